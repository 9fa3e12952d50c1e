/*
 * Exercises device handling in a fresh test project from TestHost.NewProject: adding a device
 * found in the repository, refusing modules and unknown identifications with an error message,
 * removing everything under the device node, uninstalling used devices only after a confirmation
 * prompt, and reading and writing the LAN port network parameters. Each test builds its own
 * project. GMObjectsHelper then acts as a shared view of that project, so its DeviceType and
 * default objects reflect the earlier calls in the same test. Parameter values are compared as
 * stored text, with each address octet padded in brackets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.DeviceObject;
using Lorvolin.GMProgrammer.GMCommon.Properties;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class DeviceTests
    {
        [Fact]
        public void AddNewDevice_AddsTheDeviceAndSetsTheDeviceTypeOfItsController()
        {
            Project project = TestHost.NewProject();
            // The new project starts as RTEX. Asserting this first shows that the ECAT value
            // checked at the end comes from AddNewDevice and not from the project setup.
            Assert.Equal(SpecifiedDeviceType.RTEX, GMObjectsHelper.DeviceType);

            var ecat = new DeviceIdentification(GMProgrammerDefine.SOFTMOTIONDEVICETYPE, GMProgrammerDefine.AGM1CSEC16TPID, GMProgrammerDefine.AGM1CSEC16TPVERSION);
            // AddNewDevice looks the identification up in the repository, so its description has
            // to be installed first. The unknown-device test relies on the opposite case.
            TestHost.Repository.Install(new DeviceDescription(ecat));
            // Guid.Empty as the parent puts the device at the top level. The out guid is the new
            // object's guid, which is used below to read the object back.
            Assert.True(GMCommonUtil.AddNewDevice(project.Handle, Guid.Empty, ecat, "Controller", out Guid objectGuid));

            IMetaObject device = SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, objectGuid);
            Assert.Equal("Controller", device.Name);
            Assert.Equal(ecat, ((IDeviceObject)device.Object).DeviceIdentification);
            // Adding a controller with this identification changes the helper's DeviceType from
            // RTEX to ECAT.
            Assert.Equal(SpecifiedDeviceType.ECAT, GMObjectsHelper.DeviceType);
        }

        [Fact]
        public void AddNewDevice_ReportsAModuleOrAnUnknownDevice()
        {
            Project project = TestHost.NewProject();
            List<string> errors = SystemInstances.Engine.MessageService.Errors;
            // The object count taken here lets the end of the test check that neither failed call
            // left a partial object behind.
            int objectCount = SystemInstances.ObjectMgr.GetAllObjects(project.Handle).Length;

            // A ModuleIdentification is refused with a fixed message, and the out guid stays
            // Guid.Empty.
            Assert.False(GMCommonUtil.AddNewDevice(project.Handle, Guid.Empty, new ModuleIdentification(1, "0000 0001", "1.0.0.0", "M1"), "Module", out Guid objectGuid));
            Assert.Equal(Guid.Empty, objectGuid);
            Assert.Equal("Module is not supported.", errors.Last());

            // This identification was never installed, so the lookup fails. The message only has
            // to contain the id.
            Assert.False(GMCommonUtil.AddNewDevice(project.Handle, Guid.Empty, new DeviceIdentification(1, "FFFF FFFF", "9.9.9.9"), "Unknown", out objectGuid));
            Assert.Equal(Guid.Empty, objectGuid);
            Assert.Contains("FFFF FFFF", errors.Last());
            Assert.Equal(objectCount, SystemInstances.ObjectMgr.GetAllObjects(project.Handle).Length);
        }

        [Fact]
        public void RemoveAllDevice_RemovesAllThatLiesUnderTheObject()
        {
            Project project = TestHost.NewProject();

            // Afterwards the Device node still exists but has no children, and the project holds a
            // single object, so all the other default objects were below it.
            GMCommonUtil.RemoveAllDevice(GMObjectsHelper.GetMetaObject(SpecifiedObject.Device));

            Assert.Empty(GMObjectsHelper.GetMetaObject(SpecifiedObject.Device).SubObjectGuids);
            Assert.Single(SystemInstances.ObjectMgr.GetAllObjects(project.Handle));
        }

        [Fact]
        public void IsRemoveDeviceFromProject_RemovesTheUsedDevicesOnlyWhenTheUserAnswersYes()
        {
            Project project = TestHost.NewProject();
            var ethernet = new List<IDeviceIdentification> { new DeviceIdentification(GMProgrammerDefine.ETHERNETTYPE, GMProgrammerDefine.ETHERNETID, GMProgrammerDefine.ETHERNETVERSION) };

            // AnswerNextPrompt sets the reply to the next confirmation. With No, the confirmation
            // is still shown, but nothing is removed and the call returns false.
            SystemInstances.MessageService.AnswerNextPrompt(PromptResult.No);
            Assert.False(GMCommonUtil.IsRemoveDeviceFromProject(project.Handle, ethernet));
            Assert.Equal(Resources.Uninstall_Used_Confirm, SystemInstances.MessageService.Prompts.Last());
            Assert.NotNull(GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1));

            // With Yes, the LAN port built from the ethernet identification is removed while its
            // parent Device stays.
            SystemInstances.MessageService.AnswerNextPrompt(PromptResult.Yes);
            Assert.True(GMCommonUtil.IsRemoveDeviceFromProject(project.Handle, ethernet));
            Assert.Null(GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1));
            Assert.NotNull(GMObjectsHelper.GetMetaObject(SpecifiedObject.Device));
        }

        [Fact]
        public void LanPortSettings_SetTheDefaultsThenChangeTheAddress()
        {
            TestHost.NewProject();
            IMetaObject lanPort1 = GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1);
            // Reads the value text of a LAN port 1 parameter by its id.
            Func<long, string> parameter = id => GMCommonUtil.GetParameter(lanPort1, GMProgrammerDefine.LANPOPRTMODULETYPE, id).Value;
            // Each octet is padded to three characters, so 1 is stored as "  1".
            Assert.Equal("[192,168,  1,  5]", parameter(GMProgrammerDefine.PARAMETERIPADDRESS));
            Assert.Equal("[255,255,255,  0]", parameter(GMProgrammerDefine.PARAMETERSUBNETMASK));
            Assert.Equal("[192,168,  1,  1]", parameter(GMProgrammerDefine.PARAMETERGATEWAYADDRESS));
            // The interface name is stored twice, once as a single-quoted string literal and once
            // as a double-quoted one.
            Assert.Equal("'eth0'", parameter(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMESTRING));
            Assert.Equal("\"eth0\"", parameter(GMProgrammerDefine.PARAMETERNETWORKINTERFACENAMEWSTRING));

            GMCommonUtil.LanPortNetworkSettings(SpecifiedObject.LANPort1, "10.0.0.7", GMProgrammerDefine.PARAMETERIPADDRESS);

            Assert.Equal("[ 10,  0,  0,  7]", parameter(GMProgrammerDefine.PARAMETERIPADDRESS));
            // IsToModify is false after the call, so the object is not left open for modification.
            Assert.False(lanPort1.IsToModify);
        }

        [Fact]
        public void LanPortNetworkSettings_LeavesTheAddressOnAnUnparsableOrUnchangedAddress()
        {
            TestHost.NewProject();
            IParameter ipAddress = GMCommonUtil.GetParameter(GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1), GMProgrammerDefine.LANPOPRTMODULETYPE, GMProgrammerDefine.PARAMETERIPADDRESS);

            // A name is not a parsable address, so the default value stays.
            GMCommonUtil.LanPortNetworkSettings(SpecifiedObject.LANPort1, "LANPort1", GMProgrammerDefine.PARAMETERIPADDRESS);
            Assert.Equal("[192,168,  1,  5]", ipAddress.Value);

            // The stored value is unpadded but equal to the new address. Because the call sees no
            // change, it keeps the unpadded text and does not rewrite it in padded form.
            ipAddress.Value = "[192,168,1,5]";
            GMCommonUtil.LanPortNetworkSettings(SpecifiedObject.LANPort1, "192.168.1.5", GMProgrammerDefine.PARAMETERIPADDRESS);
            Assert.Equal("[192,168,1,5]", ipAddress.Value);

            // When the stored text is not an address, the new address is not written either.
            ipAddress.Value = "[none]";
            GMCommonUtil.LanPortNetworkSettings(SpecifiedObject.LANPort1, "10.0.0.7", GMProgrammerDefine.PARAMETERIPADDRESS);
            Assert.Equal("[none]", ipAddress.Value);
        }
    }
}
