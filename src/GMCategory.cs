/*
 * Declares the GM command category, found by its type GUID, with display text taken from resources
 * and an empty description.
 */
using System;
using _3S.CoDeSys.Core.Components;
using _3S.CoDeSys.Core.Commands;

namespace Lorvolin.GMProgrammer.GMCommon
{
    [TypeGuid(GMProgrammerGuidDefine.GUIDKEYGMCATEGORY)]
    public class GMCommadCategory : ICommandCategory
    {
        #region ICommandCategory Members

        public static readonly Guid GUID = GMProgrammerGuidDefine.GMCATEGORY;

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
