/*
 * Tests lookups over a test project: a project handle by id, a library manager entry, a repository
 * source, the device version check, hidden variables, the online state, and a CFC page and editor
 * grid size.
 */
using System;
using _3S.CoDeSys.CFCEditor;
using _3S.CoDeSys.CFCObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.LanguageModel;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.GVLObject;
using _3S.CoDeSys.LibManObject;
using _3S.CoDeSys.POUEditor;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class QueryTests
    {
        [Fact]
        public void ProjectQueries_FindTheProjectLibraryRepositoryAndDeviceVersion()
        {
            Project project = TestHost.NewProject();
            // The id is matched regardless of case, so the upper-cased id still finds the project.
            // An unknown id gives -1.
            Assert.Equal(project.Handle, GMCommonUtil.GetProjectHandle(project.Id.ToUpperInvariant()));
            Assert.Equal(-1, GMCommonUtil.GetProjectHandle("NoSuchProject"));

            var util = new PlaceholderLibManItem("Util", new LibManItem("Util, 3.5.15.0 (System)"));
            TestHost.Add(project.ActiveApplication, new LibManObject { Libraries = { new LibManItem("Standard, 3.5.15.0 (System)"), util } }, "Library Manager");
            // The name is matched regardless of case and the placeholder entry is returned. The
            // plain Standard entry gives null even though its name matches exactly.
            Assert.Same(util, GMCommonUtil.GetLibManItem(project.Handle, "util, 3.5.15.0 (system)"));
            Assert.Null(GMCommonUtil.GetLibManItem(project.Handle, "Standard, 3.5.15.0 (System)"));

            // A source built with false, put first in the list, is passed over and the next source
            // is returned.
            TestHost.Repository.Sources.Insert(0, new RepositorySource(false));
            Assert.Same(TestHost.Repository.Sources[1], GMCommonUtil.GetRepositorySource());

            Assert.False(GMCommonUtil.CheckDeviceVersion());
            Assert.True(GMCommonUtil.CheckDeviceVersion((IDeviceObject)TestHost.AddDevice(Guid.Empty,
                new DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, GMProgrammerDefine.AGM1CSRX16T1ID, "1.3.1.0"), "Device_1310").Object));

            IMetaObject gvl = TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEGVL);
            ((IGVLObject)gvl.Object).Interface.TextDocument.Text = "VAR_GLOBAL\n\t{attribute 'hide'}\n\tInternal : INT;\n\tSpeed : INT;\nEND_VAR";
            IPreCompileContext context = null;
            ISignature signature = SystemInstances.LanguageModelMgr.FindSignature(gvl.ObjectGuid, ref context);
            // A variable marked with attribute 'hide' is hidden and a plain one is not. Null also
            // counts as hidden.
            Assert.True(GMCommonUtil.IsHiddenVariable(signature[0]));
            Assert.False(GMCommonUtil.IsHiddenVariable(signature[1]));
            Assert.True(GMCommonUtil.IsHiddenVariable(null));
        }

        [Fact]
        public void IsOnLine_OnlyAfterLogin()
        {
            Project project = TestHost.NewProject();
            // The online state is false until the active application is logged in.
            Assert.False(GMCommonUtil.IsOnLine());

            SystemInstances.OnlineMgr.Login(project.ActiveApplication);
            Assert.True(GMCommonUtil.IsOnLine());
        }

        [Fact]
        public void CFCPageAndGridSize_OfACFCImplementationAndItsEditor()
        {
            Project project = TestHost.NewProject();
            var page = new CFCPage(2);
            var cfc = new CFCImplementationObject { Items = { new CFCItem(1), page } };
            // The page is found by its number. Item 1 is not a page, so asking for 1 gives null.
            Assert.Same(page, GMCommonUtil.GetCFCPage(cfc, 2));
            Assert.Null(GMCommonUtil.GetCFCPage(cfc, 1));

            GMCommonUtil.CreatePOUObject(project, cfc, "CFC_PRG", out Guid pou);
            // Before an editor is opened the grid size is -1. After the open editor's view model
            // is set to 15, the call returns 15.
            Assert.Equal(-1, GMCommonUtil.GetCFCEditorGridSize(project.Handle, pou));
            var editor = (IPOUEditor)SystemInstances.Engine.Frame.OpenEditor(project.Handle, pou);
            ((ICFCEditor)editor.ImplementationEditorView).ViewModel.GridSize = 15;
            Assert.Equal(15, GMCommonUtil.GetCFCEditorGridSize(project.Handle, pou));
        }
    }
}
