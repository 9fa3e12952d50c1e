/*
 * Reads the CFC editor font name and size from a fixed subkey under the editors option root. When
 * no value of the expected type is stored, it falls back to the generic sans-serif family and
 * 8.25.
 */
using _3S.CoDeSys.Core.Options;
using _3S.CoDeSys.Core;
using System.Drawing;

namespace Lorvolin.GMProgrammer.GMCommon
{
    public static class GMCFCFontOptionAccess
    {
        public const string SUBKEY = "{43AE06BC-C226-4D9E-B428-430794D7E20E}";
        public const string FONT = "Font";
        public const string FONTSIZE = "FontSize";
        public static string Font
        {
            get
            {
                if (OptionKey.HasValue(FONT, typeof(string)))
                    return (string)OptionKey[FONT];
                return FontFamily.GenericSansSerif.Name;
            }
        }

        public static float FontSize
        {
            get
            {
                // The type check guards the cast, so a value stored under another type yields the
                // default.
                if (OptionKey.HasValue(FONTSIZE, typeof(float)))
                    return (float)OptionKey[FONTSIZE];
                return 8.25f;
            }
        }

        static IOptionKey OptionKey
        {
            get
            {
                // Nothing is cached: each Font or FontSize read looks up the subkey again.
                return SystemInstances.OptionStorage.GetRootKey(OptionRoot.Editors).CreateSubKey(GMCFCFontOptionAccess.SUBKEY);
            }
        }
    }
}
