/*
 * Carry the node of a TreeGridView expand or collapse to its handlers. The two "-ing" types
 * inherit CancelEventArgs, so a handler that sets Cancel makes ExpandCollapse return before any
 * row is inserted or removed. The two "-ed" types only report the node afterwards.
 */
using System;
using System.ComponentModel;
namespace Lorvolin.GMProgrammer.GMCommon
{
    public class ExpandingEventArgs : CancelEventArgs
    {
        public ExpandingEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        public TreeGridNode Node { get; }
    }

    public class ExpandedEventArgs : EventArgs
    {
        public ExpandedEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        public TreeGridNode Node { get; }
    }

    public class CollapsingEventArgs : CancelEventArgs
    {
        public CollapsingEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        public TreeGridNode Node { get; }
    }

    public class CollapsedEventArgs : EventArgs
    {
        public CollapsedEventArgs(TreeGridNode node)
        {
            this.Node = node;
        }

        public TreeGridNode Node { get; }
    }
}
