using System;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Commands;

namespace Lorvolin.GMProgrammer.GMCommon
{
    [TypeGuid("{A216B0DF-3016-49A1-9643-5450AB515848}")]
    public class GMCommadCategory : ICommandCategory
    {
        #region ICommandCategory Members

        public static readonly Guid GUID = new Guid("{A216B0DF-3016-49A1-9643-5450AB515848}");

        public string Text
        {
            get { return GMCommon.Properties.Resources.GMCategoryText; }
        }

        public string Description
        {
            get { return string.Empty; }
        }

        #endregion                
    }
}
