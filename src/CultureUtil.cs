using System;

namespace Lorvolin.GMProgrammer.GMCommon
{
    public class CultureUtil
    {
        public static bool IsChinese(System.Globalization.CultureInfo ci)
        {
            // This is a prefix match on the culture name, so every culture whose name starts with
            // the Chinese code counts.
            if (ci.Name.StartsWith(GMProgrammerDefine.LANGUAGEZH))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the Japanese language code, or string.Empty for any other culture, not a bool.
        /// </summary>
        public static string IsJapanese(System.Globalization.CultureInfo ci)
        {
            if (ci.Name.StartsWith(GMProgrammerDefine.LANGUAGEJA))
            {
                return GMProgrammerDefine.LANGUAGEJA;
            }
            return string.Empty;
        }
        /// <summary>
        /// Gets the name of the language.
        /// </summary>
        /// <param name="ci">The culture.</param>
        /// <remarks>
        /// When in search online help function,GM Programmer need to 
        /// pass parameter to browser to control it display different language.
        /// The default value is "en"
        /// </remarks>
        public static string GetLanguageName(System.Globalization.CultureInfo ci)
        {
            if(ci == null)
                return GMProgrammerDefine.LANGUAGEEN;
            // Japanese is checked before Chinese.
            string language = IsJapanese(ci);
            if (language != string.Empty)
            {
                return language;
            }
            if (IsChinese(ci))
            {
                // Only names listed in ZHCHSLIST, compared exactly and case-sensitively, map to
                // the simplified Chinese code. Other Chinese cultures fall back to English.
                foreach(string ls in GMProgrammerDefine.ZHCHSLIST)
                {
                    if(ls.Equals(ci.Name))
                        return GMProgrammerDefine.LANGUAGEZHCHS;
                }
            }
            return GMProgrammerDefine.LANGUAGEEN;
        }
    }
}
