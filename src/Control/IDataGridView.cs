/*
 * Gives the column collection editor access to a control's inner DataGridView.
 */
namespace Lorvolin.GMProgrammer.GMCommon.Control
{
    using System.Windows.Forms;

    public interface IDataGridView
    {
        System.Windows.Forms.DataGridView DataGridView { get; }
    }
}
