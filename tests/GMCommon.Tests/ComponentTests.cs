/*
 * Checks GMCommon's components the way the host creates them: through ComponentManager.Singleton,
 * with the guid read from each type's TypeGuid attribute, then asserting on what they return.
 * GMMessage, built directly, must give back its constructor arguments. The categories and the
 * Resources class must yield fixed texts and image types. GMSecurityIconHide must hide the status
 * field while passing its colors, width and double-click command through unchanged.
 */
using System;
using System.Drawing;
using System.Reflection;
using _3S.CoDeSys.Core.Commands;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Messages;
using _3S.CoDeSys.Core.Views;
using Lorvolin.GMProgrammer.GMCommon.Properties;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    /// <summary>GMCommon's components, created as CODESYS creates them: by their TypeGuid.</summary>
    public class ComponentTests
    {
        /// <summary>
        /// A component type without a TypeGuid attribute makes GetCustomAttribute return null, so
        /// this line throws a NullReferenceException before the component manager is asked.
        /// </summary>
        private static T Create<T>(Type component)
        {
            return ComponentManager.Singleton.CreateInstance<T>(component.GetCustomAttribute<TypeGuidAttribute>().Guid);
        }

        [Fact]
        public void GMMessage_HandsBackWhatItWasGiven_InTheMessageCategory()
        {
            Guid objectGuid = Guid.NewGuid();
            IMessage message = new GMMessage("Axis not found", Severity.Error, objectGuid, 3);

            Assert.Equal("Axis not found", message.Text);
            Assert.Equal(Severity.Error, message.Severity);
            Assert.Equal(objectGuid, message.ObjectGuid);
            Assert.Equal(3, message.ProjectHandle);
            Assert.Equal("タスク設定", Create<IMessageCategory>(typeof(GMMessageCategory)).Text);
        }

        [Fact]
        public void GMCommadCategory_ShowsTheDesignersText_AndTheResourcesHoldTheirImages()
        {
            ICommandCategory category = Create<ICommandCategory>(typeof(GMCommadCategory));

            Assert.Equal("Lorvolin GMシリーズ制御機器", category.Text);
            Assert.Equal("通信ポートの設定を保存できませんでした。\n内部更新処理でエラーが発生しました。", Resources.AddPortSetErr);
            Assert.StartsWith("解除した機器は今後使用できません。<br>", Resources.Uninstall_Used_Confirm);
            // Copy must load as an Icon and Splash_GM as a Bitmap, so storing either resource in
            // another image format fails here.
            Assert.IsType<Icon>(Resources.Copy);
            Assert.IsType<Bitmap>(Resources.Splash_GM);
        }

        [Fact]
        public void GMSecurityIconHide_HidesTheSecurityStatusFieldAndHandsOnTheRest()
        {
            var command = new Command();
            // Every property gets a non-default value, so each pass-through getter is shown to
            // read the field rather than return a default.
            var field = new StatusField { BackColor = Color.Red, ForeColor = Color.White, Width = 30, DoubleClickCommand = command };
            ICustomizedStatusField customized = Create<ICustomizedStatusField>(typeof(GMSecurityIconHide));

            Assert.Equal(GMProgrammerGuidDefine.GUIDSTATUSFIELD, customized.OriginalStatusFieldGuid);
            Assert.False(customized.IsVisible(field));
            Assert.Equal(Color.Red, customized.GetBackColor(field));
            Assert.Equal(Color.White, customized.GetForeColor(field));
            Assert.Equal(30, customized.GetWidth(field));
            Assert.Same(command, customized.GetDoubleClickCommand(field));
        }

        /// <summary>
        /// An empty command used only so Assert.Same can prove the double-click command handed back
        /// is the very instance given.
        /// </summary>
        private class Command : ICommand
        {
        }
    }
}
