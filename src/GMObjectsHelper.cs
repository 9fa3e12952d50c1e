/*
 * Recognizes the default objects of the primary CODESYS project by matching an object's kind, its
 * name and, for devices, its device identification against two static tables.
 * DeviceIdentifications maps each DeviceIdentifire to a pattern of type, id, version and module
 * id, and a null field in a pattern matches any value. DefaultObjects maps each SpecifiedObject to
 * a DefaultObject holding an interface type, the names it accepts and zero or more
 * DeviceIdentifire keys into the first table. GetMetaObject, the parent check and the folder check
 * all end in the same CheckDefaultObject matching, and both tables are only read after they are
 * built.
 */
namespace Lorvolin.GMProgrammer.GMCommon
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using _3S.CoDeSys.ApplicationObject;
    using _3S.CoDeSys.Core;
    using _3S.CoDeSys.Core.Device;
    using _3S.CoDeSys.Core.Objects;
    using _3S.CoDeSys.DeviceObject;
    using _3S.CoDeSys.LibManObject;
    using _3S.CoDeSys.PlcLogicObject;
    using _3S.CoDeSys.TaskConfig;
    using _3S.CoDeSys.TraceObject;

    /// <summary>
    /// The default objects of a GM Programmer project
    /// </summary>
    public static class GMObjectsHelper
    {
        /// <summary>
        /// The identification of each device, as GMProgrammerDefine gives it (null: left open)
        /// </summary>
        private static readonly Dictionary<DeviceIdentifire, DeviceIdentification> DeviceIdentifications = new Dictionary<DeviceIdentifire, DeviceIdentification>
        {
            { DeviceIdentifire.MODBUS_TCP_MASTER, new DeviceIdentification(GMProgrammerDefine.MODBUSTCPMASTERTYPE, GMProgrammerDefine.MODBUSTCPMASTERID, GMProgrammerDefine.MODBUSTCPMASTERVERSION, null) },
            { DeviceIdentifire.MODBUS_TCP_SLAVE, new DeviceIdentification(GMProgrammerDefine.MODBUSTCPSLAVETYPE, GMProgrammerDefine.MODBUSTCPSLAVEID, GMProgrammerDefine.MODBUSTCPSLAVEVERSION, null) },
            { DeviceIdentifire.MODBUS_MASTER_COM, new DeviceIdentification(GMProgrammerDefine.MODBUSMASTERCOMPORTTYPE, GMProgrammerDefine.MODBUSMASTERCOMPORTID, GMProgrammerDefine.MODBUSMASTERCOMPORTVERSION, null) },
            { DeviceIdentifire.MODBUS_SLAVE_COM, new DeviceIdentification(GMProgrammerDefine.MODBUSSLAVECOMPORTTYPE, GMProgrammerDefine.MODBUSSLAVECOMPORTID, GMProgrammerDefine.MODBUSSLAVECOMPORTVERSION, null) },
            { DeviceIdentifire.MODBUS_COM, new DeviceIdentification(GMProgrammerDefine.MODBUSCOMTYPE, GMProgrammerDefine.MODBUSCOMID, GMProgrammerDefine.MODBUSCOMVERSION, null) },
            { DeviceIdentifire.MODBUS_SERIAL_DEVICE, new DeviceIdentification(GMProgrammerDefine.MODBUSSERIALDEVICETYPE, GMProgrammerDefine.MODBUSSERIALDEVICEID, GMProgrammerDefine.MODBUSSERIALDEVICEVERSION, null) },
            { DeviceIdentifire.RTEX_ETHERNET_SCANNER, new DeviceIdentification(GMProgrammerDefine.ETHERNETIPSCANNERTYPE, GMProgrammerDefine.RTEXETHERNETIPSCANNERID, GMProgrammerDefine.ETHERNETIPSCANNERVERSION, null) },
            { DeviceIdentifire.ECAT_ETHERNET_SCANNER, new DeviceIdentification(GMProgrammerDefine.ETHERNETIPSCANNERTYPE, GMProgrammerDefine.ECATETHERNETIPSCANNERID, GMProgrammerDefine.ETHERNETIPSCANNERVERSION, null) },
            { DeviceIdentifire.RTEX_ETHERNET_ADAPTER, new DeviceIdentification(GMProgrammerDefine.ETHERNETIPADAPTERTYPE, GMProgrammerDefine.RTEXETHERNETIPADAPTERID, GMProgrammerDefine.ETHERNETIPADAPTERVERSION, null) },
            { DeviceIdentifire.ECAT_ETHERNET_ADAPTER, new DeviceIdentification(GMProgrammerDefine.ETHERNETIPADAPTERTYPE, GMProgrammerDefine.ECATETHERNETIPADAPTERID, GMProgrammerDefine.ETHERNETIPADAPTERVERSION, null) },
            { DeviceIdentifire.ETHERNET, new DeviceIdentification(GMProgrammerDefine.ETHERNETTYPE, GMProgrammerDefine.ETHERNETID, GMProgrammerDefine.ETHERNETVERSION, null) },
            { DeviceIdentifire.MODBUS_TCP_SLAVE_DEVICE, new DeviceIdentification(GMProgrammerDefine.MODBUSTCPSLAVEDEVICETYPE, GMProgrammerDefine.MODBUSTCPSLAVEDEVICEID, GMProgrammerDefine.MODBUSTCPSLAVEDEVICEVERSION, null) },
            { DeviceIdentifire.DRIVE_VIRTUAL, new DeviceIdentification(GMProgrammerDefine.SMDRIVEVIRTUALTYPE, GMProgrammerDefine.SMDRIVEVIRTUALID, GMProgrammerDefine.SMDRIVEVIRTUALVERSION, null) },
            { DeviceIdentifire.FREE_ENCODER, new DeviceIdentification(GMProgrammerDefine.SMCFREEENCODERTYPE, GMProgrammerDefine.SMCFREEENCODERID, GMProgrammerDefine.SMCFREEENCODERVERSION, null) },
            { DeviceIdentifire.DRIVE_LOGICAL, new DeviceIdentification(GMProgrammerDefine.SMDRIVELOGICALTYPE, GMProgrammerDefine.SMDRIVELOGICALID, GMProgrammerDefine.SMDRIVELOGICALVERSION, null) },
            { DeviceIdentifire.PLC, new DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, null, null, null) },
            { DeviceIdentifire.PLC_AGM1CSRX16T1, new DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, GMProgrammerDefine.AGM1CSRX16T1ID, GMProgrammerDefine.AGM1CSRX16T1VERSION, null) },
            { DeviceIdentifire.RTEX_MASTER, new DeviceIdentification(null, GMProgrammerDefine.RTEXMASTERID, GMProgrammerDefine.RTEXMASTERVERSION, null) },
            { DeviceIdentifire.RTEX_DEVICE, new DeviceIdentification(GMProgrammerDefine.RTEXDEVICETYPE, null, null, null) },
            { DeviceIdentifire.RTEX_DEVICE_A5N, new DeviceIdentification(GMProgrammerDefine.RTEXDEVICETYPE, GMProgrammerDefine.RTEXA5NDEVICEID, GMProgrammerDefine.RTEXA5NDEVICEVERSION, null) },
            { DeviceIdentifire.RTEX_DEVICE_A6N, new DeviceIdentification(GMProgrammerDefine.RTEXDEVICETYPE, GMProgrammerDefine.RTEXA6NDEVICEID, GMProgrammerDefine.RTEXA6NDEVICEVERSION, null) },
            { DeviceIdentifire.DRIVE_RTEX, new DeviceIdentification(GMProgrammerDefine.RTEXDRIVETYPE, null, null, null) },
            { DeviceIdentifire.DRIVE_RTEX_A5N, new DeviceIdentification(GMProgrammerDefine.RTEXDRIVETYPE, GMProgrammerDefine.RTEXA5NDRIVEID, GMProgrammerDefine.RTEXA5NDRIVEVERSION, null) },
            { DeviceIdentifire.DRIVE_RTEX_A6N, new DeviceIdentification(GMProgrammerDefine.RTEXDRIVETYPE, GMProgrammerDefine.RTEXA6NDRIVEID, GMProgrammerDefine.RTEXA6NDRIVEVERSION, null) },
            { DeviceIdentifire.UNIT_CONFIGURATION, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.UNITCONFIGURATIONID, GMProgrammerDefine.UNITCONFIGURATIONVERSION, null) },
            { DeviceIdentifire.CPU_IO, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.CPUIOID, GMProgrammerDefine.CPUIOVERSION, null) },
            { DeviceIdentifire.CPU_PWM, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.CPUPWMID, GMProgrammerDefine.CPUPWMVERSION, null) },
            { DeviceIdentifire.CPU_HSC, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.CPUHSCID, GMProgrammerDefine.CPUHSCVERSION, null) },
            { DeviceIdentifire.AGM1X64D21, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.AGM1X64D2ID, GMProgrammerDefine.AGM1X64D21VERSION, null) },
            { DeviceIdentifire.AGM1Y64T1, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.AGM1Y64TID, GMProgrammerDefine.AGM1Y64TIDVERSION, null) },
            { DeviceIdentifire.AGM1Y64P1, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.AGM1Y64PID, null, null) },
            { DeviceIdentifire.AGM1XY64D2T1, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.AGM1XY64D2TID, GMProgrammerDefine.AGM1XY64D2T1VERSION, null) },
            { DeviceIdentifire.AGM1XY64D2P1, new DeviceIdentification(GMProgrammerDefine.UNITDEVICETYPE, GMProgrammerDefine.AGM1XY64D2PID, null, null) },
            { DeviceIdentifire.SIMULATION_DEVICE, new DeviceIdentification(GMProgrammerDefine.SIMULATIONDEVICETYPE, GMProgrammerDefine.SIMULATIONID, GMProgrammerDefine.SIMULATIONVERSION, null) },
            { DeviceIdentifire.EtherCAT_Master, new DeviceIdentification(GMProgrammerDefine.ETHERCATMASTERTYPE, GMProgrammerDefine.ECATMASTERID, GMProgrammerDefine.ETHERCATMASTERVERSION, null) },
        };

        /// <summary>
        /// The default objects: their names, their kind and, for a device, its identifications
        /// </summary>
        private static readonly Dictionary<SpecifiedObject, DefaultObject> DefaultObjects = new Dictionary<SpecifiedObject, DefaultObject>
        {
            { SpecifiedObject.Device, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEDEVICE }, DeviceIdentifire.PLC) },
            { SpecifiedObject.PlcLogic, new DefaultObject(typeof(IPlcLogicObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEPLCLOGIC }) },
            { SpecifiedObject.Application, new DefaultObject(typeof(IApplicationObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEAPPLICATION }) },
            { SpecifiedObject.LibraryManager, new DefaultObject(typeof(ILibManObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMELIBRARYMANAGER }) },
            { SpecifiedObject.TaskConfig, new DefaultObject(typeof(ITaskConfigObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMETASKCONFIGURATION }) },
            { SpecifiedObject.MotionFolder, new DefaultObject(typeof(IFolderObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEMOTION }) },
            { SpecifiedObject.MotionTask, new DefaultObject(typeof(ITaskObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEMOTIONTASK }) },
            { SpecifiedObject.UserFolder, new DefaultObject(typeof(IFolderObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEUSER }) },
            { SpecifiedObject.SystemFolder, new DefaultObject(typeof(IFolderObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMESYSTEM }) },
            { SpecifiedObject.RtexMaster, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMERTEXMASTER }, DeviceIdentifire.RTEX_MASTER) },
            { SpecifiedObject.EcatMaster, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEECATMASTER }, DeviceIdentifire.EtherCAT_Master) },
            { SpecifiedObject.SoftMotion, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMESOFTMOTIONGENERALAXISPOOL }) },
            { SpecifiedObject.UnitConfig, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEUNITCONFIGURATION }, DeviceIdentifire.UNIT_CONFIGURATION) },
            { SpecifiedObject.CPU_IO, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMECPUIO }, DeviceIdentifire.CPU_IO) },
            { SpecifiedObject.CPU_PWM, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMECPUPWM }, DeviceIdentifire.CPU_PWM) },
            { SpecifiedObject.CPU_HSC, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMECPUHSC }, DeviceIdentifire.CPU_HSC) },
            { SpecifiedObject.LANPort1, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT1, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT1JA, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT1ZH }, DeviceIdentifire.ETHERNET) },
            { SpecifiedObject.LANPort2, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT2, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT2JA, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT2ZH }, DeviceIdentifire.ETHERNET) },
            { SpecifiedObject.Modbus_TCP_Master, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEMODBUSTCPMASTER }, DeviceIdentifire.MODBUS_TCP_MASTER) },
            { SpecifiedObject.EtherNet_IP_Scanner, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEETHERNETIPSCANNER }, DeviceIdentifire.RTEX_ETHERNET_SCANNER, DeviceIdentifire.ECAT_ETHERNET_SCANNER) },
            { SpecifiedObject.EtherNet_IP_Adapter, new DefaultObject(typeof(IDeviceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMEETHERNETIPADAPTER }, DeviceIdentifire.RTEX_ETHERNET_ADAPTER, DeviceIdentifire.ECAT_ETHERNET_ADAPTER) },
            { SpecifiedObject.DeviceTrace, new DefaultObject(typeof(ITraceObject), new[] { GMProgrammerDefine.DEFAULTINSTANCENAMETRACE }) },
        };

        /// <summary>
        /// Device type of the project's controller
        /// </summary>
        public static SpecifiedDeviceType DeviceType { get; set; }

        /// <summary>
        /// Get default object of the primary project
        /// </summary>
        /// <param name="specified">object definition</param>
        /// <returns>meta object, null when the project doesn't hold it</returns>
        public static IMetaObject GetMetaObject(SpecifiedObject specified)
        {
            // Only the primary project is searched; other open projects are never looked at here.
            IProject primary = SystemInstances.Engine.Projects.PrimaryProject;
            // With no project open there is nothing to scan, so the answer is null, the same as
            // when no object matches.
            if (primary == null)
            {
                return null;
            }

            // FirstOrDefault is lazy, so objects are read one by one and the scan stops at the
            // first match; objects after it are never read. Matching checks only kind, name and
            // device identification, not position in the tree. For example, any folder carrying
            // the motion folder's name satisfies MotionFolder wherever it sits, and whichever such
            // folder GetAllObjects lists first is returned.
            return SystemInstances.ObjectMgr.GetAllObjects(primary.Handle)
                .Select(objectGuid => GetMetaObject(primary.Handle, objectGuid))
                .FirstOrDefault(metaObject => CheckDefaultObject(metaObject, specified));
        }

        /// <summary>
        /// Get meta object
        /// </summary>
        /// <param name="projectHandle">project handle</param>
        /// <param name="objectGuid">object guid</param>
        /// <returns>meta object</returns>
        public static IMetaObject GetMetaObject(int projectHandle, Guid objectGuid)
        {
            // Objects are opened for reading only; the code here inspects just Object, Name,
            // ProjectHandle and ParentObjectGuid of what it gets back.
            return SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, objectGuid);
        }

        /// <summary>
        /// Get parent object
        /// </summary>
        /// <param name="metaObject">object</param>
        /// <returns>parent object, null at the top</returns>
        public static IMetaObject GetParent(IMetaObject metaObject)
        {
            // Guid.Empty as parent marks a top-level object. Passing null through as null lets
            // callers such as IsParentNode and CheckDefaultFolder chain GetParent without checking
            // first.
            if (metaObject == null || metaObject.ParentObjectGuid == Guid.Empty)
            {
                return null;
            }

            // The parent is looked up in the same project as the child, using the child's own
            // ProjectHandle.
            return GetMetaObject(metaObject.ProjectHandle, metaObject.ParentObjectGuid);
        }

        /// <summary>
        /// Check parent object
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <param name="parentObject">object definition of parent</param>
        /// <returns>The parent is that default object?</returns>
        public static bool IsParentNode(IMetaObject metaObject, SpecifiedObject parentObject)
        {
            // A null or top-level object yields a null parent, and CheckDefaultObject returns
            // false for null, so this gives false rather than throwing.
            return CheckDefaultObject(GetParent(metaObject), parentObject);
        }

        /// <summary>
        /// check default object
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <returns>Target object is a default object?</returns>
        public static bool CheckDefaultObject(IMetaObject metaObject)
        {
            // True when the object satisfies any entry of DefaultObjects. Each entry rejects null,
            // so a null object gives false.
            return DefaultObjects.Keys.Any(specified => CheckDefaultObject(metaObject, specified));
        }

        /// <summary>
        /// check default object
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <param name="specified">default object</param>
        /// <returns>Target object is that default object?</returns>
        public static bool CheckDefaultObject(IMetaObject metaObject, SpecifiedObject specified)
        {
            // The null test comes first so DefaultObject.Matches never receives null. A
            // SpecifiedObject with no entry in the table makes TryGetValue fail, which gives false
            // instead of an exception.
            return metaObject != null && DefaultObjects.TryGetValue(specified, out DefaultObject defaultObject) && defaultObject.Matches(metaObject);
        }

        /// <summary>
        /// check default task folder
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <returns>Target object is a task folder of the default task configuration?</returns>
        public static bool CheckDefaultFolder(IMetaObject metaObject)
        {
            // The parent must itself be the default task configuration, meaning an
            // ITaskConfigObject with the default name. Only then is the object's own name
            // compared, and the && stops a null object before its Name is read. Unlike the
            // MotionFolder, UserFolder and SystemFolder entries, the object's kind is not checked
            // here, so any child of that task configuration with one of the three names counts.
            return CheckDefaultObject(GetParent(metaObject), SpecifiedObject.TaskConfig)
                && (metaObject.Name == GMProgrammerDefine.DEFAULTINSTANCENAMEMOTION
                    || metaObject.Name == GMProgrammerDefine.DEFAULTINSTANCENAMEUSER
                    || metaObject.Name == GMProgrammerDefine.DEFAULTINSTANCENAMESYSTEM);
        }

        /// <summary>
        /// check device identification
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <param name="deviceIdentifire">device</param>
        /// <returns>Target object is that device?</returns>
        public static bool CheckDeviceIdentification(IMetaObject metaObject, DeviceIdentifire deviceIdentifire)
        {
            // A DeviceIdentifire with no entry in DeviceIdentifications gives false.
            return DeviceIdentifications.TryGetValue(deviceIdentifire, out DeviceIdentification identification)
                && CheckDeviceIdentification(metaObject, identification);
        }

        /// <summary>
        /// check device identification
        /// </summary>
        /// <param name="metaObject">Checking target object</param>
        /// <param name="identification">identification</param>
        /// <returns>Target object is a device of that identification?</returns>
        public static bool CheckDeviceIdentification(IMetaObject metaObject, DeviceIdentification identification)
        {
            // The pattern match gives false when the object is null, when its Object is null, or
            // when its Object is not an IDeviceObject. Only a device's DeviceIdentification
            // reaches the comparison.
            return metaObject?.Object is IDeviceObject device && identification.Matches(device.DeviceIdentification);
        }

        /// <summary>
        /// Device identification; a field left null matches any value
        /// </summary>
        public class DeviceIdentification
        {
            /// <summary>
            /// A null in any of these four fields switches off that part of the comparison in
            /// Matches. Every entry in DeviceIdentifications leaves moduleId null, so those entries
            /// never compare module ids.
            /// </summary>
            private readonly int? type;
            private readonly string id;
            private readonly string version;
            private readonly string moduleId;

            /// <summary>
            /// The public constructor always supplies a type, which it casts to int? before
            /// forwarding. A literal null, as in the RTEX_MASTER entry, cannot convert to int, so
            /// it binds to the internal overload instead; only that overload can leave the type
            /// open.
            /// </summary>
            public DeviceIdentification(int type, string id, string version, string moduleId)
                : this((int?)type, id, version, moduleId)
            {
            }

            internal DeviceIdentification(int? type, string id, string version, string moduleId)
            {
                this.type = type;
                this.id = id;
                this.version = version;
                this.moduleId = moduleId;
            }

            /// <summary>
            /// All four parts must hold. For example, the DRIVE_RTEX pattern sets only the type, so
            /// any device of RTEXDRIVETYPE matches it, including every device that also matches
            /// DRIVE_RTEX_A5N or DRIVE_RTEX_A6N.
            /// </summary>
            internal bool Matches(IDeviceIdentification target)
            {
                // For the module id, a target that is not an IModuleIdentification gives null
                // through the "as" and "?.". A non-null moduleId then never matches it. The type
                // comparison uses lifted int? equality.
                return (type == null || type == target.Type)
                    && (id == null || id == target.Id)
                    && (version == null || version == target.Version)
                    && (moduleId == null || moduleId == (target as IModuleIdentification)?.ModuleId);
            }
        }

        /// <summary>
        /// A default object: its names, its kind and, for a device, its identifications
        /// </summary>
        private class DefaultObject
        {
            /// <summary>
            /// Tested with IsInstanceOfType, so the object's class only has to implement this
            /// interface, and a null Object fails.
            /// </summary>
            private readonly Type kind;
            /// <summary>
            /// Any one name is enough. The LAN port entries list three accepted names each, and the
            /// other entries list one.
            /// </summary>
            private readonly string[] names;
            /// <summary>
            /// Empty means no device check at all. With several keys, matching any one of them is
            /// enough. For example, EtherNet_IP_Scanner accepts either the RTEX or the ECAT scanner
            /// identification.
            /// </summary>
            private readonly DeviceIdentifire[] devices;

            /// <summary>
            /// Because devices is a params array, an entry given no device argument gets an empty
            /// array rather than null, and Matches relies on that when it reads devices.Length.
            /// </summary>
            internal DefaultObject(Type kind, string[] names, params DeviceIdentifire[] devices)
            {
                this.kind = kind;
                this.names = names;
                this.devices = devices;
            }

            /// <summary>
            /// The caller must pass a non-null metaObject; CheckDefaultObject ensures this before
            /// calling.
            /// </summary>
            internal bool Matches(IMetaObject metaObject)
            {
                // Kind, then name, then device are checked, and evaluation stops at the first
                // failure. Names are compared with default string equality, which is exact and
                // case-sensitive. Each device key goes through the outer
                // CheckDeviceIdentification. The Device entry uses the PLC pattern, which sets
                // only the type, so any device of SOFTMOTIONDEVICETYPE with the default device
                // name qualifies.
                return kind.IsInstanceOfType(metaObject.Object)
                    && names.Contains(metaObject.Name)
                    && (devices.Length == 0 || devices.Any(device => CheckDeviceIdentification(metaObject, device)));
            }
        }
    }
}
