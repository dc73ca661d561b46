/*
 * Holds a language record; one constructor sets only LanguageId, the other sets name and flag and
 * leaves LanguageId at 0.
 */
using System;

namespace Travel_Object
{
    public class Languages
    {
        public int LanguageId = 0;
        public string LanguageName = "";
        public string Flag = "";
        public Languages(int _LanguageId)
        {
            LanguageId = _LanguageId;
        }

        public Languages(String _LanguageName, String _Flag)
        {
            LanguageName = _LanguageName;
            Flag = _Flag;
        }
    }
}
