/*
 * CtrNode names expand or collapse; ITreeGridView exposes a control's inner TreeGridView.
 */
using System.ComponentModel.Design;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public enum CtrNode
    {
        Expand,
        Collapse
    }

    public interface ITreeGridView
    {
        TreeGridView TreeGridView { get; }
    }
}
