/*
 * Static helpers that a CODESYS-based programming tool uses to build and edit project objects
 * through the platform's object manager: devices, global variable lists, programs, folders, tasks
 * and trace objects, plus Ethernet and LAN-port parameters. Most creation methods follow the same
 * path: get a factory or object from ComponentManager.Singleton, add it under a parent with
 * SystemInstances.ObjectMgr.AddObject, and report failure as false with Guid.Empty instead of
 * throwing. Methods that edit a stored object open it with GetObjectToModify and commit it in a
 * finally block with SetObject, so the object is not left half-modified. The rest covers rename
 * checks, auto-declaration, IEC time and BYTE text conversion, WinForms text-box selection, and
 * project, library and device lookups.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using _3S.CoDeSys.ApplicationObject;
using _3S.CoDeSys.AutoDeclare;
using _3S.CoDeSys.CFCEditor;
using _3S.CoDeSys.CFCObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.LanguageModel;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Online;
using _3S.CoDeSys.Core.Views;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.GVLObject;
using _3S.CoDeSys.ImplementationObject;
using _3S.CoDeSys.LibManObject;
using _3S.CoDeSys.POUEditor;
using _3S.CoDeSys.POUObject;
using _3S.CoDeSys.TaskConfig;
using _3S.CoDeSys.TraceObject;
using _3S.CoDeSys.VarDeclObject;
using Lorvolin.GMProgrammer.GMCommon.Properties;

namespace Lorvolin.GMProgrammer.GMCommon
{
	/// <summary>
	/// GMCommon共通処理クラス
	/// </summary>
	public static class GMCommonUtil
	{
		/// <summary>
		/// Creates a device object from its identification and adds it under parent. Any exception
		/// is caught; a non-empty message goes to the message service and the method returns false
		/// with objectGuid left at Guid.Empty.
		/// </summary>
		public static bool AddNewDevice(int projectHandle, Guid parent, IDeviceIdentification deviceId, string deviceName, out Guid objectGuid)
		{
			objectGuid = Guid.Empty;

			try
			{
				// デバイスオブジェクトを作成
				var factory = ComponentManager.Singleton.CreateInstance<IObjectFactory>(GMProgrammerGuidDefine.GUIDDEVICEOBJECTFACTORY);
				// Module identifications are rejected before anything is created. The thrown
				// message is the one the catch block reports.
				if (deviceId is IModuleIdentification)
				{
					throw new Exception("Module is not supported.");
				}
				IObject obj = factory.Create(deviceId.Type.ToString(), deviceId.Id, deviceId.Version);

				// ダウンロード時のwarningを避けるため、DeviceTypeの設定をする
				if (GMProgrammerDefine.AGM1CSEC16TPID.Equals(deviceId.Id, StringComparison.OrdinalIgnoreCase))
				{
					// The chosen type is written to the shared GMObjectsHelper.DeviceType before
					// the object is added. Other device ids leave the earlier value unchanged.
					GMObjectsHelper.DeviceType = SpecifiedDeviceType.ECAT;
				}
				else if (GMProgrammerDefine.AGM1CSRX16T1ID.Equals(deviceId.Id, StringComparison.OrdinalIgnoreCase))
				{
					GMObjectsHelper.DeviceType = SpecifiedDeviceType.RTEX;
				}

				// The object is added first, and the factory is told about it afterwards using the
				// Guid that AddObject returns. An index of -1 is passed as the insert position.
				objectGuid = SystemInstances.ObjectMgr.AddObject(projectHandle, parent, Guid.NewGuid(), obj, deviceName, -1);
				factory.ObjectCreated(projectHandle, objectGuid);
			}
			catch (Exception e)
			{
				if (e.Message != string.Empty)
				{
					SystemInstances.Engine.MessageService.Error(e.Message);
				}
				return false;
			}

			return true;
		}

		/// <summary>
		/// グローバル変数を生成します
		/// </summary>
		/// <param name="project">プロジェクト</param>
		/// <param name="strGVLName">グローバル変数名</param>
		/// <param name="objectGuid">返却用Guid</param>
		/// <returns>成功:true,失敗;false</returns>
		public static bool CreateGVLObject(IProject project, string strGVLName, out Guid objectGuid)
		{
			try
			{
				// The created GVL object acts as its own content. When it holds a text
				// declaration, that text is replaced with the standard GVL template before the
				// object is added to the active application.
				var factory = ComponentManager.Singleton.CreateInstance<IGVLObject>(GMProgrammerGuidDefine.GUIDGVLOBJECT);
				if (factory.Interface is ITextVarDeclObject) {
                    ((ITextVarDeclObject) factory.Interface).TextDocument.Text = GMProgrammerDefine.STGVLDECLARATIONFORMAT;
                }

                objectGuid = SystemInstances.ObjectMgr.AddObject(project.Handle, project.ActiveApplication, Guid.NewGuid(), factory, strGVLName, -1);
			}
			catch
			{
				objectGuid = Guid.Empty;
				return false;
			}

			return true;
		}

		/// <summary>
		/// プログラムを生成します
		/// </summary>
		/// <param name="project">プロジェクト</param>
		/// <param name="implementation">インプリメント言語</param>
		/// <param name="prgName">プログラム名</param>
		/// <param name="objectGuid">返却用Guid</param>
		/// <returns>成功:true,失敗;false</returns>
		public static bool CreatePOUObject(IProject project, IImplementationObject implementation, string prgName, out Guid objectGuid)
		{
			try
			{
				var factory = ComponentManager.Singleton.CreateInstance<IPOUObject>(GMProgrammerGuidDefine.GUIDPOUOBJECT);
				// The program's declaration text comes from formatting the program template with
				// prgName, so the declared name matches the object name.
				if (factory.Interface is ITextVarDeclObject) {
                    ((ITextVarDeclObject) factory.Interface).TextDocument.Text = string.Format(GMProgrammerDefine.STPROGRAMDECLARATIONFORMAT, prgName);
                }

                // The caller-supplied implementation object is attached before AddObject, so the
                // POU is stored with its language body already set.
                factory.Implementation = implementation;
				objectGuid = SystemInstances.ObjectMgr.AddObject(project.Handle, project.ActiveApplication, Guid.NewGuid(), factory, prgName, -1);
			}
			catch
			{
				objectGuid = Guid.Empty;
				return false;
			}

			return true;
		}

		/// <summary>
		/// フォルダを作成します
		/// </summary>
		/// <param name="projectHandle">プロジェクトハンドラ</param>
		/// <param name="parentGuid">親フォルダのGuid</param>
		/// <param name="strFolderName">フォルダ名</param>
		/// <param name="objectGuid">返却用Guid</param>
		/// <returns>成功:true,失敗;false</returns>
		public static bool CreateFolder(int projectHandle, Guid parentGuid, string strFolderName, out Guid objectGuid)
		{
			// The Guid is generated up front because the folder is registered with the factory and
			// inserted into the device-navigator view under that same Guid. Here ObjectCreated
			// runs before insertion, which is the reverse of the order in AddNewDevice.
			objectGuid = Guid.NewGuid();
			try
			{
				var folderObjectFactory = ComponentManager.Singleton.CreateInstance<IObjectFactory>(GMProgrammerGuidDefine.GUIDFOLDEROBJECTFACTORY);

				if (folderObjectFactory != null)
				{
					if (folderObjectFactory.Create() is IFolderObject folderObj)
					{
						folderObjectFactory.ObjectCreated(projectHandle, objectGuid);

						// The folder is inserted through the structured view of the device
						// navigator, at the node for parentGuid. It is not added through
						// ObjectMgr.AddObject.
						SystemInstances.ObjectMgr.GetStructuredView(projectHandle, GMProgrammerGuidDefine.GUIDDEVICENAVIGATORFACTORY)
							 .GetNode(parentGuid).AddObject(objectGuid, folderObj, strFolderName, -1);
					}
				}
			}
			catch
			{
				objectGuid = Guid.Empty;
				return false;
			}

			return true;
		}

		/// <summary>
		/// タスクを作成します。
		/// </summary>
		/// <param name="projectHandle">プロジェクトハンドラ</param>
		/// <param name="taskConfigObjectGuid">タスク登録先タスクGuid</param>
		/// <param name="taskDefault">作成するタスクの種類</param>     
		/// <param name="objectGuid">返却用Guid</param>
		/// <returns>成功:true,失敗;false</returns>
		public static bool CreateDefaultTask(int projectHandle, Guid taskConfigObjectGuid, GMProgrammerDefine.TaskDefault taskDefault, out Guid objectGuid)
		{
			try
			{
				// Each preset maps to a fixed set of task arguments. RTEX motion is an interrupt
				// task driven by the default external event. ECAT motion is cyclic at 1 ms. The
				// user task is cyclic at the default interval in microseconds and has no POUs
				// assigned.
				switch (taskDefault)
				{
					case GMProgrammerDefine.TaskDefault.Motion_RTEX:
						CreateTask(projectHandle, taskConfigObjectGuid, GMProgrammerDefine.MOTIONTASKPRIORITY, KindOfTask.Interrupt, string.Empty, string.Empty, GMProgrammerDefine.DEFAULTMOTIONTASKEXTERNALEVENT, new string[] { GMProgrammerDefine.DEFAULTINSTANCENAMEPOU }, GMProgrammerDefine.DEFAULTINSTANCENAMEMOTIONTASK, out objectGuid);
						break;
					case GMProgrammerDefine.TaskDefault.Motion_ECAT:
						CreateTask(projectHandle, taskConfigObjectGuid, GMProgrammerDefine.MOTIONTASKPRIORITY, KindOfTask.Cyclic, "t#1ms", GMProgrammerDefine.MILLISECOND, string.Empty, new string[] { GMProgrammerDefine.DEFAULTINSTANCENAMEPOU }, GMProgrammerDefine.DEFAULTINSTANCENAMEMOTIONTASK, out objectGuid);
						break;
					case GMProgrammerDefine.TaskDefault.User:
						CreateTask(projectHandle, taskConfigObjectGuid, GMProgrammerDefine.USERTASKMINPRIORITY, KindOfTask.Cyclic, GMProgrammerDefine.DEFAULTCYCLICINTERVAL, GMProgrammerDefine.MICROSECOND, string.Empty, new string[] { }, GMProgrammerDefine.DEFAULTINSTANCENAMEUSERTASK, out objectGuid);
						break;
					// An unknown enum value creates nothing.
					default:
						objectGuid = Guid.Empty;
						return false;
				}
			}
			catch
			{
				objectGuid = Guid.Empty;
				return false;
			}

			// CreateTask's bool result is ignored. Success is read from the Guid instead, because
			// CreateTask leaves objectGuid at Guid.Empty unless AddObject succeeds.
			return objectGuid != Guid.Empty;
		}

		/// <summary>
		/// プロジェクトにトレースオブジェクトを追加する
		/// </summary>
		/// <param name="project"></param>
		/// <param name="strTraceName"></param>
		/// <param name="objectGuid"></param>
		/// <returns></returns>
		public static bool CreateTraceObject(IProject project, string strTraceName, out Guid objectGuid)
		{
			try
			{
				// The trace object is created empty and added under the project's active
				// application with the given name.
				ITraceObject traceObj = ComponentManager.Singleton.CreateInstance<ITraceObject>(GMProgrammerGuidDefine.GUIDTRACEOBJECT);
				objectGuid = SystemInstances.ObjectMgr.AddObject(project.Handle, project.ActiveApplication, Guid.NewGuid(), traceObj, strTraceName, -1);
			}
			catch
			{
				objectGuid = Guid.Empty;
				return false;
			}

			return true;
		}

		/// <summary>
		/// 初期作成時のデバイスのネットワーク設定を行います
		/// </summary>
		/// <param name="projectHandle">プロジェクトハンドラ</param>
		/// <param name="deviceObjectGuid">デバイスオブジェクトのguid</param>
		/// <param name="targetObjectName">対象デバイスオブジェクトのオブジェクト名</param>
		/// <param name="interfaceName">対象インターフェイスオブジェクト名</param>
		/// <param name="iPAddress">IPアドレス</param>
		/// <param name="subnetMask">サブネットマスクアドレス</param>
		/// <param name="gateWayAddress">ゲートウェイアドレス</param>
		/// <returns>true:成功,false:失敗</returns>        
		public static bool SetEthernetParameter(int projectHandle, Guid deviceObjectGuid, string targetObjectName, string interfaceName, IPAddress iPAddress, IPAddress subnetMask, IPAddress gateWayAddress)
		{
			// Only direct children of the device are examined. A child is changed only if all
			// three checks pass: its name equals targetObjectName, it is an IDeviceObject, and its
			// Id, Type and Version match the Ethernet constants exactly.
			var subObjectGuidList = SystemInstances.ObjectMgr.GetMetaObjectStub(projectHandle, deviceObjectGuid).SubObjectGuids;
			foreach (Guid objGuid in subObjectGuidList)
			{
				IMetaObject metaObj = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, objGuid);
				if (metaObj.Name != targetObjectName)
				{
					continue;
				}

				if (!typeof(IDeviceObject).IsAssignableFrom(metaObj.Object.GetType()))
				{
					continue;
				}

				IDeviceObject modified = (IDeviceObject)metaObj.Object;

				if (modified.DeviceIdentification.Id != GMProgrammerDefine.ETHERNETID ||
					modified.DeviceIdentification.Type != GMProgrammerDefine.ETHERNETTYPE ||
					modified.DeviceIdentification.Version != GMProgrammerDefine.ETHERNETVERSION)
				{
					continue;
				}

				// 各プロパティを設定する
				IMetaObject metaObjModified = null;

				// The read-only copy above was only used for the checks. The object is opened
				// again for modification, and every connector that carries a given host parameter
				// gets the new value.
				try
				{
					metaObjModified = SystemInstances.ObjectMgr.GetObjectToModify(projectHandle, objGuid);
					foreach (IConnector10 connector in ((IDeviceObject)metaObjModified.Object).Connectors)
					{
						if (connector.HostParameterSet.Contains(GMProgrammerDefine.PARAMETERIPADDRESS))
						{
							connector.HostParameterSet.GetParameter(GMProgrammerDefine.PARAMETERIPADDRESS).Value
								= IPAddresByteToStringFormat(iPAddress.GetAddressBytes());
						}
						if (connector.HostParameterSet.Contains(GMProgrammerDefine.PARAMETERSUBNETMASK))
						{
							connector.HostParameterSet.GetParameter(GMProgrammerDefine.PARAMETERSUBNETMASK).Value
								= IPAddresByteToStringFormat(subnetMask.GetAddressBytes());
						}
						if (connector.HostParameterSet.Contains(GMProgrammerDefine.PARAMETERGATEWAYADDRESS))
						{
							connector.HostParameterSet.GetParameter(GMProgrammerDefine.PARAMETERGATEWAYADDRESS).Value
								= IPAddresByteToStringFormat(gateWayAddress.GetAddressBytes());
						}
						if (connector.HostParameterSet.Contains(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMESTRING))
						{
							// The interface name is quoted in single quotes for the STRING
							// parameter and in double quotes for the WSTRING parameter below,
							// following IEC literal syntax.
							connector.HostParameterSet.GetParameter(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMESTRING).Value = string.Format("'{0}'", interfaceName);
						}
						if (connector.HostParameterSet.Contains(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMEWSTRING))
						{
							connector.HostParameterSet.GetParameter(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMEWSTRING).Value = string.Format("\"{0}\"", interfaceName);
						}
					}
				}
				catch
				{
					// A failure while editing ends the whole method with false. The finally block
					// still commits whatever was already opened for modification.
					return false;
				}
				finally
				{
					if (metaObjModified != null && metaObjModified.IsToModify)
					{
						SystemInstances.ObjectMgr.SetObject(metaObjModified, true, null);
					}
				}
			}

			// Also returns true when no child matched, so true does not mean that any parameter
			// was written.
			return true;
		}

		/// <summary>
		/// ローカルポートTCP/IPの設定
		/// </summary>
		/// <param name="lanPort">GMSで扱うオブジェクトLanPort</param>
		/// <param name="value">設定するIpアドレス</param>
		/// <param name="parametarID">設定したいパラメータID</param>
		public static void LanPortNetworkSettings(SpecifiedObject lanPort, string value, long parametarID)
		{
			// All early returns below happen while the object is still read-only, so the finally
			// block commits nothing in those cases.
			IMetaObject lanPortMetaObject = GMObjectsHelper.GetMetaObject(lanPort); //通信ポート設定の[TCP/IP]，ethernetオブジェクト．
			try
			{
				if (lanPortMetaObject == null) {
                    return;
                }

                IPAddress settingIpAddress;

				// If the new value is not a valid IP address, nothing is changed.
				if (!IPAddress.TryParse(value, out settingIpAddress))
				{
					return;
				}

				IParameter ipAddress = GetParameter(lanPortMetaObject, GMProgrammerDefine.LANPOPRTMODULETYPE, parametarID);
				if (ipAddress == null) {
                    return;
                }

                IPAddress.TryParse(
					ipAddress.Value.Trim('[', ']').Replace(",", ".").Replace(" ", string.Empty), out IPAddress beforeIpAddress);

				// The object is not opened for writing when the stored value cannot be parsed or
				// already equals the new address. This avoids marking the object as modified when
				// nothing changes.
				if ((beforeIpAddress == null) || beforeIpAddress.Equals(settingIpAddress))
				{
					return;
				}

				//init時testBoxに表示されたIPアドレスは保存しない．
				//settingIpAddressはIsToModify状態でいる必要がある．
				lanPortMetaObject = SystemInstances.ObjectMgr.GetObjectToModify(lanPortMetaObject);
				// The parameter has to be looked up again on the modifiable object. The instance
				// fetched earlier belongs to the read-only copy.
				ipAddress = GetParameter(lanPortMetaObject, GMProgrammerDefine.LANPOPRTMODULETYPE, parametarID);

				//特定のtestBoxの値を保存できなかった場合，通信ポート設定が未設定となる．
				if (ipAddress != null) {
                    ipAddress.Value = IPAddresByteToStringFormat(settingIpAddress.GetAddressBytes());
                }
            }
			catch
			{
				// nop;
			}
			finally
			{
				if (lanPortMetaObject != null && lanPortMetaObject.IsToModify)
				{
					// Commits the object whenever it was opened for modification, even if an
					// exception was swallowed after it was opened.
					SystemInstances.ObjectMgr.SetObject(lanPortMetaObject, true, null);
				}
			}
		}

		/// <summary>
		/// 指定したMetaObjectからIParameterを取得する
		/// </summary>
		/// <param name="metaObject">対象となるMetaObject</param>
		/// <param name="moduleType">対象となるモジュールタイプ</param>
		/// <param name="parametarID">対象となるパラメータID</param>
		/// <returns>取得したIParameter</returns>
		public static IParameter GetParameter(IMetaObject metaObject, int moduleType, long parametarID)
		{
			// Returns null for a null meta object or one that is not a device.
			if (metaObject != null && typeof(IDeviceObject).IsAssignableFrom(metaObject.Object.GetType()))
			{
				foreach (IConnector connector in (metaObject.Object as IDeviceObject).Connectors)
				{
					// Only the first connector whose ModuleType matches is used. Its parameter
					// lookup result is returned even if it is null, and later connectors are not
					// searched.
					if (connector.ModuleType == moduleType)
					{
						return connector.HostParameterSet.GetParameter(parametarID);
					}
				}
			}
			return null;
		}

		/// <summary>
		/// 任意のタスクを生成する
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="taskConfigObjectGuid"></param>
		/// <param name="priority"></param>
		/// <param name="kindOf"></param>
		/// <param name="interval"></param>
		/// <param name="intervalUnit"></param>
		/// <param name="externalEvent"></param>
		/// <param name="pous"></param>
		/// <param name="taskName"></param>
		/// <param name="objectGuid"></param>
		/// <returns></returns>
		public static bool CreateTask(int projectHandle, Guid taskConfigObjectGuid, int priority, KindOfTask kindOf, string interval,
			string intervalUnit, string externalEvent, string[] pous, string taskName, out Guid objectGuid)
		{
			// Set at the start so that every failure path, including a throw from AddObject,
			// leaves Guid.Empty for callers such as CreateDefaultTask.
			objectGuid = Guid.Empty;
			try
			{
				ITaskObject newTask = ComponentManager.Singleton.CreateInstance<ITaskObject>(GMProgrammerGuidDefine.GUIDTASKOBJECT);
				newTask.KindOf = kindOf;
				// The task object stores the priority as text, so the integer is converted with
				// ToString.
				newTask.Priority = priority.ToString();
				// Only the fields that apply to the task kind are set. Interrupt tasks get the
				// external event, cyclic tasks get the interval and unit, and any other kind gets
				// neither.
				if (kindOf == KindOfTask.Interrupt)
				{
					newTask.ExternalEvent = externalEvent;
				}
				else if (kindOf == KindOfTask.Cyclic)
				{
					newTask.Interval = interval;
					newTask.IntervalUnit = intervalUnit;
				}
				// Each name in pous becomes one POU call entry on the task, in array order. An
				// empty array leaves the task without POUs.
				foreach (string arg in pous)
				{
					newTask.POUs.Add(newTask.CreatePOU(arg));
				}
				objectGuid = SystemInstances.ObjectMgr.AddObject(projectHandle, taskConfigObjectGuid, Guid.NewGuid(), newTask, taskName, -1);
			}
			catch
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// 対象オブジェクトがアプリケーション内リネーム可能な状態かを返す
		/// </summary>
		/// <param name="meta">対象オブジェクト</param>
		/// <returns>リネーム可能：true リネーム不可：false</returns>
		public static bool CheckCanReNameObject(IMetaObject meta)
		{
			// Checks run in a fixed order and the first one that matches decides. A task, for
			// example, is never tested against the later folder or device rules.
			try
			{
				if (meta == null)
				{
					return false;
				}

				// An object the platform marks as not renamable is still reported as renamable
				// when it is an EtherCAT servo drive device. Every other such object is refused.
				if (!meta.Object.CanRename)
				{
					if (typeof(IDeviceObject).IsAssignableFrom(meta.Object.GetType()) && GMObjectsHelper.CheckDeviceIdentification(meta, DeviceIdentifire.EtherCAT_ServoMotor_Drive))
					{
						return true;
					}
					return false;
				}

				// ================ InstalledDevice ================
				if (GMObjectsHelper.CheckDeviceIdentification(meta, DeviceIdentifire.SIMULATION_DEVICE))
				{
					// Simulation devices are never renamable, whatever their type.
					return false;
				}
				// =================================================

				if (typeof(ITaskObject).IsAssignableFrom(meta.Object.GetType()))
				{
					// ユーザタスクであるかを返す
					return GMObjectsHelper.IsParentNode(meta, SpecifiedObject.UserFolder);
				}

				// タスクにアサインされているPOUか？
				// ※上(タスクとしての判定)でfalseの可能性もある
				if (typeof(ITaskPOUCallObject).IsAssignableFrom(meta.Object.GetType()))
				{
					// メンテナンスタスク配下のPOUでなければtrue
					return !GMObjectsHelper.IsParentNode(GMObjectsHelper.GetParent(meta), SpecifiedObject.SystemFolder);
				}

				// Folders are renamable unless they are one of the default folders.
				if (typeof(IFolderObject).IsAssignableFrom(meta.Object.GetType()))
				{
					// オブジェクトがフォルダオブジェクトである場合、デフォルトで定義されているフォルダで無ければ、リネーム可能なのでtrue
					return !GMObjectsHelper.CheckDefaultFolder(meta);
				}

				if (typeof(IApplicationObject).IsAssignableFrom(meta.Object.GetType()))
				{
					// オブジェクトがアプリケーションオブジェクトである場合、デフォルトで定義されているアプリケーションオブジェクト以外であれば、リネーム可能なのでtrue
					return !GMObjectsHelper.CheckDefaultObject(meta);
				}

				// ※上の条件より最後にもってくる
				if (typeof(IDeviceObject).IsAssignableFrom(meta.Object.GetType()))
				{
					// 以下の条件の場合はリネーム不可
					var target1 = new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.ETHERNETIPADAPTERTYPE, GMProgrammerDefine.RTEXETHERNETIPADAPTERID, GMProgrammerDefine.ETHERNETIPADAPTERVERSION, null);
					var target2 = new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.ETHERNETIPADAPTERTYPE, GMProgrammerDefine.ECATETHERNETIPADAPTERID, GMProgrammerDefine.ETHERNETIPADAPTERVERSION, null);
					var target3 = new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.ETHERNETIPSCANNERTYPE, GMProgrammerDefine.RTEXETHERNETIPSCANNERID, GMProgrammerDefine.ETHERNETIPSCANNERVERSION, null);
					var target4 = new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.ETHERNETIPSCANNERTYPE, GMProgrammerDefine.ECATETHERNETIPSCANNERID, GMProgrammerDefine.ETHERNETIPSCANNERVERSION, null);
					var target5 = new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.MODBUSTCPMASTERTYPE, GMProgrammerDefine.MODBUSTCPMASTERID, GMProgrammerDefine.MODBUSTCPMASTERVERSION, null);

					// The five EtherNet/IP adapter and scanner identifications and the Modbus TCP
					// master identification, for both RTEX and ECAT variants, block renaming. So
					// does an RTEX device. Any other device is renamable unless it is a default
					// object.
					if (GMObjectsHelper.CheckDeviceIdentification(meta, target1) ||
						GMObjectsHelper.CheckDeviceIdentification(meta, target2) ||
						GMObjectsHelper.CheckDeviceIdentification(meta, target3) ||
						GMObjectsHelper.CheckDeviceIdentification(meta, target4) ||
						GMObjectsHelper.CheckDeviceIdentification(meta, target5))
					{
						return false;
					}
					else if (GMObjectsHelper.CheckDeviceIdentification(meta, DeviceIdentifire.RTEX_DEVICE))
					{
						return false;
					}
					return !GMObjectsHelper.CheckDefaultObject(meta);
				}
			}
			catch
			{
				// Any exception, including one from a null meta.Object, is replaced by a plain
				// Exception with a fixed message. The original exception is not attached.
				throw new Exception("CheckCanReNameObject Exception");
			}
			// Objects that fit none of the categories above fall back to the platform's own
			// CanRename flag.
			return meta.Object.CanRename;
		}

		/// <summary>
		/// 入力値が識別子であるかの判定を行う
		/// </summary>
		/// <param name="stText">テキスト</param>
		/// <param name="bIncludeComments">コメント有無</param>
		/// <param name="bIncludeEndOfLines">改行有無</param>
		/// <param name="bIncludePragmas">プラグマ有無</param>
		/// <param name="bIncludeWhitespaces">空白有無</param>
		/// <returns>true:エラーなし</returns>
		public static bool IsValidIdentifier(string stText, bool bIncludeComments, bool bIncludeEndOfLines, bool bIncludePragmas, bool bIncludeWhitespaces)
		{
			// Null, empty and whitespace-only text is rejected before a scanner is created.
			if (string.IsNullOrWhiteSpace(stText))
			{
				return false;
			}

			// The four flags are passed straight to the language model scanner and control which
			// token kinds it produces.
			var clTokenIdentifiers = SystemInstances.LanguageModelMgr.CreateScanner(stText, bIncludeComments, bIncludeEndOfLines, bIncludePragmas, bIncludeWhitespaces);
			var selToken = clTokenIdentifiers.Match(TokenType.Identifier, true, out IToken tok);
			// The result is true only when the scanner's identifier match returns a positive
			// value. The matched token itself is not used.
			return selToken > 0;
		}

		/// <summary>
		/// プロパティアクセス再定義手法を削除します。
		/// </summary>
		/// <param name="targetString">文字列</param>
		/// <returns>文字列</returns>
		public static string RemoveAccessKey(string targetString)
		{

			// Cuts the text at the first "(". For example, "Value(get)" becomes "Value", and text
			// without "(" is returned as is.
			int accessIndex = targetString.IndexOf("(");

			if (accessIndex == -1)
			{
				return targetString;
			}

			return targetString.Substring(0, accessIndex);
		}

		/// <summary>
		/// IEC61131の時刻データを文字列に変換します。
		/// </summary>
		/// <param name="iecTime">IEC形式</param>
		/// <param name="time">time</param>
		/// <param name="unit">unit</param>
		/// <returns>変換の可否</returns>
		public static bool IECTimeToTimeUnit(string iecTime, out string time, out string unit)
		{
			time = string.Empty;
			unit = string.Empty;

			if (string.IsNullOrEmpty(iecTime))
			{
				return false;
			}

			// Trimmed and lower-cased first, so a prefix or unit written in any case is still
			// recognised.
			string tmp = iecTime.Trim().ToLower();

			// Any text that does not end with the millisecond unit is treated as microseconds,
			// including text with no unit at all.
			if (tmp.EndsWith(GMProgrammerDefine.MILLISECOND))
			{
				unit = GMProgrammerDefine.MILLISECOND;
			}
			else
			{
				unit = GMProgrammerDefine.MICROSECOND;
			}

			// Both the time prefix and the chosen unit are removed wherever they occur, leaving
			// just the number. For example, a 10-millisecond literal gives time "10" and unit
			// MILLISECOND.
			time = tmp.Replace(GMProgrammerDefine.TIMEFORMAT, string.Empty).Replace(unit, string.Empty);

			return true;
		}

		/// <summary>
		/// 時間とその単位を IEC61131 時刻形式に変換します。
		/// </summary>
		/// <param name="time">time</param>
		/// <param name="unit">unit</param>
		/// <returns>IEC61131 時刻データ</returns>
		public static string TimeUnitToIECTime(string time, string unit)
		{
			string iecTime = string.Empty;

			if (string.IsNullOrEmpty(time) || string.IsNullOrEmpty(unit))
			{
				return iecTime;
			}

			// Microsecond values are returned with the unit removed and without the time prefix.
			// Millisecond values get the upper-cased prefix, and the unit is appended when
			// missing. Any other unit returns an empty string.
			if (unit.Equals(GMProgrammerDefine.MICROSECOND))
			{
				iecTime = time.Replace(GMProgrammerDefine.MICROSECOND, string.Empty);
			}

			if (unit.Equals(GMProgrammerDefine.MILLISECOND))
			{
				if (time.EndsWith(GMProgrammerDefine.MILLISECOND))
				{
					iecTime = GMProgrammerDefine.TIMEFORMAT.ToUpper() + time;
				}
				else
				{
					iecTime = GMProgrammerDefine.TIMEFORMAT.ToUpper() + time + GMProgrammerDefine.MILLISECOND;
				}
			}
			return iecTime;
		}

		/// <summary>
		/// BYTE型の数値をintに変換します
		/// </summary>
		/// <param name="iecByte">byte</param>
		/// <param name="iValue">int</param>
		/// <returns>変換の可否</returns>
		public static bool IECByteToInt(string iecByte, out int iValue)
		{
			iValue = 0;

			if (string.IsNullOrEmpty(iecByte))
			{
				return false;
			}

			var communicationCount = iecByte;
			// A "2#" prefix means base 2, so "2#101" gives 5. Anything else is read as decimal, so
			// "12" gives 12. Text that Convert.ToInt32 cannot parse throws from here; the method
			// does not catch it.
			if (communicationCount.StartsWith("2#"))
			{
				communicationCount = communicationCount.Replace("2#", string.Empty);
				iValue = Convert.ToInt32(communicationCount, 2);
			}
			else
			{
				iValue = Convert.ToInt32(communicationCount, 10);

			}
			return true;
		}

		/// <summary>
		/// int型の数値をBYTE型の文字列に変換します
		/// </summary>
		/// <param name="iValue">int</param>
		/// <param name="strCommunicationCycle">string</param>
		/// <returns>変換の可否</returns>
		public static bool IntToIECByte(int iValue, out string strCommunicationCycle)
		{
			// The result is padded to at least three binary digits after "2#". Remove cuts as many
			// trailing template characters as the binary string is long, and then the binary
			// string is appended. So 2 ("10") gives "2#0" + "10" = "2#010", 5 gives "2#101", and 0
			// gives "2#000".
			strCommunicationCycle = "2#001";
			var val = Convert.ToString(iValue, 2);
			strCommunicationCycle = strCommunicationCycle.Remove(5 - val.Length, val.Length) + val;
			return true;
		}

		/// <summary>
		/// テキストボックスの文字列を全選択にする
		/// </summary>
		/// <param name="textBox"></param>
		public static void SelectTextbox(TextBox textBox)
		{
			// Select gives the box focus before the whole text is selected.
			textBox.Select();
			textBox.SelectionStart = 0;
			textBox.SelectionLength = textBox.Text.Length;
		}

		/// <summary>
		/// テキストボックスの選択を全て解除にする
		/// </summary>
		/// <param name="parentControl"></param>
		public static void UnSelectTextboxes(System.Windows.Forms.Control parentControl)
		{
			// Walks the control tree recursively. Containers are searched further, but the
			// children of a TextBox itself are not visited.
			foreach (System.Windows.Forms.Control control in parentControl.Controls)
			{
				var textBox = control as TextBox;
				if (textBox == null)
				{
					UnSelectTextboxes(control);
				}
				else
				{
					UnSelectTextbox(textBox);
				}
			}
		}

		/// <summary>
		/// テキストボックスの文字列を選択解除にする
		/// </summary>
		/// <param name="textBox"></param>
		public static void UnSelectTextbox(TextBox textBox)
		{
			// Moving the caret to the start with zero length clears the selection without changing
			// the text.
			textBox.SelectionStart = 0;
			textBox.SelectionLength = 0;
        }

        /// <summary>
        /// オブジェクトの下位を削除する
        /// </summary>
        /// <param name="target"></param>
        public static void RemoveAllDevice(IMetaObject target)
        {
            // Each direct child Guid of target is removed through the object manager. The target
            // object itself is not removed.
            foreach (var subObject in target.SubObjectGuids)
            {
                SystemInstances.ObjectMgr.RemoveObject(target.ProjectHandle, subObject);
            }
        }

		/// <summary>
		/// 自動宣言値を取得する
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="signatureName"></param>
		/// <param name="type"></param>
		/// <param name="implementation"></param>
		/// <param name="autoDeclareName"></param>
		/// <param name="isCommittecFromEnter_In"></param>
		/// <returns></returns>
		public static ResultOperationGridItem AutoDeclare(int projectHandle, string signatureName, string type, GMProgrammerDefine.EditorImplementation implementation, out string autoDeclareName, bool isCommittecFromEnter_In = false)
		{
			ResultOperationGridItem resultOpeCode = ResultOperationGridItem.DefaultValue;
			IAutoDeclare[] autoDeclares = null;

			// When auto-declare is switched off, or the editor is ST and legacy auto-declare is
			// off, the name is accepted unchanged. The result code depends only on whether Enter
			// committed the input.
			if ((!GMOptionsHelper.EnableAutoDeclare)                         // 自動宣言オプション
				|| (implementation == GMProgrammerDefine.EditorImplementation.ST && !GMOptionsHelper.EnableLegacyAutoDeclare))    // ST
			{
				autoDeclareName = signatureName;
				if (isCommittecFromEnter_In)
				{
					resultOpeCode = ResultOperationGridItem.InputDirect;
				}
				else
				{
					resultOpeCode = ResultOperationGridItem.OK_InputAssistant;
				}

				return resultOpeCode;
			}

			// 自動宣言値の処理
			// 自動宣言値が既に存在しているので
			// 自動宣言ダイアログに遷移しない
			if (ExistSignature(projectHandle, signatureName))
			{
				autoDeclareName = signatureName;

				if (isCommittecFromEnter_In)
				{
					resultOpeCode = ResultOperationGridItem.InputDirect;
				}
				else
				{
					resultOpeCode = ResultOperationGridItem.OK_InputAssistant;
				}

				return resultOpeCode;
			}

			// 自動宣言
			IEditorView editor = SystemInstances.Engine.Frame.ActiveView as IEditorView;
			// The target object comes from the active editor view. If the active view is not an
			// IEditorView, the editor variable is null at this point.
			IMetaObject obj = SystemInstances.ObjectMgr.GetObjectToRead(SystemInstances.Engine.Projects.PrimaryProject.Handle, editor.Editor.ObjectGuid);
			IAutoDeclareService4 autoDeclareService = ComponentManager.Singleton.CreateInstance<IAutoDeclareService4>(GMProgrammerGuidDefine.GUIDAUTODECLARESERVICE);
			if (autoDeclareService != null && signatureName != string.Empty)
			{
				if (isCommittecFromEnter_In)
				{
					// When the input was committed with Enter, an Up-arrow keystroke is sent to
					// the active window before the auto-declare service is called.
					SendKeys.Send("{UP}");
				}

				// Not called when the service cannot be created or the name is empty. In those
				// cases autoDeclares stays null and the result is CancelOrExceptionValue.
				autoDeclares = autoDeclareService.Invoke2(editor.Editor.ProjectHandle, obj.ObjectGuid, signatureName, false, type, null);
			}
			if (autoDeclares != null)
			{
				// 自動宣言処理
				if (autoDeclares[0].Name != null)
				{
					autoDeclareName = autoDeclares[0].Name;
				}
				else
				{
					autoDeclareName = signatureName;
				}

				resultOpeCode = ResultOperationGridItem.OK_AutoDeclare;
			}
			else
			{
				autoDeclareName = signatureName;
				resultOpeCode = ResultOperationGridItem.CancelOrExceptionValue;
			}

			return resultOpeCode;

		}

		/// <summary>
		/// 変数が隠し変数かを返す
		/// </summary>
		/// <param name="var"></param>
		/// <returns></returns>
		public static bool IsHiddenVariable(IVariable var)
		{
			// A null variable counts as hidden, so callers skip it.
			if (var == null)
			{
				return true;
			}

			return var.HasAttribute(CompileAttributes.ATTRIBUTE_HIDE);
		}

		/// <summary>
		/// プロジェクトハンドルを取得する
		/// </summary>
		/// <param name="projectName">プロジェクト名</param>
		/// <returns>プロジェクトハンドル</returns>
		public static int GetProjectHandle(string projectName)
		{
			try
			{
				// Projects are matched by Id, ignoring case. The method returns -1 when nothing
				// matches or when enumeration throws.
				foreach (var pro in SystemInstances.Engine.Projects.Projects)
				{
					if (pro.Id.Equals(projectName, StringComparison.OrdinalIgnoreCase))
					{
						return pro.Handle;
					}
				}
			}
			catch
			{
				return -1;
			}
			return -1;
		}

		/// <summary>
		/// LibManObjectのLibraryを取得
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="libraryName"></param>
		/// <returns></returns>
		public static ILibManItem GetLibManItem(int projectHandle, string libraryName)
		{
			// The library lookup is done in two steps: get all libraries from the project's
			// library manager, then find the placeholder whose resolved name matches. Either step
			// can return null.
			var result = GetLibManItems(projectHandle);

			if (result == null)
			{
				return null;
			}

			var index = GetLibManItemIndex(result, libraryName);

			if (index == -1)
			{
				return null;
			}

			return result[index];
		}

		/// <summary>
		/// CFCObjectのページを取得する
		/// </summary>
		/// <param name="cfc"></param>
		/// <param name="pageId"></param>
		/// <returns></returns>
		public static ICFCPage GetCFCPage(ICFCImplementationObject cfc, long pageId)
		{
			ICFCPage result = null;
			// Pages are searched only when the CFC object supports pages. The first item that is a
			// page and has a matching Id is returned, otherwise null.
			if (typeof(ICFCSupportsPages).IsAssignableFrom(cfc.GetType()))
			{
				foreach (ICFCItem o in cfc.Items)
				{
					if (typeof(ICFCPage).IsAssignableFrom(o.GetType()))
					{
						if (o.Id == pageId)
						{
							result = (ICFCPage)o;
							break;
						}
					}
				}
			}
			return result;
		}

		/// <summary>
		/// CFCObjectのGridSizeを取得する
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="objectGuid"></param>
		/// <returns></returns>
		public static int GetCFCEditorGridSize(int projectHandle, Guid objectGuid)
		{
			IMetaObjectStub metaObjectStub = SystemInstances.ObjectMgr.GetMetaObjectStub(projectHandle, objectGuid);

			// Only the first editor view open for the object is used. If no POU editor is open, -1
			// is returned.
			var textEditor = SystemInstances.Engine.Frame.GetEditorViews(metaObjectStub).FirstOrDefault() as IPOUEditor;
			if (textEditor != null)
			{
				var cfcEditor = textEditor.ImplementationEditorView as ICFCEditor;
				return cfcEditor.ViewModel.GridSize;
			}
			return -1;
		}

		/// <summary>
		/// AutoDeclareすべきか判定するために使用します。
		/// </summary>
		/// <param name="activeApplication"></param>
		/// <param name="valiableName"></param>
		/// <returns></returns>
		public static string CheckSignature(Guid activeApplication, string valiableName)
		{
			try
			{
				// Collects every signature name in the active application's precompile context
				// that starts with valiableName. Unique then picks the first numbered name not
				// among them. Any exception gives an empty string.
				var temp = SystemInstances.LanguageModelMgr.GetPrecompileContext(activeApplication).AllSignatures;
				var list = new List<string>();
				foreach (var sig in temp)
				{
					if (sig == null)
					{
						continue;
					}
					for (var i = 0; i < sig.All.Length; i++)
					{
						if (sig[i].OrgName.StartsWith(valiableName))
						{
							list.Add(sig[i].OrgName);
						}
					}
				}
				return Unique(list, valiableName);
			}
			catch
			{
				return string.Empty;
			}
		}

		/// <summary>
		/// 仮想PLCがLOGIN状態かを判定します。
		/// </summary>
		/// <returns></returns>
		public static bool IsOnLine()
		{
			// Missing engine, object manager, primary project or active application all count as
			// offline.
			if (SystemInstances.Engine == null || SystemInstances.ObjectMgr == null)
			{
				return false;
			}
			if (SystemInstances.Engine.Projects.PrimaryProject == null || SystemInstances.Engine.Projects.PrimaryProject.ActiveApplication == Guid.Empty)
			{
				return false;
			}
			var activeApplication = SystemInstances.Engine.Projects.PrimaryProject.ActiveApplication;
			var onlineApplication = SystemInstances.OnlineMgr.GetApplication(activeApplication);
			// The application counts as online when it is logged in, or when its online device is
			// connected without a login.
			return onlineApplication != null && (onlineApplication.IsLoggedIn || (onlineApplication.OnlineDevice != null && onlineApplication.OnlineDevice.IsConnected));
		}

		/// <summary>
		/// 指定したアセンブリのコントロールオブジェクトを作成
		/// </summary>
		/// <param name="assemblyString"></param>
		/// <param name="tybe"></param>
		/// <param name="assembly"></param>
		/// <param name="controlType"></param>
		/// <returns></returns>
		public static object GetAssemblyObject(string assemblyString, string tybe, out Assembly assembly, out Type controlType)
		{
			// Loads the assembly by name, looks up the type by its full name, and creates it with
			// the parameterless constructor.
			assembly = Assembly.Load(assemblyString);
			controlType = assembly.GetType(tybe);
			return Activator.CreateInstance(controlType);
		}

		/// <summary>
		/// マルチディスプレイ対応で、フォームの表示座標が範囲内にあるかを判定します。
		/// </summary>
		/// <param name="ptLocation"></param>
		/// <param name="size"></param>
		/// <returns></returns>
		public static bool IntersectsAnyVisibleScreen(Point ptLocation, Size size)
		{
			Rectangle formRec = new Rectangle(ptLocation, size);
			bool bResult = false;
			// Stops at the first screen whose bounds overlap the form rectangle. For example, a
			// 300x200 form at (-2000, 0) with only one 1920x1080 screen at the origin overlaps
			// nothing, so the result is false.
			foreach (Screen scr in Screen.AllScreens)
			{
				if (formRec.IntersectsWith(scr.Bounds))
				{
					bResult = true;
					break;
				}
			}
			return bResult;
		}

		/// <summary>
		/// リポジトリの取得
		/// </summary>
		/// <returns></returns>
		public static IRepositorySource GetRepositorySource()
		{
			foreach (IRepositorySource s in ComponentManager.Singleton.InstanceFactory.GetSystemInstance<IDeviceRepository>()?.Sources)
			{
				// The first source marked internal is returned, or null if there is none.
				if (s.Internal)
				{
					return s;
				}
			}
			return null;
		}

		/// <summary>
		/// デバイスをプロジェクトから削除する
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="listDeviceIds"></param>
		/// <returns></returns>
		public static bool IsRemoveDeviceFromProject(int projectHandle, List<IDeviceIdentification> listDeviceIds)
		{
			// An invalid handle, or a null or empty list, returns false without scanning the
			// project.
			if (projectHandle == -1 || listDeviceIds == null || listDeviceIds.Count == 0)
			{
				return false;
			}
			var objectGuidList = SystemInstances.ObjectMgr.GetAllObjects(projectHandle);
			List<Guid> unInstallTarget = new List<Guid>();
			foreach (var guids in objectGuidList)
			{
				var metaObj = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, guids);
				IDeviceObject15 device15 = metaObj?.Object as IDeviceObject15;
				// A device is a match when its identification is contained in the list, as
				// List.Contains decides it. Matches are collected first and removed only after the
				// user confirms.
				if (device15 != null && listDeviceIds.Contains(device15.DeviceIdentification))
				{
					unInstallTarget.Add(metaObj.ObjectGuid);
				}
			}
			if (unInstallTarget.Count > 0)
			{

				// One confirmation covers all matches. Yes removes every match, No returns false,
				// and a project with no matching devices returns true without asking.
				if (SystemInstances.MessageService.Prompt(Resources.Uninstall_Used_Confirm, PromptChoice.YesNo, PromptResult.Yes, "DeviceUninstall") == PromptResult.Yes)
				{
					foreach (var target in unInstallTarget)
					{
						SystemInstances.ObjectMgr.RemoveObject(projectHandle, target);
					}
				}
				else
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// デバイスのバージョンを確認する
		/// </summary>
		/// <param name="deviceObject">IsPrimaryDevice = false であるIDeviceObjectを指定する</param>
		/// <returns></returns>
		public static bool CheckDeviceVersion(IDeviceObject deviceObject = null)
		{
			if (deviceObject == null)
			{
				// Without an argument, the project's main device object is checked.
				deviceObject = GMObjectsHelper.GetMetaObject(SpecifiedObject.Device).Object as IDeviceObject;
			}
			if (Version.TryParse((deviceObject as IDeviceObject5).DeviceIdentificationNoSimulation.Version, out var vp) && vp >= new Version(1, 3, 1, 0))
			{
				return true;
			}
			return false;
		}
		#region private

		/// <summary>
		/// Tries suffixes "_0", "_1" and so on until one is free. For example, with existing
		/// {"x_0", "x_1"} and name "x", the result is "x_2".
		/// </summary>
		private static string Unique(IEnumerable<string> existing, string name, int start = 0)
		{
			int number = start;
			while (existing.Any(o => o == name + "_" + number))
			{
				++number;
			}
			return name + "_" + number;
		}

		private static ILibManItem[] GetLibManItems(int projectHandle)
		{
			// Only the first library manager object found is read. The method returns null when
			// there is none or when reading its libraries throws.
			var objectGuidList = SystemInstances.ObjectMgr.GetAllObjects(projectHandle);
			foreach (var guids in objectGuidList)
			{
				var obj = SystemInstances.ObjectMgr.GetMetaObjectStub(projectHandle, guids);
				if (typeof(ILibManObject).IsAssignableFrom(obj.ObjectType))
				{
					try
					{
						return (SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, guids).Object as ILibManObject).GetAllLibraries(true);
					}
					catch
					{
						return null;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// 配置アプリケーション名に対応する配置アプリケーションlibrary配列のindex値を取得
		/// </summary>
		/// <param name="libManItems"></param>
		/// <param name="libraryName"></param>
		/// <returns></returns>
		private static int GetLibManItemIndex(ILibManItem[] libManItems, string libraryName)
		{
			try
			{
				for (int i = 0; i < libManItems.Length; i++)
				{
					// Only placeholder entries with an effective resolution are compared. Their
					// display name is matched against libraryName, ignoring case.
					if (libManItems[i] is IPlaceholderLibManItem placeholder && placeholder.EffectiveResolution != null && placeholder.EffectiveResolution.DisplayName.Equals(libraryName, StringComparison.OrdinalIgnoreCase))
					{
						return i;
					}
				}
			}
			catch
			{
				return -1;
			}
			return -1;
		}

		/// <summary>
		/// 自動宣言値が既に存在しているかを判定する
		/// </summary>
		/// <param name="projectHandle"></param>
		/// <param name="signatureName"></param>
		/// <returns></returns>
		private static bool ExistSignature(int projectHandle, string signatureName)
		{
			var objectGuidLists = SystemInstances.ObjectMgr.GetAllObjects(projectHandle);
			IPreCompileContext pre = null;

			// Only POU, GVL and device objects are searched.
			foreach (var guid in objectGuidLists)
			{
				IMetaObject metaObj = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, guid);

				// POUObject・GVLObject・IDeviceObjectのみ処理する
				if (typeof(IPOUObject).IsAssignableFrom(metaObj.Object.GetType()) || typeof(IGVLObject).IsAssignableFrom(metaObj.Object.GetType()) || typeof(IDeviceObject).IsAssignableFrom(metaObj.Object.GetType()))
				{
					// The same pre variable is passed by ref to every FindSignature call, so
					// whatever context one call stores in it is handed to the next.
					var signature = SystemInstances.LanguageModelMgr.FindSignature(metaObj.ObjectGuid, ref pre);
					if (signature != null)
					{
						for (int i = 0; i < signature.All.Length; i++)
						{
							// すでにSignatureが存在しているならば
							if (signature[i].OrgName == signatureName)
							{
								return true;
							}
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Byte[]のIPアドレスをIPアドレスのフォーマットに成形して返す
		/// </summary>
		/// <param name="strBefoer"></param>
		/// <returns></returns>
		private static string IPAddresByteToStringFormat(Byte[] strBefoer)
		{
			// Only 4-byte IPv4 addresses are formatted. Any other length returns null.
			if (strBefoer.Length != 4)
			{
				return null;
			}
			return string.Format("[{0,3},{1,3},{2,3},{3,3}]", strBefoer[0], strBefoer[1], strBefoer[2], strBefoer[3]);
		}
		#endregion private

		/// <summary>
		/// Result codes for AutoDeclare. The base values are distinct powers of two, so the
		/// combined members below can be built with bitwise OR and tested with masks.
		/// </summary>
		public enum ResultOperationGridItem
		{
			DefaultValue = 0,
			OK_InputAssistant = 1,
			OK_AutoDeclare = 2,
			Cancel = 4,
			ExceptionValue = 8,
			InputDirect = 16,

			/// <summary>
			/// Cancel (4) | ExceptionValue (8) = 12. AutoDeclare returns this whenever no
			/// declaration was produced.
			/// </summary>
			CancelOrExceptionValue = Cancel | ExceptionValue,
			/// <summary>
			/// OK_InputAssistant (1) | InputDirect (16) = 17.
			/// </summary>
			OK_InputAssistantOrInputDirect = OK_InputAssistant | InputDirect,
			/// <summary>
			/// OK_InputAssistant (1) | OK_AutoDeclare (2) = 3.
			/// </summary>
			OK_InputAssistantOrOK_AutoDeclare = OK_InputAssistant | OK_AutoDeclare,
		}
	}
}
