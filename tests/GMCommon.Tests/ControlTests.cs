/*
 * Tests GMCommon's WinForms controls: the two column collection editors, looked up by name in
 * TreeGridView's assembly, and TreeGridView's expanding and collapsing of TreeGridNode rows. The
 * tree tests build a grid with one Name column through Grid and make nodes through Node. Watch
 * records each Expanding, Expanded, Collapsing and Collapsed event as text, so the event order can
 * be compared as a list. Expanding must insert a node's children as deeper, more indented rows
 * right below it, collapsing must take them out again, and a cancelled Expanding must leave rows
 * and state as they were.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    public class ControlTests
    {
        [Theory]
        [InlineData("Lorvolin.GMProgrammer.GMCommon.Control.ExtendedDataGridViewColumnCollectionEditor")]
        [InlineData("Lorvolin.GMProgrammer.GMCommon.Control.ExtendedTreeGridViewColumnCollectionEditor")]
        public void ColumnEditor_IsModalAndHandsBackTheValueWithoutADesigner(string editorType)
        {
            // the designer creates the editor by reflection
            var editor = (UITypeEditor)Activator.CreateInstance(typeof(TreeGridView).Assembly.GetType(editorType), true);
            var value = new object();
            var context = new Context();
            var services = new ServiceContainer();

            Assert.Equal(UITypeEditorEditStyle.Modal, editor.GetEditStyle(context));
            // EditValue is tried with a null context, with null services, with services lacking
            // IWindowsFormsEditorService, and with an editor service that cancels every dialog.
            // Each time the same value must come back, so an edit that cannot run or is cancelled
            // keeps the old value.
            Assert.Same(value, editor.EditValue(null, services, value));
            Assert.Same(value, editor.EditValue(context, null, value));
            Assert.Same(value, editor.EditValue(context, services, value));
            services.AddService(typeof(IWindowsFormsEditorService), new EditorService());
            Assert.Same(value, editor.EditValue(context, services, value));
        }

        [Fact]
        public void TreeGridView_ShowsTheChildrenOfAnExpandedNodeUnderIt()
        {
            using (TreeGridView grid = Grid())
            {
                List<string> events = Watch(grid);
                // Axis1 and Axis2 are child nodes of Axes, but only Axes and IO are added as rows,
                // so the grid starts with two rows.
                TreeGridNode axes = Node(grid, "Axes"), axis1 = Node(grid, "Axis1"), axis2 = Node(grid, "Axis2"), io = Node(grid, "IO");
                axes.Nodes.AddRange(new[] { axis1, axis2 });
                grid.Rows.Add(axes);
                grid.Rows.Add(io);

                grid.ExpandCollapse(axes, CtrNode.Expand);
                // The children are inserted directly after their parent and ahead of IO, giving
                // the row order Axes, Axis1, Axis2, IO.
                Assert.Equal(new[] { axes, axis1, axis2, io }, grid.Rows.Cast<DataGridViewRow>());
                Assert.Equal(1, axis1.Level);
                // The indent of a child is checked as a larger left padding in its first cell, on
                // top of its Level of 1.
                Assert.True(axis1.Cells[0].Style.Padding.Left > axes.Cells[0].Style.Padding.Left);
                Assert.Equal(new[] { "Expanding Axes", "Expanded Axes" }, events);

                grid.ExpandCollapse(axes, CtrNode.Collapse);
                // Collapsing takes both child rows out again, leaving only the rows added at the
                // start.
                Assert.Equal(new[] { axes, io }, grid.Rows.Cast<DataGridViewRow>());
                Assert.False(axes.IsExpanded);
                Assert.Equal(new[] { "Expanding Axes", "Expanded Axes", "Collapsing Axes", "Collapsed Axes" }, events);
            }
        }

        [Fact]
        public void TreeGridView_ACancelledExpandChangesNothing()
        {
            using (TreeGridView grid = Grid())
            {
                List<string> events = Watch(grid);
                TreeGridNode axes = Node(grid, "Axes");
                axes.Nodes.Add(Node(grid, "Axis1"));
                grid.Rows.Add(axes);
                // This handler is added after Watch's handlers, which are invoked in subscription
                // order, so Expanding is still logged before the cancel is set.
                grid.Expanding += (sender, e) => e.Cancel = true;

                grid.ExpandCollapse(axes, CtrNode.Expand);

                Assert.Equal(new[] { axes }, grid.Rows.Cast<DataGridViewRow>());
                Assert.False(axes.IsExpanded);
                // Only Expanding appears: after a cancel no Expanded event may follow, and the
                // child row must not be inserted.
                Assert.Equal(new[] { "Expanding Axes" }, events);
            }
        }

        private static TreeGridView Grid()
        {
            // AllowUserToAddRows is off, so the grid has no new-row placeholder that would show up
            // as an extra entry in the compared row lists.
            var grid = new TreeGridView { AllowUserToAddRows = false };
            grid.Columns.Add("Name", "Name");
            return grid;
        }

        private static TreeGridNode Node(TreeGridView grid, string name)
        {
            var node = new TreeGridNode();
            // With the grid's single column, CreateCells gives the node one cell holding the name,
            // which Watch reads back as Cells[0].Value.
            node.CreateCells(grid, name);
            return node;
        }

        private static List<string> Watch(TreeGridView grid)
        {
            var events = new List<string>();
            grid.Expanding += (sender, e) => events.Add("Expanding " + e.Node.Cells[0].Value);
            grid.Expanded += (sender, e) => events.Add("Expanded " + e.Node.Cells[0].Value);
            grid.Collapsing += (sender, e) => events.Add("Collapsing " + e.Node.Cells[0].Value);
            grid.Collapsed += (sender, e) => events.Add("Collapsed " + e.Node.Cells[0].Value);
            return events;
        }

        /// <summary>
        /// A bare context whose Instance is a UserControl and which offers no container, property
        /// or services, so the editors must cope without designer services.
        /// </summary>
        private class Context : ITypeDescriptorContext
        {
            public IContainer Container => null;
            public object Instance { get; } = new UserControl();
            public PropertyDescriptor PropertyDescriptor => null;
            public object GetService(Type serviceType) => null;
            public void OnComponentChanged() { }
            public bool OnComponentChanging() => true;
        }

        /// <summary>
        /// An editor service that shows nothing and answers every dialog with Cancel, so any dialog
        /// the editor opens through it closes at once without user input.
        /// </summary>
        private class EditorService : IWindowsFormsEditorService
        {
            public void CloseDropDown() { }
            public void DropDownControl(System.Windows.Forms.Control control) { }
            public DialogResult ShowDialog(Form dialog) => DialogResult.Cancel;
        }
    }
}
