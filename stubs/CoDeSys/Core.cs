// Stand-in for CODESYS, the host that loads GM Programmer's plug-ins: an in-memory host
// with only what GMCommon calls, and the few host calls a test or the example needs.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using _3S.CoDeSys.CFCEditor;
using _3S.CoDeSys.CFCObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Commands;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.LanguageModel;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Online;
using _3S.CoDeSys.Core.Options;
using _3S.CoDeSys.Core.Views;
using _3S.CoDeSys.POUEditor;
using _3S.CoDeSys.POUObject;

namespace _3S.CoDeSys.Core
{
    public static class SystemInstances
    {
        public static readonly Engine Engine = new Engine();
        public static readonly ObjectManager ObjectMgr = new ObjectManager();
        public static readonly LanguageModelManager LanguageModelMgr = new LanguageModelManager();
        public static readonly OnlineManager OnlineMgr = new OnlineManager();
        public static readonly OptionStorage OptionStorage = new OptionStorage();

        public static MessageService MessageService
        {
            get { return Engine.MessageService; }
        }
    }

    public class Engine
    {
        public ProjectManager Projects { get; } = new ProjectManager();
        public MessageService MessageService { get; } = new MessageService();
        public Frame Frame { get; } = new Frame();
    }

    public interface IProject
    {
        int Handle { get; }
        string Id { get; }
        Guid ActiveApplication { get; }
        ISVNode[] SelectedSVNodes { get; }
    }

    public class Project : IProject
    {
        internal readonly Dictionary<Guid, MetaObject> Objects = new Dictionary<Guid, MetaObject>();

        internal Project(int handle, string id)
        {
            Handle = handle;
            Id = id;
        }

        public int Handle { get; }
        public string Id { get; }
        public Guid ActiveApplication { get; set; }
        /// <summary>Host call: the nodes the user selects in the navigator.</summary>
        public ISVNode[] SelectedSVNodes { get; set; } = new ISVNode[0];
    }

    public class ProjectManager
    {
        private readonly List<IProject> projects = new List<IProject>();

        public IProject PrimaryProject { get; private set; }

        public IProject[] Projects
        {
            get { return projects.ToArray(); }
        }

        /// <summary>Host call: creates a project, which becomes the primary one.</summary>
        public Project CreateProject(string name)
        {
            var project = new Project(projects.Count + 1, name);
            projects.Add(project);
            PrimaryProject = project;
            return project;
        }
    }

    public enum PromptChoice { OKCancel, YesNo }

    public enum PromptResult { OK, Cancel, Yes, No }

    public class MessageService
    {
        private PromptResult? answer;

        public List<string> Errors { get; } = new List<string>();
        public List<string> Prompts { get; } = new List<string>();

        /// <summary>
        /// The CODESYS message service shows an error to the user; this stub shows nothing and only
        /// appends the message to Errors.
        /// </summary>
        public void Error(string message)
        {
            Errors.Add(message);
        }

        /// <summary>Host call: the user's answer to the next prompt.</summary>
        public void AnswerNextPrompt(PromptResult result)
        {
            answer = result;
        }

        /// <summary>
        /// Unlike the CODESYS message service, which displays the prompt and waits for the user,
        /// this stub displays nothing. It records the message, then returns the answer set by
        /// AnswerNextPrompt, or defaultResult when none is set. That answer is used once and then
        /// cleared. The choice and key arguments are ignored.
        /// </summary>
        public PromptResult Prompt(string message, PromptChoice choice, PromptResult defaultResult, string key)
        {
            Prompts.Add(message);
            PromptResult result = answer ?? defaultResult;
            answer = null;
            return result;
        }
    }
}

namespace _3S.CoDeSys.Core.Components
{
    [AttributeUsage(AttributeTargets.Class)]
    public class TypeGuidAttribute : Attribute
    {
        public TypeGuidAttribute(string guid)
        {
            Guid = new Guid(guid);
        }

        public Guid Guid { get; }
    }

    public class ComponentManager
    {
        public static readonly ComponentManager Singleton = new ComponentManager();

        public InstanceFactory InstanceFactory { get; } = new InstanceFactory();

        public string RootFolder
        {
            get { return AppDomain.CurrentDomain.BaseDirectory; }
        }

        /// <summary>Creates the class of a loaded assembly whose TypeGuid is the one given.</summary>
        public T CreateInstance<T>(Guid typeGuid)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies()
                .Where(assembly => !assembly.IsDynamic)
                .SelectMany(assembly => assembly.GetTypes())
                .FirstOrDefault(candidate => candidate.GetCustomAttribute<TypeGuidAttribute>()?.Guid == typeGuid);
            return type == null ? default(T) : (T)Activator.CreateInstance(type, true);
        }
    }

    public class InstanceFactory
    {
        private readonly object[] systemInstances = { new DeviceRepository() };

        public T GetSystemInstance<T>()
        {
            return systemInstances.OfType<T>().FirstOrDefault();
        }
    }
}

namespace _3S.CoDeSys.Core.Options
{
    public enum OptionRoot { UserOptions, ProjectOptions, MachineConfigOptions, Editors }

    public interface IOptionKey
    {
        object this[string name] { get; set; }
        bool HasValue(string name, Type type);
        IOptionKey CreateSubKey(string name);
    }

    internal class OptionKey : IOptionKey
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();
        private readonly Dictionary<string, OptionKey> subKeys = new Dictionary<string, OptionKey>();

        public object this[string name]
        {
            get { return values[name]; }
            set { values[name] = value; }
        }

        public bool HasValue(string name, Type type)
        {
            return values.TryGetValue(name, out object value) && type.IsInstanceOfType(value);
        }

        /// <summary>Opens the sub-key of that name, created when it is missing.</summary>
        public IOptionKey CreateSubKey(string name)
        {
            if (!subKeys.TryGetValue(name, out OptionKey key))
            {
                subKeys[name] = key = new OptionKey();
            }
            return key;
        }
    }

    public class OptionStorage
    {
        private readonly OptionKey roots = new OptionKey();

        public IOptionKey GetRootKey(OptionRoot root)
        {
            return roots.CreateSubKey(root.ToString());
        }
    }
}

namespace _3S.CoDeSys.Core.Commands
{
    public interface ICommand { }

    public interface IStandardCommand { }

    public interface ICommandCategory
    {
        string Text { get; }
        string Description { get; }
    }
}

namespace _3S.CoDeSys.Core.Messages
{
    public enum Severity { Warning, Error }

    public interface IMessage
    {
        short Length { get; }
        Guid ObjectGuid { get; }
        long Position { get; }
        short PositionOffset { get; }
        int ProjectHandle { get; }
        Severity Severity { get; }
        string Text { get; }
    }

    public interface IMessageCategory
    {
        Icon Icon { get; }
        string Text { get; }
    }
}

namespace _3S.CoDeSys.Core.Online
{
    public interface IOnlineDevice
    {
        bool IsConnected { get; }
    }

    public interface IOnlineDevice3 : IOnlineDevice { }

    public interface IOnlineApplication
    {
        bool IsLoggedIn { get; }
        IOnlineDevice OnlineDevice { get; }
    }

    internal class OnlineDevice : IOnlineDevice
    {
        public bool IsConnected { get; set; }
    }

    internal class OnlineApplication : IOnlineApplication
    {
        public bool IsLoggedIn { get; set; }
        public IOnlineDevice OnlineDevice { get; } = new OnlineDevice();
    }

    public class OnlineManager
    {
        private readonly Dictionary<Guid, OnlineApplication> applications = new Dictionary<Guid, OnlineApplication>();

        public IOnlineApplication GetApplication(Guid applicationGuid)
        {
            if (!applications.TryGetValue(applicationGuid, out OnlineApplication application))
            {
                applications[applicationGuid] = application = new OnlineApplication();
            }
            return application;
        }

        /// <summary>Host call: logs in to the application and connects its device; no real device is reached.</summary>
        public void Login(Guid applicationGuid)
        {
            var application = (OnlineApplication)GetApplication(applicationGuid);
            application.IsLoggedIn = true;
            ((OnlineDevice)application.OnlineDevice).IsConnected = true;
        }
    }
}

namespace _3S.CoDeSys.Core.Views
{
    public interface IView { }

    public interface IEditor
    {
        int ProjectHandle { get; }
        Guid ObjectGuid { get; }
    }

    public interface IEditorView : IView
    {
        IEditor Editor { get; }
    }

    public class Frame
    {
        private readonly List<IEditorView> editorViews = new List<IEditorView>();

        public IView ActiveView { get; private set; }

        public IEditorView[] GetEditorViews(IMetaObjectStub metaObjectStub)
        {
            return editorViews.Where(view => view.Editor.ProjectHandle == metaObjectStub.ProjectHandle
                && view.Editor.ObjectGuid == metaObjectStub.ObjectGuid).ToArray();
        }

        /// <summary>Host call: opens an editor on the object; it becomes the active view.</summary>
        public IEditorView OpenEditor(int projectHandle, Guid objectGuid)
        {
            var view = new POUEditorView(projectHandle, objectGuid);
            editorViews.Add(view);
            ActiveView = view;
            return view;
        }
    }

    public interface IStatusField
    {
        Color BackColor { get; }
        Color ForeColor { get; }
        int Width { get; }
        ICommand DoubleClickCommand { get; }
    }

    public interface ICustomizedStatusField
    {
        Guid OriginalStatusFieldGuid { get; }
        Color GetBackColor(IStatusField originalStatusField);
        ICommand GetDoubleClickCommand(IStatusField originalStatusField);
        Color GetForeColor(IStatusField originalStatusField);
        int GetWidth(IStatusField originalStatusField);
        bool IsVisible(IStatusField originalStatusField);
    }

    public class StatusField : IStatusField
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
        public int Width { get; set; }
        public ICommand DoubleClickCommand { get; set; }
    }
}

namespace _3S.CoDeSys.POUEditor
{
    public interface IPOUEditor
    {
        IView ImplementationEditorView { get; }
    }

    /// <summary>The editor of an object; a POU implemented in CFC gets a CFC editor.</summary>
    internal class POUEditorView : IEditorView, IEditor, IPOUEditor
    {
        internal POUEditorView(int projectHandle, Guid objectGuid)
        {
            ProjectHandle = projectHandle;
            ObjectGuid = objectGuid;
            IMetaObject metaObject = SystemInstances.ObjectMgr.GetObjectToRead(projectHandle, objectGuid);
            if ((metaObject.Object as IPOUObject)?.Implementation is ICFCImplementationObject)
            {
                ImplementationEditorView = new CFCEditorView();
            }
        }

        public int ProjectHandle { get; }
        public Guid ObjectGuid { get; }
        public IView ImplementationEditorView { get; }

        public IEditor Editor
        {
            get { return this; }
        }
    }
}

namespace _3S.CoDeSys.CFCEditor
{
    public class CFCViewModel
    {
        public int GridSize { get; set; }
    }

    public interface ICFCEditor : IView
    {
        CFCViewModel ViewModel { get; }
    }

    internal class CFCEditorView : ICFCEditor
    {
        public CFCViewModel ViewModel { get; } = new CFCViewModel();
    }
}
