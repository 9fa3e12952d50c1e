/*
 * Customizes the status field identified by GMProgrammerGuidDefine.GUIDSTATUSFIELD. It passes that
 * field's colors, width and double-click command through unchanged and always reports the field as
 * not visible.
 */
namespace Lorvolin.GMProgrammer.GMCommon
{
    using System;
    using System.Drawing;
    using _3S.CoDeSys.Core.Commands;
    using _3S.CoDeSys.Core.Components;
    using _3S.CoDeSys.Core.Views;

    [TypeGuid("{CE5EA722-B92D-4F8D-BD23-4290B0AF065A}")]
    public class GMSecurityIconHide : ICustomizedStatusField
    {
        public Guid OriginalStatusFieldGuid
        {
            get
            {
                return GMProgrammerGuidDefine.GUIDSTATUSFIELD;
            }
        }

        public Color GetBackColor(IStatusField originalStatusField)
        {
            return originalStatusField.BackColor;
        }

        public ICommand GetDoubleClickCommand(IStatusField originalStatusField)
        {
            return originalStatusField.DoubleClickCommand;
        }

        public Color GetForeColor(IStatusField originalStatusField)
        {
            return originalStatusField.ForeColor;
        }

        public int GetWidth(IStatusField originalStatusField)
        {
            return originalStatusField.Width;
        }

        public bool IsVisible(IStatusField originalStatusField)
        {
            // Returns false whatever the original field reports, which hides it; the pass-through
            // members above keep its other properties as they were.
            return false;
        }
    }
}
