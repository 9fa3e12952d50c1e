using System.Windows.Forms;

namespace Lorvolin.GMProgrammer.GMCommon
{
    /// <summary>
    ///Device list
    /// </summary>
    public enum DeviceIdentifire
    {
        /// <summary>
        ///Modbus TCP master
        /// </summary>
        MODBUS_TCP_MASTER,
        /// <summary>
        ///Modbus TCP slave
        /// </summary>
        MODBUS_TCP_SLAVE,
        /// <summary>
        ///Modbus COM master
        /// </summary>
        MODBUS_MASTER_COM,
        /// <summary>
        ///Modbus COM slave
        /// </summary>
        MODBUS_SLAVE_COM,
        /// <summary>
        ///Modbus COM
        /// </summary>
        MODBUS_COM,
        /// <summary>
        ///Modbus COM slave device
        /// </summary>
        MODBUS_SERIAL_DEVICE,
        /// <summary>
        ///RTEX Ethernet master
        /// </summary>
        RTEX_ETHERNET_SCANNER,
        /// <summary>
        ///EtherCAT Ethernet master
        /// </summary>
        ECAT_ETHERNET_SCANNER,
        /// <summary>
        ///RTEX Ethernet slave
        /// </summary>
        RTEX_ETHERNET_ADAPTER,
        /// <summary>
        ///EtherCAT Ethernet slave
        /// </summary>
        ECAT_ETHERNET_ADAPTER,
        /// <summary>
        ///Ethernet
        /// </summary>
        ETHERNET,
        /// <summary>
        ///Modbus slave device
        /// </summary>
        MODBUS_TCP_SLAVE_DEVICE,
        /// <summary>
        ///Virtual drive
        /// </summary>
        DRIVE_VIRTUAL,
        /// <summary>
        ///Free encoder
        /// </summary>
        FREE_ENCODER,
        /// <summary>
        ///Logical drive
        /// </summary>
        DRIVE_LOGICAL,
        /// <summary>
        ///PLC
        /// </summary>
        PLC,
        /// <summary>
        ///PLC
        /// </summary>
        PLC_AGM1CSRX16T1,
        /// <summary>
        ///RTEX master
        /// </summary>
        RTEX_MASTER,
        /// <summary>
        ///RTEX device
        /// </summary>
        RTEX_DEVICE,
        /// <summary>
        ///RTEX device
        /// </summary>
        RTEX_DEVICE_A5N,
        /// <summary>
        ///RTEX device
        /// </summary>
        RTEX_DEVICE_A6N,
        /// <summary>
        ///RTEX drive
        /// </summary>
        DRIVE_RTEX,
        /// <summary>
        ///RTEX drive
        /// </summary>
        DRIVE_RTEX_A5N,
        /// <summary>
        ///RTEX drive
        /// </summary>
        DRIVE_RTEX_A6N,
        /// <summary>
        ///Unit configuration
        /// </summary>
        UNIT_CONFIGURATION,
        /// <summary>
        ///CPU IO
        /// </summary>
        CPU_IO,
        /// <summary>
        ///CPU PWM
        /// </summary>
        CPU_PWM,
        /// <summary>
        ///CPU HSC
        /// </summary>
        CPU_HSC,
        /// <summary>
        ///Digital input unit:64points PNP 20pin
        /// </summary>
        AGM1X64D21,
        /// <summary>
        ///Digital output unit:64points NPN 24pin
        /// </summary>
        AGM1Y64T1,
        /// <summary>
        ///Digital output unit:64points PNP 20pin
        /// </summary>
        AGM1Y64P1,
        /// <summary>
        ///16point NPN/16point NPN
        /// </summary>
        AGM1XY64D2T1,
        /// <summary>
        ///16point PNP/16point PNP
        /// </summary>
        AGM1XY64D2P1,

        //Simulation device
        SIMULATION_DEVICE,

        //EtherCAT support
        EtherCAT_Master,
        /// <summary>
        /// No member has an explicit value, so each takes its position from zero; adding or
        /// reordering a member above shifts the number of every later one, these EtherCAT entries
        /// included.
        /// </summary>
        EtherCAT_ServoMotor_Slave,
        EtherCAT_ServoMotor_Drive,
        /// <summary>
        /// As the last member, anything appended after it leaves all existing values unchanged.
        /// </summary>
        EtherCAT_ExceptServoMotor
    }

    /// <summary>
    /// With implicit numbering RTEX is 0 and ECAT is 1, so default(SpecifiedDeviceType) is RTEX.
    /// </summary>
    public enum SpecifiedDeviceType
    {
        RTEX,
        ECAT
    }

    /// <summary>
    /// Numbered implicitly from Project at 0 to DeviceTrace at 23, so the default value is Project
    /// and order matters wherever the numbers are stored or compared.
    /// </summary>
    public enum SpecifiedObject
    {
        Project,
        Device,
        PlcLogic,
        Application,
        LibraryManager,
        TaskConfig,
        MotionFolder,
        MotionTask,
        UserFolder,
        SystemFolder,
        RtexMaster,
        EcatMaster,
        SoftMotion,
        UnitConfig,
        /// <summary>
        /// CPU_IO is 14 here but 25 in DeviceIdentifire, so converting between the two enums by
        /// integer value pairs the wrong members.
        /// </summary>
        CPU_IO,
        CPU_PWM,
        CPU_HSC,
        LANPort1,
        LANPort2,
        SimulationDevice,
        Modbus_TCP_Master,
        EtherNet_IP_Scanner,
        EtherNet_IP_Adapter,
        DeviceTrace
    }
}
