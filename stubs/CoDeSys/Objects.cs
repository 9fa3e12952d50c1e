// Stand-in for CODESYS: the objects of a project, kept in memory as a tree, and the device navigator that mirrors it.
using System;
using System.Collections.Generic;
using System.Linq;
using _3S.CoDeSys.Core.Components;

namespace _3S.CoDeSys.Core.Objects
{
    public interface IObject
    {
        bool CanRename { get; }
    }

    public interface IFolderObject : IObject { }

    public interface IObjectFactory
    {
        IObject Create(params string[] factoryArguments);
        void ObjectCreated(int projectHandle, Guid objectGuid);
    }

    public interface IMetaObjectStub
    {
        int ProjectHandle { get; }
        Guid ObjectGuid { get; }
        Guid ParentObjectGuid { get; }
        string Name { get; }
        Type ObjectType { get; }
        Guid[] SubObjectGuids { get; }
    }

    public interface IMetaObject : IMetaObjectStub
    {
        IObject Object { get; }
        bool IsToModify { get; }
    }

    internal class MetaObject : IMetaObject
    {
        internal readonly List<Guid> SubObjects = new List<Guid>();

        internal MetaObject(int projectHandle, Guid parentObjectGuid, Guid objectGuid, IObject obj, string name)
        {
            ProjectHandle = projectHandle;
            ParentObjectGuid = parentObjectGuid;
            ObjectGuid = objectGuid;
            Object = obj;
            Name = name;
        }

        public int ProjectHandle { get; }
        public Guid ObjectGuid { get; }
        public Guid ParentObjectGuid { get; }
        public string Name { get; }
        public IObject Object { get; }
        public bool IsToModify { get; set; }

        public Type ObjectType
        {
            get { return Object.GetType(); }
        }

        public Guid[] SubObjectGuids
        {
            get { return SubObjects.ToArray(); }
        }
    }

    public class ObjectManager
    {
        private static readonly Guid DeviceNavigator = new Guid("{D9B2B2CC-EA99-4C3B-AA42-1E5C49E65B84}");

        /// <summary>Adds the object under the parent (Guid.Empty: at the top), at the index (-1: last).</summary>
        public Guid AddObject(int projectHandle, Guid parentGuid, Guid objectGuid, IObject obj, string name, int index)
        {
            Dictionary<Guid, MetaObject> objects = Objects(projectHandle);
            List<Guid> siblings = parentGuid == Guid.Empty ? new List<Guid>() : objects[parentGuid].SubObjects;
            siblings.Insert(index < 0 ? siblings.Count : index, objectGuid);
            objects.Add(objectGuid, new MetaObject(projectHandle, parentGuid, objectGuid, obj, name));
            return objectGuid;
        }

        public IMetaObject GetObjectToRead(int projectHandle, Guid objectGuid)
        {
            return Objects(projectHandle)[objectGuid];
        }

        public IMetaObject GetObjectToModify(int projectHandle, Guid objectGuid)
        {
            MetaObject metaObject = Objects(projectHandle)[objectGuid];
            metaObject.IsToModify = true;
            return metaObject;
        }

        public IMetaObject GetObjectToModify(IMetaObject metaObject)
        {
            return GetObjectToModify(metaObject.ProjectHandle, metaObject.ObjectGuid);
        }

        /// <summary>Stores the object taken to modify; it is no longer to modify.</summary>
        public void SetObject(IMetaObject metaObject, bool bCommit, object context)
        {
            Objects(metaObject.ProjectHandle)[metaObject.ObjectGuid].IsToModify = false;
        }

        public IMetaObjectStub GetMetaObjectStub(int projectHandle, Guid objectGuid)
        {
            return Objects(projectHandle)[objectGuid];
        }

        public Guid[] GetAllObjects(int projectHandle)
        {
            return Objects(projectHandle).Keys.ToArray();
        }

        /// <summary>Removes the object with all that lies under it.</summary>
        public void RemoveObject(int projectHandle, Guid objectGuid)
        {
            Dictionary<Guid, MetaObject> objects = Objects(projectHandle);
            MetaObject metaObject = objects[objectGuid];
            foreach (Guid subObjectGuid in metaObject.SubObjectGuids)
            {
                RemoveObject(projectHandle, subObjectGuid);
            }
            objects.Remove(objectGuid);
            if (metaObject.ParentObjectGuid != Guid.Empty)
            {
                objects[metaObject.ParentObjectGuid].SubObjects.Remove(objectGuid);
            }
        }

        public IStructuredView GetStructuredView(int projectHandle, Guid viewGuid)
        {
            return viewGuid == DeviceNavigator ? new StructuredView(projectHandle) : null;
        }

        /// <summary>The object of that guid, in whichever open project holds it.</summary>
        internal static IMetaObject Find(Guid objectGuid)
        {
            return SystemInstances.Engine.Projects.Projects.Cast<Project>()
                .SelectMany(project => project.Objects.Values)
                .First(metaObject => metaObject.ObjectGuid == objectGuid);
        }

        private static Dictionary<Guid, MetaObject> Objects(int projectHandle)
        {
            return ((Project)SystemInstances.Engine.Projects.Projects.First(project => project.Handle == projectHandle)).Objects;
        }
    }

    public interface IStructuredView
    {
        ISVNode GetNode(Guid objectGuid);
    }

    public interface ISVNode
    {
        int ProjectHandle { get; }
        Guid ObjectGuid { get; }
        ISVNode Parent { get; }
        IMetaObject GetObjectToRead();
        IMetaObjectStub GetMetaObjectStub();
        void AddObject(Guid objectGuid, IObject obj, string name, int index);
    }

    internal class StructuredView : IStructuredView
    {
        private readonly int projectHandle;

        internal StructuredView(int projectHandle)
        {
            this.projectHandle = projectHandle;
        }

        public ISVNode GetNode(Guid objectGuid)
        {
            return SystemInstances.ObjectMgr.GetAllObjects(projectHandle).Contains(objectGuid) ? new SVNode(projectHandle, objectGuid) : null;
        }
    }

    internal class SVNode : ISVNode
    {
        internal SVNode(int projectHandle, Guid objectGuid)
        {
            ProjectHandle = projectHandle;
            ObjectGuid = objectGuid;
        }

        public int ProjectHandle { get; }
        public Guid ObjectGuid { get; }

        public ISVNode Parent
        {
            get
            {
                Guid parentGuid = GetMetaObjectStub().ParentObjectGuid;
                return parentGuid == Guid.Empty ? null : new SVNode(ProjectHandle, parentGuid);
            }
        }

        public IMetaObject GetObjectToRead()
        {
            return SystemInstances.ObjectMgr.GetObjectToRead(ProjectHandle, ObjectGuid);
        }

        public IMetaObjectStub GetMetaObjectStub()
        {
            return SystemInstances.ObjectMgr.GetMetaObjectStub(ProjectHandle, ObjectGuid);
        }

        public void AddObject(Guid objectGuid, IObject obj, string name, int index)
        {
            SystemInstances.ObjectMgr.AddObject(ProjectHandle, ObjectGuid, objectGuid, obj, name, index);
        }
    }

    internal class FolderObject : IFolderObject
    {
        public bool CanRename
        {
            get { return true; }
        }
    }

    [TypeGuid("{BA66A801-C738-4176-B072-DFE26ACE36D3}")]
    internal class FolderObjectFactory : IObjectFactory
    {
        public IObject Create(params string[] factoryArguments)
        {
            return new FolderObject();
        }

        public void ObjectCreated(int projectHandle, Guid objectGuid)
        {
        }
    }
}
