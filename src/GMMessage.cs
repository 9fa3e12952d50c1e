using System;
using System.Drawing;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Messages;

namespace Lorvolin.GMProgrammer.GMCommon
{
    /// <summary>
    /// Immutable message holding text, severity, an object GUID and a project handle; its location
    /// members return constants instead of constructor values.
    /// </summary>
    public class GMMessage : IMessage
    {
        private String text;

        private Severity severity;
        private System.Guid objectGuid;
        private int projectHandle;

        /// <summary>
        /// Stores the arguments unchanged without checks, so a null text comes back as is from
        /// Text.
        /// </summary>
        public GMMessage(String text, Severity severity, System.Guid objectGuid, int projectHandle)
        {
            this.text = text;
            this.severity = severity;
            this.objectGuid = objectGuid;
            this.projectHandle = projectHandle;
        }

        // IMessage メンバ
        public short Length
        {
            // Length, Position and PositionOffset are fixed, so every instance reports identical
            // location data.
            get { return 0 ; }
        }
        public Guid ObjectGuid
        {
            get { return this.objectGuid ; }
        }
        public long Position
        {
            get { return -1; }
        }
        public short PositionOffset
        {
            get { return 0 ; }
        }
        public int ProjectHandle
        {
            get { return this.projectHandle; }
        }
        public Severity Severity
        {
            get { return this.severity ; }
        }
        public string Text
        {
            get { return this.text ; }
        }
    }

    [TypeGuid("{404A936A-3331-48CA-A5A8-4E36A24F7A52}")]
    public class GMMessageCategory : IMessageCategory
    {
        public GMMessageCategory() { }
        /// <summary>
        /// Shared instance; the public constructor still permits more, all alike since the type
        /// holds no state.
        /// </summary>
        public static readonly IMessageCategory Singleton = new GMMessageCategory() ; 


        #region IMessageCategory メンバ

        public System.Drawing.Icon Icon
        {
            // No icon is supplied for this category.
            get { return null ; }
        }
        public string Text
        {
            // The category name is read from the resource strings on every access.
            get { return Lorvolin.GMProgrammer.GMCommon.Properties.Resources.TASK_EDITOR_FACTORY_NAME ; }
        }

        #endregion
    }
}
