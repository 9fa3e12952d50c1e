using System.Windows.Forms;
using _3S.CoDeSys.Core.Commands;
using _3S.CoDeSys.Core.Online;


using System.CodeDom.Compiler;
using System.CodeDom;

namespace Lorvolin.GMProgrammer.GMCommonComponent
{
    /// <summary>
    /// Implementers combine the host command contracts with settable state: the check result, the
    /// USB flag, the gateway, the timeout and the online device.
    /// </summary>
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
