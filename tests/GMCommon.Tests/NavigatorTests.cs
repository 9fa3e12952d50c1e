/*
 * Tests the lookups over the navigator tree and the project. GMStructuredViewHelper works on tree
 * nodes and the current selection, and GMObjectsHelper works on meta objects and device
 * identifications. Both read the default layout made by TestHost.NewProject, in which the user
 * task sits directly in the user folder and below the Device object.
 */
using _3S.CoDeSys.ApplicationObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class NavigatorTests
    {
        [Fact]
        public void GMStructuredViewHelper_FindsTheSelectedAndTheDefaultNodes()
        {
            Project project = TestHost.NewProject();
            ISVNode userTask = GMStructuredViewHelper.GetNode(project.Handle, TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEUSERTASK).ObjectGuid);
            ISVNode userFolder = GMStructuredViewHelper.GetNode(SpecifiedObject.UserFolder);

            // GetSelectedNode returns a node only when exactly one is selected. With none, or with
            // two, it gives null.
            Assert.Null(GMStructuredViewHelper.GetSelectedNode());
            project.SelectedSVNodes = new[] { userTask };
            Assert.Equal(userTask.ObjectGuid, GMStructuredViewHelper.GetSelectedNode().ObjectGuid);
            project.SelectedSVNodes = new[] { userTask, userFolder };
            Assert.Null(GMStructuredViewHelper.GetSelectedNode());

            Assert.Equal(userTask.Parent.ObjectGuid, userFolder.ObjectGuid);
            // The default layout has no EtherCAT master, so the lookup gives null.
            Assert.Null(GMStructuredViewHelper.GetNode(SpecifiedObject.EcatMaster));
            // IsParent checks only the direct parent. IsAncestor walks the whole chain, so Device
            // matches but LANPort1, which is not above the task, does not.
            Assert.True(GMStructuredViewHelper.IsParent(userTask, SpecifiedObject.UserFolder));
            Assert.False(GMStructuredViewHelper.IsParent(userTask, SpecifiedObject.TaskConfig));
            Assert.True(GMStructuredViewHelper.IsAncestor(userTask, SpecifiedObject.Device));
            Assert.False(GMStructuredViewHelper.IsAncestor(userTask, SpecifiedObject.LANPort1));
            // Only the default user folder counts as a default folder, and a task does not.
            Assert.True(GMStructuredViewHelper.CheckDefaultFolder(userFolder));
            Assert.False(GMStructuredViewHelper.CheckDefaultFolder(userTask));
        }

        [Fact]
        public void GMObjectsHelper_KnowsADefaultObjectByNameKindAndIdentification()
        {
            TestHost.NewProject();
            IMetaObject device = GMObjectsHelper.GetMetaObject(SpecifiedObject.Device);
            var ethernet = new DeviceIdentification(GMProgrammerDefine.ETHERNETTYPE, GMProgrammerDefine.ETHERNETID, GMProgrammerDefine.ETHERNETVERSION);

            // An ethernet device added under the LANPort2 default name is then found as LANPort2.
            IMetaObject lanPort2 = TestHost.AddDevice(device.ObjectGuid, ethernet, GMProgrammerDefine.DEFAULTINSTANCENAMELANPORT2JA);
            Assert.Equal(lanPort2.ObjectGuid, GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort2).ObjectGuid);
            Assert.Equal(device.ObjectGuid, GMObjectsHelper.GetParent(lanPort2).ObjectGuid);
            // The top-level Device has no parent object. Project is not found as a meta object, so
            // both calls give null.
            Assert.Null(GMObjectsHelper.GetParent(device));
            Assert.Null(GMObjectsHelper.GetMetaObject(SpecifiedObject.Project));

            // The default name alone is not enough: an application object, or an ethernet device,
            // given the CPU IO name is not a default object.
            Assert.False(GMObjectsHelper.CheckDefaultObject(TestHost.Add(device.ObjectGuid, new ApplicationObject(), GMProgrammerDefine.DEFAULTINSTANCENAMECPUIO)));
            Assert.False(GMObjectsHelper.CheckDefaultObject(TestHost.AddDevice(device.ObjectGuid, ethernet, GMProgrammerDefine.DEFAULTINSTANCENAMECPUIO)));

            Assert.True(GMObjectsHelper.CheckDeviceIdentification(device, DeviceIdentifire.PLC));
            // With the second and last fields null, the type and version still match the default
            // device.
            Assert.True(GMObjectsHelper.CheckDeviceIdentification(device, new GMObjectsHelper.DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, null, GMProgrammerDefine.AGM1CSRX16T1VERSION, null)));
            // The RTEX master and EtherCAT drive identifications do not match the default
            // controller.
            Assert.False(GMObjectsHelper.CheckDeviceIdentification(device, DeviceIdentifire.RTEX_MASTER));
            Assert.False(GMObjectsHelper.CheckDeviceIdentification(device, DeviceIdentifire.EtherCAT_ServoMotor_Drive));
        }
    }
}
