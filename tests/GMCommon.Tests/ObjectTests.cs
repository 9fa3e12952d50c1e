/*
 * Tests the creation of project objects and default tasks, and the rule that decides which objects
 * can be renamed. The created objects are read back through ObjectMgr to check their text, type,
 * settings and parent. Creation with an unknown parent guid, or for the System task kind, returns
 * false and leaves the out guid as Guid.Empty. The rename checks cover default and user-made
 * tasks, POUs, folders, applications and devices, plus null.
 */
using System;
using _3S.CoDeSys.ApplicationObject;
using _3S.CoDeSys.CFCObject;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Device;
using _3S.CoDeSys.Core.Objects;
using _3S.CoDeSys.GVLObject;
using _3S.CoDeSys.POUObject;
using _3S.CoDeSys.TaskConfig;
using _3S.CoDeSys.TraceObject;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class ObjectTests
    {
        [Fact]
        public void CreateObjects_UnderTheActiveApplicationOrANavigatorNode()
        {
            Project project = TestHost.NewProject();
            // The same instance passed to CreatePOUObject becomes the POU's implementation, as
            // Assert.Same checks below.
            var cfc = new CFCImplementationObject();

            // The GVL gets an empty VAR_GLOBAL block ending in "END_VAR;". The POU gets a PROGRAM
            // header with an empty VAR block.
            Assert.True(GMCommonUtil.CreateGVLObject(project, "GVL_Axis", out Guid gvl));
            Assert.True(GMCommonUtil.CreatePOUObject(project, cfc, "PLC_PRG", out Guid pou));
            Assert.True(GMCommonUtil.CreateTraceObject(project, "AxisTrace", out Guid trace));
            Assert.True(GMCommonUtil.CreateFolder(project.Handle, project.ActiveApplication, "Axes", out Guid folder));

            IMetaObject gvlObject = SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, gvl);
            Assert.Equal("VAR_GLOBAL\nEND_VAR;", ((IGVLObject)gvlObject.Object).Interface.TextDocument.Text);
            var pouObject = (IPOUObject)SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, pou).Object;
            Assert.Equal("PROGRAM PLC_PRG\nVAR\nEND_VAR", pouObject.Interface.TextDocument.Text);
            Assert.Same(cfc, pouObject.Implementation);
            Assert.IsAssignableFrom<ITraceObject>(SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, trace).Object);
            IMetaObject folderObject = SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, folder);
            Assert.Equal("Axes", folderObject.Name);
            Assert.IsAssignableFrom<IFolderObject>(folderObject.Object);
            // All four objects land directly under the active application, which the first three
            // calls take from the project.
            foreach (Guid objectGuid in new[] { gvl, pou, trace, folder })
            {
                Assert.Equal(project.ActiveApplication, SystemInstances.ObjectMgr.GetMetaObjectStub(project.Handle, objectGuid).ParentObjectGuid);
            }

            // A random guid is not an object in the project, so the folder is not created.
            Assert.False(GMCommonUtil.CreateFolder(project.Handle, Guid.NewGuid(), "Nowhere", out folder));
            Assert.Equal(Guid.Empty, folder);
        }

        [Fact]
        public void CreateDefaultTask_CreatesTheMotionAndUserTasksButNoSystemTask()
        {
            Project project = TestHost.NewProject();
            // The default tasks are created under the default motion object, which is looked up by
            // its default name.
            Guid motion = TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEMOTION).ObjectGuid;
            Func<Guid, ITaskObject> task = objectGuid => (ITaskObject)SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, objectGuid).Object;

            // The RTEX motion task is an interrupt task at priority 3 triggered by
            // Cyclic_Interrupt. It has no interval and calls only MC_PRG.
            Assert.True(GMCommonUtil.CreateDefaultTask(project.Handle, motion, GMProgrammerDefine.TaskDefault.Motion_RTEX, out Guid rtex));
            Assert.Equal("MotionTask", SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, rtex).Name);
            Assert.Equal(KindOfTask.Interrupt, task(rtex).KindOf);
            Assert.Equal("3", task(rtex).Priority);
            Assert.Equal("Cyclic_Interrupt", task(rtex).ExternalEvent);
            Assert.Null(task(rtex).Interval);
            Assert.Equal("MC_PRG", ((TaskPOUCallObject)Assert.Single(task(rtex).POUs)).POUName);

            // The ECAT motion task is cyclic with a 1 ms interval and no external event.
            Assert.True(GMCommonUtil.CreateDefaultTask(project.Handle, motion, GMProgrammerDefine.TaskDefault.Motion_ECAT, out Guid ecat));
            Assert.Equal(KindOfTask.Cyclic, task(ecat).KindOf);
            Assert.Equal("t#1ms", task(ecat).Interval);
            Assert.Equal("ms", task(ecat).IntervalUnit);
            Assert.Null(task(ecat).ExternalEvent);

            // The user task runs at priority 7 every 4000 µs and calls no POUs.
            Assert.True(GMCommonUtil.CreateDefaultTask(project.Handle, motion, GMProgrammerDefine.TaskDefault.User, out Guid user));
            Assert.Equal("UserTask01", SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, user).Name);
            Assert.Equal("7", task(user).Priority);
            Assert.Equal("4000", task(user).Interval);
            Assert.Equal("µs", task(user).IntervalUnit);
            Assert.Empty(task(user).POUs);

            // The System default is refused by this method.
            Assert.False(GMCommonUtil.CreateDefaultTask(project.Handle, motion, GMProgrammerDefine.TaskDefault.System, out Guid system));
            Assert.Equal(Guid.Empty, system);

            Assert.False(GMCommonUtil.CreateDefaultTask(project.Handle, Guid.NewGuid(), GMProgrammerDefine.TaskDefault.User, out Guid nowhere));
            Assert.Equal(Guid.Empty, nowhere);
        }

        [Fact]
        public void CheckCanReNameObject_FollowsTheRenameRuleOfAGMProject()
        {
            Project project = TestHost.NewProject();
            IMetaObject device = GMObjectsHelper.GetMetaObject(SpecifiedObject.Device);
            IMetaObject userTask = TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMEUSERTASK);
            // Makes a system task under the default system object, passing priority, kind,
            // interval, unit, an empty event, no POUs and the name, in that order.
            GMCommonUtil.CreateTask(project.Handle, TestHost.Named(GMProgrammerDefine.DEFAULTINSTANCENAMESYSTEM).ObjectGuid, 7, KindOfTask.Cyclic, "t#10ms", "ms", string.Empty, new string[0], "SystemTask", out Guid systemTask);
            GMCommonUtil.CreateFolder(project.Handle, userTask.ParentObjectGuid, "Conveyor", out Guid userFolder);

            // A default user task can be renamed, but the default motion task cannot.
            Assert.True(GMCommonUtil.CheckCanReNameObject(userTask));
            Assert.False(GMCommonUtil.CheckCanReNameObject(GMObjectsHelper.GetMetaObject(SpecifiedObject.MotionTask)));
            // A POU under a user task can be renamed, while one under the system task cannot, so
            // the rule for a POU depends on the task it sits under.
            Assert.True(GMCommonUtil.CheckCanReNameObject(TestHost.Add(userTask.ObjectGuid, ((ITaskObject)userTask.Object).CreatePOU("Conveyor_PRG"), "Conveyor_PRG")));
            Assert.False(GMCommonUtil.CheckCanReNameObject(TestHost.Add(systemTask, ((ITaskObject)userTask.Object).CreatePOU("Watch_PRG"), "Watch_PRG")));
            // The default motion folder is fixed, but a user-made folder can be renamed.
            Assert.False(GMCommonUtil.CheckCanReNameObject(GMObjectsHelper.GetMetaObject(SpecifiedObject.MotionFolder)));
            Assert.True(GMCommonUtil.CheckCanReNameObject(SystemInstances.ObjectMgr.GetObjectToRead(project.Handle, userFolder)));
            // The default application is fixed, but an added application can be renamed.
            Assert.False(GMCommonUtil.CheckCanReNameObject(GMObjectsHelper.GetMetaObject(SpecifiedObject.Application)));
            Assert.True(GMCommonUtil.CheckCanReNameObject(TestHost.Add(device.ObjectGuid, new ApplicationObject(), "Application2")));
            // PLC logic, the LAN port, an EtherNet/IP adapter and a top-level simulation device
            // are all fixed, while a Modbus TCP slave device can be renamed.
            Assert.False(GMCommonUtil.CheckCanReNameObject(GMObjectsHelper.GetMetaObject(SpecifiedObject.PlcLogic)));
            Assert.False(GMCommonUtil.CheckCanReNameObject(GMObjectsHelper.GetMetaObject(SpecifiedObject.LANPort1)));
            Assert.False(GMCommonUtil.CheckCanReNameObject(TestHost.AddDevice(device.ObjectGuid,
                new DeviceIdentification(GMProgrammerDefine.ETHERNETIPADAPTERTYPE, GMProgrammerDefine.ECATETHERNETIPADAPTERID, GMProgrammerDefine.ETHERNETIPADAPTERVERSION), "Adapter")));
            Assert.False(GMCommonUtil.CheckCanReNameObject(TestHost.AddDevice(Guid.Empty,
                new DeviceIdentification(GMProgrammerDefine.SIMULATIONDEVICETYPE, GMProgrammerDefine.SIMULATIONID, GMProgrammerDefine.SIMULATIONVERSION), "Simulation")));
            Assert.True(GMCommonUtil.CheckCanReNameObject(TestHost.AddDevice(device.ObjectGuid,
                new DeviceIdentification(GMProgrammerDefine.MODBUSTCPSLAVEDEVICETYPE, GMProgrammerDefine.MODBUSTCPSLAVEDEVICEID, GMProgrammerDefine.MODBUSTCPSLAVEDEVICEVERSION), "Modbus_Slave")));
            // A null object cannot be renamed, and the call returns false.
            Assert.False(GMCommonUtil.CheckCanReNameObject(null));
        }
    }
}
