/*
 * Handler signature for events that pass CollapsingEventArgs and their sender.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public delegate void CollapsingEventHandler(object sender, CollapsingEventArgs e);
}
