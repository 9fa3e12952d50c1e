/*
 * Tests identifier checks, automatic declaration of variables and the generation of free numbered
 * names against a test project. The tests switch EnableAutoDeclare and EnableLegacyAutoDeclare in
 * a user option subkey to steer which result AutoDeclare returns. The POU is opened in an editor
 * first, because AutoDeclare declares into the object of the active editor.
 */
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.Core.Options;
using _3S.CoDeSys.GVLObject;
using _3S.CoDeSys.POUObject;
using Xunit;
using Result = Lorvolin.GMProgrammer.GMCommon.GMCommonUtil.ResultOperationGridItem;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// Each read goes through CreateSubKey on the user options root, and the tests store the
        /// auto-declare switches under this subkey.
        /// </summary>
        private static IOptionKey AutoDeclareOptions
        {
            get { return SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey("{24F0D403-55B9-41af-A07F-8C46BDAEEF8E}"); }
        }

        [Fact]
        public void IsValidIdentifier_TakesAnIECIdentifierOnly()
        {
            // With all four flags false, a name of letters, a digit and an underscore passes. A
            // leading digit or a blank does not.
            Assert.True(GMCommonUtil.IsValidIdentifier("Axis_1", false, false, false, false));
            Assert.False(GMCommonUtil.IsValidIdentifier("1Axis", false, false, false, false));
            Assert.False(GMCommonUtil.IsValidIdentifier(" ", false, false, false, false));
        }

        [Fact]
        public void AutoDeclare_DeclaresTheVariableInTheObjectOfTheActiveEditor()
        {
            Project project = TestHost.NewProject();
            AutoDeclareOptions["EnableAutoDeclare"] = true;
            IMetaObject pou = TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEPOU);
            SystemInstances.Engine.Frame.OpenEditor(project.Handle, pou.ObjectGuid);

            // With auto-declare on, the variable is added to the VAR block of MC_PRG and the name
            // comes back unchanged.
            Assert.Equal(Result.OK_AutoDeclare, GMCommonUtil.AutoDeclare(project.Handle, "Speed", "INT", GMProgrammerDefine.EditorImplementation.CFC, out string name));
            Assert.Equal("Speed", name);
            Assert.Equal("PROGRAM MC_PRG\nVAR\n\tSpeed : INT;\nEND_VAR", ((IPOUObject)pou.Object).Interface.TextDocument.Text);
        }

        [Fact]
        public void AutoDeclare_KeepsTheNameWhenOffDeclaredOrCancelled()
        {
            Project project = TestHost.NewProject();
            IMetaObject pou = TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEPOU);
            SystemInstances.Engine.Frame.OpenEditor(project.Handle, pou.ObjectGuid);

            AutoDeclareOptions["EnableAutoDeclare"] = false;
            // With the option off, the call returns OK_InputAssistant and declares nothing.
            // Passing true as the last argument gives InputDirect instead.
            Assert.Equal(Result.OK_InputAssistant, GMCommonUtil.AutoDeclare(project.Handle, "Speed", "INT", GMProgrammerDefine.EditorImplementation.CFC, out string name));
            Assert.Equal(Result.InputDirect, GMCommonUtil.AutoDeclare(project.Handle, "Speed", "INT", GMProgrammerDefine.EditorImplementation.CFC, out name, true));
            AutoDeclareOptions["EnableAutoDeclare"] = true;
            // With auto-declare on but the legacy switch off, a call from the ST editor also goes
            // to the input assistant.
            AutoDeclareOptions["EnableLegacyAutoDeclare"] = false;
            Assert.Equal(Result.OK_InputAssistant, GMCommonUtil.AutoDeclare(project.Handle, "Speed", "INT", GMProgrammerDefine.EditorImplementation.ST, out name));
            AutoDeclareOptions["EnableLegacyAutoDeclare"] = true;

            ((IGVLObject)TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEGVL).Object).Interface.TextDocument.Text = "VAR_GLOBAL\n\tSpeed : INT;\nEND_VAR";
            Assert.Equal(Result.OK_InputAssistant, GMCommonUtil.AutoDeclare(project.Handle, "Speed", "INT", GMProgrammerDefine.EditorImplementation.CFC, out name));
            Assert.Equal("Speed", name);

            // Cancelling the prompt gives CancelOrExceptionValue. The typed name is still
            // returned, and the POU's VAR block stays empty.
            SystemInstances.MessageService.AnswerNextPrompt(PromptResult.Cancel);
            Assert.Equal(Result.CancelOrExceptionValue, GMCommonUtil.AutoDeclare(project.Handle, "Torque", "INT", GMProgrammerDefine.EditorImplementation.CFC, out name));
            Assert.Equal("Torque", name);
            Assert.Equal("PROGRAM MC_PRG\nVAR\nEND_VAR", ((IPOUObject)pou.Object).Interface.TextDocument.Text);
        }

        [Fact]
        public void CheckSignature_GivesTheFirstFreeNumberedName()
        {
            Project project = TestHost.NewProject();
            // With no Axis_ names declared, numbering starts at 0. Once Axis_0 is in the global
            // list, the next free name is Axis_1.
            Assert.Equal("Axis_0", GMCommonUtil.CheckSignature(project.ActiveApplication, "Axis"));

            ((IGVLObject)TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEGVL).Object).Interface.TextDocument.Text = "VAR_GLOBAL\n\tAxis_0 : INT;\nEND_VAR";
            Assert.Equal("Axis_1", GMCommonUtil.CheckSignature(project.ActiveApplication, "Axis"));
        }
    }
}
