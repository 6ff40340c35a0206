using System;
using System.Linq;
using System.Text;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// A string attribute for instance ids. It is always an index, has a minimum length of 1 and no
    /// maximum, and rejects markup characters and whitespace.
    /// </summary>
    public class InstanceIdApiAttribute : StringApiAttribute
    {
        /// <summary>
        /// The characters are &lt;, &gt;, &amp;, space, tab, newline and carriage return.
        /// </summary>
        private static char[] illegalChars = {'<','>','&',' ','\t','\n','\r'};
        private static string illegalCharsString;

        /// <summary>
        /// Builds the error text once for the whole class, the same way as CreatIllegalStrings, so
        /// it is not rebuilt for each failed parse.
        /// </summary>
        static InstanceIdApiAttribute()
        {
            // Create the String of illegal characters
            StringBuilder str = new StringBuilder();
            str.Append('[');
            bool firstTime = true;
            foreach (char c in illegalChars)
            {
                if (!firstTime)
                    str.Append(", ");
                str.Append(c);
                firstTime = false;
            }
            str.Append(']');
            illegalCharsString = str.ToString();
        }

        /// <summary>
        /// Every constructor here passes index true, min 1 and max -1. The ones without allowNull
        /// pass true.
        /// </summary>
        public InstanceIdApiAttribute(String name, int show, bool deprcated, String ui) : base(name, show, deprcated, true, 1, -1, true, ui) { }

        public InstanceIdApiAttribute(String name, int show, bool deprcated) : base(name, show, deprcated, true, 1, -1, true) { }

        public InstanceIdApiAttribute(String name, int show, bool deprcated, bool allowNull, String ui) : base(name, show, deprcated, true, 1, -1, allowNull, ui) { }

        public InstanceIdApiAttribute(String name, int show, bool deprcated, bool allowNull) : base(name, show, deprcated, true, 1, -1, allowNull) { }

        /// <summary>
        /// Parses the string and determines if it is a valid InstanceId.  Instance
        /// id's must always have a length of at least 1.  If this attribute determines the string
        /// is not valid, it will throw a DraneVio.Api.Communication.DraneVioApiException.
        /// </summary>
        /// <param name="inputString"> The string that needs to be checked to see of it is a valid InstanceIdApiAttribute</param>
        /// <returns>The string you passed in originally, or an empty string if it was null.</returns>
        public override string ParseString(string inputString)
        {
            // check to see if the input is null
            if (inputString == null)
                return "";

            // The id-specific characters are checked before the base checks, so this error is
            // reported even when the length is also wrong.
            foreach (char c in illegalChars)
                if (inputString.IndexOf(c) >= 0)
                    throw new DraneVioApiException(this, inputString,
                        "Illegal character found for name [Illegal Characters: "+ illegalCharsString +"]");

            // The base call then applies the minimum length of 1 and any pattern or per-instance
            // illegal characters; an empty string fails at this step.
            return base.ParseString(inputString);

        }

        public override String GetTypeString()
        {
            return "InstanceId";
        }

		/// <summary>
		/// Checks if this object is in the given filter.
		/// </summary>
		/// <param name="filter">the filter to be checked</param>
		/// <param name="attr">The attribute to be checked</param>
		/// <returns>the filter contains the attribute </returns>
		/// <exception cref="DraneVioApiException"> If the filter type is not supported</exception>
		public override bool InFilter(GetAttributeFilter filter, String attr)
        {
            // Unlike the string version, this checks attr for null, not filter; a null filter
            // throws NullReferenceException on the next line.
            if (attr == null)
                return false;
            
            String filterValue = filter.AttributeValue;
            if (filterValue == null)
                filterValue = "";
            String myValue;
            try
            {
                myValue = ParseString(attr);
            }
            catch (DraneVioApiException dae)
            {
                return false;
            }
            // Ids support only equal and not equal (0 and 11), both ignoring case; every other
            // type throws.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return myValue.Equals(filterValue, StringComparison.OrdinalIgnoreCase);
                case GetAttributeFilter.FilterType_NotEquals:
                    return !myValue.Equals(filterValue, StringComparison.OrdinalIgnoreCase);
            }
            throw new DraneVioApiException("Filter type not supported for attribute "
                        + "[AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
        }
        
    }

}
