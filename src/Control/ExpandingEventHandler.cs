/*
 * Handler signature for events that pass ExpandingEventArgs and their sender.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public delegate void ExpandingEventHandler(object sender, ExpandingEventArgs e);
}
