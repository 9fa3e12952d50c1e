/*
 * Handler signature for events that pass ExpandedEventArgs and their sender.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public delegate void ExpandedEventHandler(object sender, ExpandedEventArgs e);
}
