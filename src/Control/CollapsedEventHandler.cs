/*
 * Handler signature for events that pass CollapsedEventArgs and their sender.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public delegate void CollapsedEventHandler(object sender, CollapsedEventArgs e);
}
