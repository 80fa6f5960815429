/*
 * Holds a DigitGroup, a Language and a list of name strings as three settable properties, with no
 * logic.
 */
using System.Collections.Generic;

namespace FarsiCharacterCleaner
{
    public class NumberWord
    {
        private DigitGroup _group;
        private Language _language;
        /// <summary>
        /// The list is stored by reference and may be null until set.
        /// </summary>
        private IList<string> _names;

        public DigitGroup Group
        {
            get { return _group; }
            set { _group = value; }
        }

        public Language Language
        {
            get { return _language; }
            set { _language = value; }
        }

        public IList<string> Names
        {
            get { return _names; }
            set { _names = value; }
        }
    }
}
