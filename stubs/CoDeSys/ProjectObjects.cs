// Stand-in for CODESYS: the objects a GM project holds (Plc Logic, application, tasks, POUs, GVLs,
// trace, library manager, implementations), plain classes with what GMCommon reads of them.
using System.Collections.Generic;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Objects;

namespace _3S.CoDeSys.PlcLogicObject
{
    public interface IPlcLogicObject : IObject { }

    public class PlcLogicObject : IPlcLogicObject
    {
        public bool CanRename
        {
            get { return false; }
        }
    }
}

namespace _3S.CoDeSys.ApplicationObject
{
    public interface IApplicationObject : IObject { }

    public class ApplicationObject : IApplicationObject
    {
        public bool CanRename
        {
            get { return true; }
        }
    }
}

namespace _3S.CoDeSys.VarDeclObject
{
    public interface ITextDocument
    {
        string Text { get; set; }
    }

    public interface ITextVarDeclObject
    {
        ITextDocument TextDocument { get; }
    }

    internal class TextDocument : ITextDocument
    {
        public string Text { get; set; } = string.Empty;
    }

    internal class TextVarDeclObject : ITextVarDeclObject
    {
        public ITextDocument TextDocument { get; } = new TextDocument();
    }
}

namespace _3S.CoDeSys.ImplementationObject
{
    public interface IImplementationObject { }

    public class STImplementationObject : IImplementationObject { }
}

namespace _3S.CoDeSys.POUObject
{
    using _3S.CoDeSys.ImplementationObject;
    using _3S.CoDeSys.VarDeclObject;

    public interface IPOUObject : IObject
    {
        ITextVarDeclObject Interface { get; }
        IImplementationObject Implementation { get; set; }
    }

    [TypeGuid("{6F9DAC99-8DE1-4EFC-8465-68AC443B7D08}")]
    internal class POUObject : IPOUObject
    {
        public ITextVarDeclObject Interface { get; } = new TextVarDeclObject();
        public IImplementationObject Implementation { get; set; }

        public bool CanRename
        {
            get { return true; }
        }
    }
}

namespace _3S.CoDeSys.GVLObject
{
    using _3S.CoDeSys.VarDeclObject;

    public interface IGVLObject : IObject
    {
        ITextVarDeclObject Interface { get; }
    }

    [TypeGuid("{FFBFA93A-B94D-45FC-A329-229860183B1D}")]
    internal class GVLObject : IGVLObject
    {
        public ITextVarDeclObject Interface { get; } = new TextVarDeclObject();

        public bool CanRename
        {
            get { return true; }
        }
    }
}

namespace _3S.CoDeSys.TaskConfig
{
    public enum KindOfTask { Cyclic, Interrupt }

    public interface ITaskConfigObject : IObject { }

    public interface ITaskPOUCallObject : IObject { }

    public interface ITaskObject : IObject
    {
        KindOfTask KindOf { get; set; }
        string Priority { get; set; }
        string Interval { get; set; }
        string IntervalUnit { get; set; }
        string ExternalEvent { get; set; }
        List<ITaskPOUCallObject> POUs { get; }
        ITaskPOUCallObject CreatePOU(string pouName);
    }

    public class TaskConfigObject : ITaskConfigObject
    {
        public bool CanRename
        {
            get { return false; }
        }
    }

    /// <summary>A call of a POU by a task.</summary>
    public class TaskPOUCallObject : ITaskPOUCallObject
    {
        internal TaskPOUCallObject(string pouName)
        {
            POUName = pouName;
        }

        public string POUName { get; }

        public bool CanRename
        {
            get { return true; }
        }
    }

    [TypeGuid("{98A2708A-9B18-4F31-82ED-A1465B24FA2D}")]
    internal class TaskObject : ITaskObject
    {
        public KindOfTask KindOf { get; set; }
        public string Priority { get; set; }
        public string Interval { get; set; }
        public string IntervalUnit { get; set; }
        public string ExternalEvent { get; set; }
        public List<ITaskPOUCallObject> POUs { get; } = new List<ITaskPOUCallObject>();

        public bool CanRename
        {
            get { return true; }
        }

        public ITaskPOUCallObject CreatePOU(string pouName)
        {
            return new TaskPOUCallObject(pouName);
        }
    }
}

namespace _3S.CoDeSys.TraceObject
{
    public interface ITraceObject : IObject { }

    [TypeGuid("{F7AA3620-8073-4C91-B6EC-86ED9EB60303}")]
    internal class TraceObject : ITraceObject
    {
        public bool CanRename
        {
            get { return true; }
        }
    }
}

namespace _3S.CoDeSys.LibManObject
{
    public interface ILibManItem
    {
        string DisplayName { get; }
    }

    public interface IPlaceholderLibManItem : ILibManItem
    {
        ILibManItem EffectiveResolution { get; }
    }

    public interface ILibManObject : IObject
    {
        ILibManItem[] GetAllLibraries(bool bIncludePlaceholders);
    }

    public class LibManItem : ILibManItem
    {
        public LibManItem(string displayName)
        {
            DisplayName = displayName;
        }

        public string DisplayName { get; }
    }

    /// <summary>A placeholder library and the library it resolves to.</summary>
    public class PlaceholderLibManItem : LibManItem, IPlaceholderLibManItem
    {
        public PlaceholderLibManItem(string placeholderName, ILibManItem effectiveResolution) : base(placeholderName)
        {
            EffectiveResolution = effectiveResolution;
        }

        public ILibManItem EffectiveResolution { get; }
    }

    public class LibManObject : ILibManObject
    {
        public List<ILibManItem> Libraries { get; } = new List<ILibManItem>();

        public bool CanRename
        {
            get { return false; }
        }

        public ILibManItem[] GetAllLibraries(bool bIncludePlaceholders)
        {
            return bIncludePlaceholders ? Libraries.ToArray() : Libraries.FindAll(library => !(library is IPlaceholderLibManItem)).ToArray();
        }
    }
}

namespace _3S.CoDeSys.CFCObject
{
    using _3S.CoDeSys.ImplementationObject;

    public interface ICFCItem
    {
        long Id { get; }
    }

    public interface ICFCPage : ICFCItem { }

    public interface ICFCSupportsPages { }

    public interface ICFCImplementationObject : IImplementationObject
    {
        List<ICFCItem> Items { get; }
    }

    public class CFCItem : ICFCItem
    {
        public CFCItem(long id)
        {
            Id = id;
        }

        public long Id { get; }
    }

    public class CFCPage : CFCItem, ICFCPage
    {
        public CFCPage(long id) : base(id)
        {
        }
    }

    public class CFCImplementationObject : ICFCImplementationObject, ICFCSupportsPages
    {
        public List<ICFCItem> Items { get; } = new List<ICFCItem>();
    }
}
