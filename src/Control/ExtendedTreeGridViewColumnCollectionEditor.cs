/*
 * Edits, at design time, the columns of a TreeGridView wrapped inside a UserControl, using the
 * framework's internal column collection dialog reached by reflection. The editing path matches
 * the DataGridView editor: check services, build the dialog once, bind it to the inner grid, then
 * show it modally in a designer transaction.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Design.Behavior;
namespace Lorvolin.GMProgrammer.GMCommon.Control
{
    internal class ExtendedTreeGridViewColumnCollectionEditor : UITypeEditor
    {
        // Fields
        private System.Windows.Forms.Form dataGridViewColumnCollectionDialog;

        // Methods
        private ExtendedTreeGridViewColumnCollectionEditor()
        {
        }

        public static void SetLiveDataGridView(Form form, DataGridView grid)
        {
            // Invokes the dialog's non-public SetLiveDataGridView method, which ties the dialog to
            // the grid it will edit.
            form.GetType().GetMethod("SetLiveDataGridView", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { grid });
        }

        public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
        {
            // Missing provider, context, editor service, instance or designer host all end the
            // edit early with value returned as given.
            if ((provider != null) && (context != null))
            {
                IWindowsFormsEditorService service = (IWindowsFormsEditorService)provider.GetService(typeof(IWindowsFormsEditorService));
                if (service == null)
                {
                    return value;
                }
                if (context.Instance == null)
                {
                    return value;
                }
                IDesignerHost host = (IDesignerHost)provider.GetService(typeof(IDesignerHost));
                if (host == null)
                {
                    return value;
                }
                // Built only on the first edit and cached in the field for reuse.
                if (this.dataGridViewColumnCollectionDialog == null)
                {
                    this.dataGridViewColumnCollectionDialog = CreateColumnCollectionDialog(provider);
                }
                // context.Instance must implement ITreeGridView and be a UserControl. Because the
                // TreeGridView is passed where a DataGridView is expected, it must derive from
                // DataGridView.
                TreeGridView dataGridView = ((ITreeGridView)context.Instance).TreeGridView;
                ISite site = dataGridView.Site;
                // The grid temporarily takes the UserControl's site so the dialog works against
                // the hosted component; the saved site is restored after the dialog closes.
                dataGridView.Site = ((UserControl)context.Instance).Site;
                SetLiveDataGridView(this.dataGridViewColumnCollectionDialog, dataGridView);
                using (DesignerTransaction transaction = host.CreateTransaction("DataGridViewColumnCollectionTransaction"))
                {
                    if (service.ShowDialog(this.dataGridViewColumnCollectionDialog) == DialogResult.OK)
                    {
                        transaction.Commit();
                    }
                    else
                    {
                        transaction.Cancel();
                    }
                }
                dataGridView.Site = site;
            }
            // Every path returns the incoming value; edits land directly on the grid's columns.
            return value;
        }

        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {
            return UITypeEditorEditStyle.Modal;
        }

        private static Form CreateColumnCollectionDialog(IServiceProvider provider)
        {
            Assembly assembly = Assembly.Load(typeof(System.Web.UI.Design.ControlDesigner).Assembly.ToString());
            Type type = assembly.GetType("System.Windows.Forms.Design.DataGridViewColumnCollectionDialog");
            return (Form)type.GetConstructors(BindingFlags.NonPublic | BindingFlags.Instance)[0].Invoke(new object[] { provider });
        }
    }
}
