// Stand-in for CODESYS: the device repository with its installed device descriptions, and the device objects built from them.
using System;
using System.Collections.Generic;
using System.Linq;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;

namespace _3S.CoDeSys.Core.Device
{
    /// <summary>
    /// Keeps installed device descriptions in a list and builds device objects from them. Install
    /// appends a description without checking for duplicates. GetDevice returns the first
    /// description whose identification equals the one asked for, and identifications compare by
    /// their formatted type, id, version and module id text. DeviceObjectFactory parses its three
    /// string arguments into an identification and throws InvalidOperationException when nothing
    /// matches. Each device object gets fresh connector copies rebuilt from the description's
    /// default texts, so changing one object's parameters leaves the description and other objects
    /// untouched.
    /// </summary>
    public interface IDeviceIdentification
    {
        int Type { get; }
        string Id { get; }
        string Version { get; }
    }

    public interface IModuleIdentification : IDeviceIdentification
    {
        string ModuleId { get; }
    }

    /// <summary>Identifications compare by value.</summary>
    public class DeviceIdentification : IDeviceIdentification
    {
        public DeviceIdentification(int type, string id, string version)
        {
            Type = type;
            Id = id;
            Version = version;
        }

        public int Type { get; }
        public string Id { get; }
        public string Version { get; }

        public override string ToString()
        {
            return string.Format("{0} {1} {2}", Type, Id, Version);
        }

        public override bool Equals(object obj)
        {
            return obj is DeviceIdentification && obj.ToString() == ToString();
        }

        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }
    }

    public class ModuleIdentification : DeviceIdentification, IModuleIdentification
    {
        public ModuleIdentification(int type, string id, string version, string moduleId) : base(type, id, version)
        {
            ModuleId = moduleId;
        }

        public string ModuleId { get; }

        public override string ToString()
        {
            return base.ToString() + " " + ModuleId;
        }
    }

    public interface IRepositorySource
    {
        bool Internal { get; }
    }

    public interface IDeviceRepository
    {
        List<IRepositorySource> Sources { get; }
    }

    public class RepositorySource : IRepositorySource
    {
        public RepositorySource(bool isInternal)
        {
            Internal = isInternal;
        }

        public bool Internal { get; }
    }

    /// <summary>A device description: its identification and its connectors, whose host parameters hold their default values.</summary>
    public class DeviceDescription
    {
        public DeviceDescription(IDeviceIdentification identification, params Connector[] connectors)
        {
            Identification = identification;
            Connectors = connectors;
        }

        public IDeviceIdentification Identification { get; }
        public Connector[] Connectors { get; }
    }

    public class DeviceRepository : IDeviceRepository
    {
        private readonly List<DeviceDescription> devices = new List<DeviceDescription>();

        public List<IRepositorySource> Sources { get; } = new List<IRepositorySource> { new RepositorySource(true) };

        /// <summary>Host call: installs a device description.</summary>
        public void Install(DeviceDescription description)
        {
            devices.Add(description);
        }

        internal DeviceDescription GetDevice(IDeviceIdentification identification)
        {
            return devices.FirstOrDefault(description => description.Identification.Equals(identification));
        }
    }
}

namespace _3S.CoDeSys.DeviceObject
{
    using _3S.CoDeSys.Core.Device;

    public interface IParameter
    {
        string Value { get; set; }
    }

    public interface IParameterSet
    {
        bool Contains(long parameterId);
        IParameter GetParameter(long parameterId);
    }

    public interface IConnector
    {
        int ModuleType { get; }
        IParameterSet HostParameterSet { get; }
    }

    public interface IConnector10 : IConnector { }

    public interface IDeviceObject : IObject
    {
        IDeviceIdentification DeviceIdentification { get; }
        IConnector[] Connectors { get; }
    }

    public interface IDeviceObject5 : IDeviceObject
    {
        IDeviceIdentification DeviceIdentificationNoSimulation { get; }
    }

    public interface IDeviceObject15 : IDeviceObject5 { }

    internal class Parameter : IParameter
    {
        public string Value { get; set; }
    }

    internal class ParameterSet : Dictionary<long, Parameter>, IParameterSet
    {
        public bool Contains(long parameterId)
        {
            return ContainsKey(parameterId);
        }

        public IParameter GetParameter(long parameterId)
        {
            return TryGetValue(parameterId, out Parameter parameter) ? parameter : null;
        }
    }

    public class Connector : IConnector10
    {
        private readonly IDictionary<long, string> hostParameterDefaults;

        public Connector(int moduleType, IDictionary<long, string> hostParameterDefaults)
        {
            ModuleType = moduleType;
            this.hostParameterDefaults = hostParameterDefaults;
            var hostParameters = new ParameterSet();
            foreach (KeyValuePair<long, string> parameter in hostParameterDefaults)
            {
                hostParameters.Add(parameter.Key, new Parameter { Value = parameter.Value });
            }
            HostParameterSet = hostParameters;
        }

        public int ModuleType { get; }
        public IParameterSet HostParameterSet { get; }

        internal Connector Copy()
        {
            return new Connector(ModuleType, hostParameterDefaults);
        }
    }

    internal class DeviceObject : IDeviceObject15
    {
        internal DeviceObject(DeviceDescription description)
        {
            DeviceIdentification = description.Identification;
            Connectors = description.Connectors.Select(connector => connector.Copy()).ToArray();
        }

        public IDeviceIdentification DeviceIdentification { get; }
        public IConnector[] Connectors { get; }

        public IDeviceIdentification DeviceIdentificationNoSimulation
        {
            get { return DeviceIdentification; }
        }

        public bool CanRename
        {
            get { return true; }
        }
    }

    /// <summary>Builds a device object from an installed description; the arguments are its type, id and version.</summary>
    [TypeGuid("{84D12AA5-3225-473B-9DF6-18AF40889BDF}")]
    internal class DeviceObjectFactory : IObjectFactory
    {
        public IObject Create(params string[] factoryArguments)
        {
            var identification = new DeviceIdentification(int.Parse(factoryArguments[0]), factoryArguments[1], factoryArguments[2]);
            var repository = (DeviceRepository)ComponentManager.Singleton.InstanceFactory.GetSystemInstance<IDeviceRepository>();
            DeviceDescription description = repository.GetDevice(identification);
            if (description == null)
            {
                throw new InvalidOperationException(string.Format("The device {0} is not installed.", identification));
            }
            return new DeviceObject(description);
        }

        public void ObjectCreated(int projectHandle, Guid objectGuid)
        {
        }
    }
}
