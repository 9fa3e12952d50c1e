using System.Collections.Generic;
using System.Windows.Forms;
namespace Lorvolin.GMProgrammer.GMCommon
{
    /// <summary>
    /// A DataGridView whose rows are nodes: the children of an expanded node show as rows under it.
    /// </summary>
    public class TreeGridView : DataGridView
    {
        /// <summary> indent of one level in the first column </summary>
        private const int INDENTWIDTH = 20;

        public event ExpandingEventHandler Expanding;
        public event ExpandedEventHandler Expanded;
        public event CollapsingEventHandler Collapsing;
        public event CollapsedEventHandler Collapsed;

        /// <summary>
        /// Expands or collapses a node shown in the grid
        /// </summary>
        /// <param name="node">node</param>
        /// <param name="ctrNode">expand or collapse</param>
        public void ExpandCollapse(TreeGridNode node, CtrNode ctrNode)
        {
            if (ctrNode == CtrNode.Expand)
            {
                ExpandingEventArgs expanding = new ExpandingEventArgs(node);
                this.Expanding?.Invoke(this, expanding);
                // When a handler sets Cancel, the expand stops before any row is inserted or any
                // flag changes.
                if (expanding.Cancel)
                {
                    return;
                }
                // Children go in directly below the node, in list order. A node in row 3 with two
                // children puts them in rows 4 and 5.
                int index = node.Index;
                foreach (TreeGridNode child in node.Nodes)
                {
                    child.Level = node.Level + 1;
                    this.Rows.Insert(++index, child);
                    // The indent grows by 20 px per level, so a level-2 child gets 40 px of left
                    // padding in the first column.
                    child.Cells[0].Style.Padding = new Padding(child.Level * INDENTWIDTH, 0, 0, 0);
                }
                node.IsExpanded = true;
                this.Expanded?.Invoke(this, new ExpandedEventArgs(node));
            }
            else
            {
                CollapsingEventArgs collapsing = new CollapsingEventArgs(node);
                this.Collapsing?.Invoke(this, collapsing);
                if (collapsing.Cancel)
                {
                    return;
                }
                this.RemoveChildRows(node);
                this.Collapsed?.Invoke(this, new CollapsedEventArgs(node));
            }
        }

        /// <summary>
        /// Removes the rows of the node's children and of theirs, which collapse with it
        /// </summary>
        private void RemoveChildRows(TreeGridNode node)
        {
            foreach (TreeGridNode child in node.Nodes)
            {
                if (child.IsExpanded)
                {
                    // Expanded descendants are removed depth first, so no grandchild row is left
                    // behind when its parent row goes.
                    this.RemoveChildRows(child);
                }
                this.Rows.Remove(child);
            }
            // The flag is cleared at every level removed. A later expand therefore shows only
            // direct children, all collapsed.
            node.IsExpanded = false;
        }
    }

    /// <summary>
    /// A row of a TreeGridView, with its child nodes and its level
    /// </summary>
    public class TreeGridNode : DataGridViewRow
    {
        public List<TreeGridNode> Nodes { get; } = new List<TreeGridNode>();

        /// <summary>
        /// Only the grid sets this, when the node's row is inserted as a child. It stays 0 for a
        /// node never shown as a child.
        /// </summary>
        public int Level { get; internal set; }

        public bool IsExpanded { get; internal set; }
    }
}
