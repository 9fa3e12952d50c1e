using System.Windows.Forms;
using _3S.CoDeSys;
using _3S.CoDeSys.Core;
using _3S.CoDeSys.Core.Projects;
using _3S.CoDeSys.Core.Commands;
using _3S.CoDeSys.Core.Online;
using _3S.CoDeSys.Core.Progress;
using _3S.CoDeSys.DeviceObject;
using _3S.CoDeSys.AutoDeclare;


using _3S.CoDeSys.PlcLogicObject;
using _3S.CoDeSys.ImplementationObject;
using _3S.CoDeSys.ApplicationObject;
using _3S.CoDeSys.POUObject;
using System.CodeDom.Compiler;
using System.CodeDom;
using _3S.CoDeSys.Core.Application;

namespace Lorvolin.GMProgrammer.GMCommonComponent
{
    public interface ICommandIF:IStandardCommand,ICommand
    {
        /// <summary> error check result </summary>
        bool Flag { get; set; }
        /// <summary> AddBoard </summary>
        bool AddUSBFlag { get; set; }
        /// <summary> USB gateway </summary>
        string GatewayName { get; set; }
        /// <summary> gateway timeout value </summary>
        int TimeOutValue { get; set; }
        /// <summary> set online device </summary>
        IOnlineDevice3 OnlineDevice { get; set; }

    }
}
