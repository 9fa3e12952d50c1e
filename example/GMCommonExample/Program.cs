// GMCommon's start here: CODESYS loads GMCommon and the GM plug-ins call it. This program does CODESYS's part
// on the stand-in in stubs/, and a GM plug-in's part through GMCommon.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using _3S.CoDeSys.ApplicationObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Commands;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Messages;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Views;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.ImplementationObject;
using _3S.CoDeSys.PlcLogicObject;
using _3S.CoDeSys.TaskConfig;
using Lorvolin.GMProgrammer.GMCommon;

namespace Lorvolin.GMProgrammer.GMCommonExample
{
    /// <summary>
    /// Sets up a project the way a GM plug-in would and prints what it holds. The static
    /// constructor installs the controller and Ethernet device descriptions in the device
    /// repository before Main runs. Main builds the project tree with LayOutProject and sets
    /// LANPort1's IP address from the first command-line argument. It then prints every object tree
    /// from its root, reads the IP address back and passes a message about it to ShowComponents.
    /// ShowComponents creates each GMCommon type that carries a TypeGuid through the component
    /// manager and prints what it finds for command categories, message categories and one status
    /// field.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The same identification is used to install the description and to add the device.
        /// DeviceIdentification compares by its formatted type, id and version text, so this
        /// instance finds the description installed below.
        /// </summary>
        private static readonly DeviceIdentification Controller = new DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, GMProgrammerDefine.AGM1CSRX16T1ID, GMProgrammerDefine.AGM1CSRX16T1VERSION);
        private static readonly DeviceIdentification Ethernet = new DeviceIdentification(GMProgrammerDefine.ETHERNETTYPE, GMProgrammerDefine.ETHERNETID, GMProgrammerDefine.ETHERNETVERSION);

        static Program()
        {
            // CODESYS's part: the installed device descriptions of the controller and of its Ethernet device
            var repository = (DeviceRepository)ComponentManager.Singleton.InstanceFactory.GetSystemInstance<IDeviceRepository>();
            repository.Install(new DeviceDescription(Controller));
            // The Ethernet description has one connector holding these five host parameters with
            // their default texts. Each device object built from the description gets its own copy
            // of the connector, so setting LANPort1's values does not change these defaults.
            repository.Install(new DeviceDescription(Ethernet, new Connector(GMProgrammerDefine.LANPOPRTMODULETYPE, new Dictionary<long, string>
            {
                { GMProgrammerDefine.PARAMETERIPADDRESS, "[  0,  0,  0,  0]" },
                { GMProgrammerDefine.PARAMETERSUBNETMASK, "[  0,  0,  0,  0]" },
                { GMProgrammerDefine.PARAMETERGATEWAYADDRESS, "[  0,  0,  0,  0]" },
                { GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMESTRING, "''" },
                { GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMEWSTRING, "\"\"" },
            })));
        }

        /// <param name="args">the IP address to give LANPort1</param>
        public static void Main(string[] args)
        {
            Project project = LayOutProject("GMProject");
            // With no command-line argument, null is passed in place of an address.
            GMCommonUtil.LanPortNetworkSettings(SpecifiedObject.LANPort1, args.Length > 0 ? args[0] : null, GMProgrammerDefine.PARAMETERIPADDRESS);

            foreach (Guid objectGuid in SystemInstances.ObjectMgr.GetAllObjects(project.Handle))
            {
                // An object whose parent guid is Guid.Empty is a root. PrintTree prints the rest
                // of each tree by recursion.
                if (SystemInstances.ObjectMgr.GetMetaObjectStub(project.Handle, objectGuid).ParentObjectGuid == Guid.Empty)
                {
                    PrintTree(project.Handle, objectGuid, 0);
                }
            }
            IMetaObject lanPort1 = GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1);
            string ipAddress = GMCommonUtil.GetParameter(lanPort1, GMProgrammerDefine.LANPOPRTMODULETYPE, GMProgrammerDefine.PARAMETERIPADDRESS).Value;
            Console.WriteLine("LANPort1 IP address: {0}", ipAddress);
            // The message carries LANPort1's project handle and object guid, which ShowComponents
            // uses to look up the object's name.
            ShowComponents(new GMMessage("IP address " + ipAddress, Severity.Warning, lanPort1.ObjectGuid, lanPort1.ProjectHandle));
        }

        /// <summary>
        /// Lays out a new project: what CODESYS makes through the stand-in, what a GM plug-in makes through GMCommonUtil
        /// </summary>
        public static Project LayOutProject(string name)
        {
            Project project = SystemInstances.Engine.Projects.CreateProject(name);
            // The controller goes at the top level, because Guid.Empty is passed as its parent.
            // Its returned guid is the parent of both the PLC logic object and LANPort1.
            GMCommonUtil.AddNewDevice(project.Handle, Guid.Empty, Controller, GMProgrammerDefine.DEFAULTINSTANCENAMEDEVICE, out Guid device);
            Guid plcLogic = SystemInstances.ObjectMgr.AddObject(project.Handle, device, Guid.NewGuid(), new PlcLogicObject(), GMProgrammerDefine.DEFAULTINSTANCENAMEPLCLOGIC, -1);
            // The application becomes the active application and the parent of the task
            // configuration.
            project.ActiveApplication = SystemInstances.ObjectMgr.AddObject(project.Handle, plcLogic, Guid.NewGuid(), new ApplicationObject(), GMProgrammerDefine.DEFAULTINSTANCENAMEAPPLICATION, -1);
            Guid taskConfig = SystemInstances.ObjectMgr.AddObject(project.Handle, project.ActiveApplication, Guid.NewGuid(), new TaskConfigObject(), GMProgrammerDefine.DEFAULTINSTANCENAMETASKCONFIGURATION, -1);

            GMCommonUtil.AddNewDevice(project.Handle, device, Ethernet, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT1, out _);
            // This call is given the controller's guid and the port's instance name rather than a
            // guid. It therefore has to run after LANPort1 has been added.
            GMCommonUtil.SetEthernetParameter(project.Handle, device, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT1, GMProgrammerDefine.LANPORT1NETWORKINTERFACENAME,
                GMProgrammerDefine.LANPORT1IPADDRESS, GMProgrammerDefine.LANPORT1SUBNETMASK, GMProgrammerDefine.LANPORT1GATEWAYADDRESS);
            // The motion and user folder guids are kept as parents for the default tasks. The
            // system folder's guid is discarded.
            GMCommonUtil.CreateFolder(project.Handle, taskConfig, GMProgrammerDefine.DEFAULTINSTANCENAMEMOTION, out Guid motion);
            GMCommonUtil.CreateFolder(project.Handle, taskConfig, GMProgrammerDefine.DEFAULTINSTANCENAMEUSER, out Guid user);
            GMCommonUtil.CreateFolder(project.Handle, taskConfig, GMProgrammerDefine.DEFAULTINSTANCENAMESYSTEM, out _);
            // An ECAT device type gets the Motion_ECAT defaults, and any other device type gets
            // Motion_RTEX.
            GMCommonUtil.CreateDefaultTask(project.Handle, motion,
                GMObjectsHelper.DeviceType == SpecifiedDeviceType.ECAT ? GMProgrammerDefine.TaskDefault.Motion_ECAT : GMProgrammerDefine.TaskDefault.Motion_RTEX, out _);
            GMCommonUtil.CreateDefaultTask(project.Handle, user, GMProgrammerDefine.TaskDefault.User, out _);
            // The GVL and the POU are given the project itself rather than a parent guid.
            GMCommonUtil.CreateGVLObject(project, GMProgrammerDefine.DEFAULTINSTANCENAMEGVL, out _);
            GMCommonUtil.CreatePOUObject(project, new STImplementationObject(), GMProgrammerDefine.DEFAULTINSTANCENAMEPOU, out _);
            return project;
        }

        /// <summary>
        /// Prints the tree depth-first, indenting two spaces per level. For example, an object at
        /// level 2 is printed after four spaces, with its object type name in parentheses.
        /// </summary>
        private static void PrintTree(int projectHandle, Guid objectGuid, int level)
        {
            IMetaObject metaObject = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, objectGuid);
            Console.WriteLine("{0}{1} ({2})", new string(' ', level * 2), metaObject.Name, metaObject.ObjectType.Name);
            foreach (Guid subObjectGuid in metaObject.SubObjectGuids)
            {
                PrintTree(projectHandle, subObjectGuid, level + 1);
            }
        }

        /// <summary>
        /// As CODESYS does: creates GMCommon's components by their TypeGuid and shows them
        /// </summary>
        private static void ShowComponents(IMessage message)
        {
            var securityStatusField = new StatusField { BackColor = Color.Green, ForeColor = Color.White, Width = 24 };
            // GMCommon is loaded by assembly name, and all of its types are scanned.
            foreach (Type type in Assembly.Load("GMCommon").GetTypes())
            {
                TypeGuidAttribute typeGuid = type.GetCustomAttribute<TypeGuidAttribute>();
                // A type without a TypeGuid attribute gives null, which matches none of the
                // branches below.
                object component = typeGuid == null ? null : ComponentManager.Singleton.CreateInstance<object>(typeGuid.Guid);
                // The branches are tried in order. A component that is both a command category and
                // a message category is therefore printed only as a command category.
                if (component is ICommandCategory commandCategory)
                {
                    Console.WriteLine("Command category: {0}", commandCategory.Text);
                }
                else if (component is IMessageCategory messageCategory)
                {
                    // The message's project handle and object guid are used to read the object,
                    // and its name is printed.
                    Console.WriteLine("{0}: {1}: {2} ({3})", messageCategory.Text, message.Severity, message.Text,
                        SystemInstances.ObjectMgr.GetObjectToRead(message.ProjectHandle, message.ObjectGuid).Name);
                }
                else if (component is ICustomizedStatusField statusField && statusField.OriginalStatusFieldGuid == GMProgrammerGuidDefine.GUIDSTATUSFIELD)
                {
                    Console.WriteLine("Security status field visible: {0}", statusField.IsVisible(securityStatusField));
                }
            }
        }
    }
}
