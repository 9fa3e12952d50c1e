/*
 * Tests GMOptionsHelper and GMCFCFontOptionAccess against the host option storage. Some values are
 * set through a helper and read back. Others are written straight into an option key and then read
 * through the helper, which shows the subkey and value name that each property uses.
 */
using System.Drawing;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Options;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class OptionTests
    {
        [Fact]
        public void GMOptionsHelper_StoresTheOptions()
        {
            // After a dialog size is stored, HasDialogSize reports true and the size reads back
            // unchanged.
            GMOptionsHelper.FBDialogSize = new Size(640, 480);
            Assert.True(GMOptionsHelper.HasDialogSize());
            Assert.Equal(new Size(640, 480), GMOptionsHelper.FBDialogSize);

            // Both values are written and read back, so the flag is shown to round-trip rather
            // than only to read a default.
            GMOptionsHelper.CheckForAllUpdatesOnLoad = false;
            Assert.False(GMOptionsHelper.CheckForAllUpdatesOnLoad);
            GMOptionsHelper.CheckForAllUpdatesOnLoad = true;
            Assert.True(GMOptionsHelper.CheckForAllUpdatesOnLoad);

            GMOptionsHelper.SourceDownloadTiming = 3;
            Assert.Equal(3, GMOptionsHelper.SourceDownloadTiming);

            // The value is written directly into the user options subkey, so VersionUpPath is
            // shown to read a value stored earlier rather than one it set itself.
            SystemInstances.OptionStorage.GetRootKey(OptionRoot.UserOptions).CreateSubKey("{166D8CDA-C9EA-458C-B462-CF676C0C4F28}")["VersionUpPath"] = "Verup saved by an earlier start";
            Assert.Equal("Verup saved by an earlier start", GMOptionsHelper.VersionUpPath);
        }

        [Fact]
        public void SourceDownloadTiming_AboveFourStoresPromptAtDownloadForTheOlderOption()
        {
            IOptionKey projectOptions = SystemInstances.OptionStorage.GetRootKey(OptionRoot.ProjectOptions).CreateSubKey("{FE9F63D4-9E34-43ce-9322-D46747A00F33}");

            // The helper reads back 5, while the project option SourceDownloadTiming receives
            // PromptAtDownload instead of the larger value.
            GMOptionsHelper.SourceDownloadTiming = (int)GMProgrammerDefine.SourceDownloadTiming.ImplitBootAppAndDownload;

            Assert.Equal(5, GMOptionsHelper.SourceDownloadTiming);
            Assert.Equal((int)GMProgrammerDefine.SourceDownloadTiming.PromptAtDownload, projectOptions["SourceDownloadTiming"]);
        }

        [Fact]
        public void GMCFCFontOptionAccess_ReadsTheStoredFontElseTheDefault()
        {
            IOptionKey editorOptions = SystemInstances.OptionStorage.GetRootKey(OptionRoot.Editors).CreateSubKey(GMCFCFontOptionAccess.SUBKEY);

            // A stored font of type int and a size of type double are not used. The defaults come
            // back instead: the generic sans-serif family and 8.25.
            editorOptions[GMCFCFontOptionAccess.FONT] = 12;
            editorOptions[GMCFCFontOptionAccess.FONTSIZE] = 10.0;
            Assert.Equal(FontFamily.GenericSansSerif.Name, GMCFCFontOptionAccess.Font);
            Assert.Equal(8.25f, GMCFCFontOptionAccess.FontSize);

            // A string font and a float size are returned as stored.
            editorOptions[GMCFCFontOptionAccess.FONT] = "Courier New";
            editorOptions[GMCFCFontOptionAccess.FONTSIZE] = 10f;
            Assert.Equal("Courier New", GMCFCFontOptionAccess.Font);
            Assert.Equal(10f, GMCFCFontOptionAccess.FontSize);
        }
    }
}
