using System;
using System.Linq;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using Lorvolin.GMProgrammer.GMCommonExample;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    /// <summary>What a test does on the CODESYS stand-in, as a CODESYS user does it.</summary>
    internal static class TestHost
    {
        internal static DeviceRepository Repository
        {
            // The cast holds only while the registered repository is a DeviceRepository, which
            // Install below needs.
            get { return (DeviceRepository)ComponentManager.Singleton.InstanceFactory.GetSystemInstance<IDeviceRepository>(); }
        }

        /// <summary>A new primary project, laid out as the example lays it out.</summary>
        internal static Project NewProject()
        {
            // A new Guid as the name keeps each test's project apart.
            return Program.LayOutProject(Guid.NewGuid().ToString());
        }

        /// <summary>The object of that name in the primary project.</summary>
        internal static IMetaObject Named(string name)
        {
            int handle = SystemInstances.Engine.Projects.PrimaryProject.Handle;
            // Single throws when the name is missing or occurs twice, so names looked up here must
            // be unique in the project.
            return SystemInstances.ObjectMgr.GetAllObjects(handle)
                .Select(objectGuid => SystemInstances.ObjectMgr.GetObjectToRead(handle, objectGuid))
                .Single(metaObject => metaObject.Name == name);
        }

        /// <summary>Installs the device's description, then adds it to the primary project under the parent.</summary>
        internal static IMetaObject AddDevice(Guid parent, IDeviceIdentification identification, string name)
        {
            int handle = SystemInstances.Engine.Projects.PrimaryProject.Handle;
            // The description is installed before the device is added, so tests can use
            // identifications the layout does not install.
            Repository.Install(new DeviceDescription(identification));
            GMCommonUtil.AddNewDevice(handle, parent, identification, name, out Guid objectGuid);
            return SystemInstances.ObjectMgr.GetObjectToRead(handle, objectGuid);
        }

        /// <summary>Adds a plain object to the primary project under the parent.</summary>
        internal static IMetaObject Add(Guid parent, IObject obj, string name)
        {
            int handle = SystemInstances.Engine.Projects.PrimaryProject.Handle;
            // Each added object gets a new Guid and is read back for the caller.
            return SystemInstances.ObjectMgr.GetObjectToRead(handle, SystemInstances.ObjectMgr.AddObject(handle, parent, Guid.NewGuid(), obj, name, -1));
        }
    }
}
