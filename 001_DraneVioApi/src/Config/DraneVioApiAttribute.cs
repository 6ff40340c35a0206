/*
 * Base class for typed API attributes. It stores the name, alternate name, UI name, show length
 * and the deprecated, index, required-for-method and null flags given at construction. Subclasses
 * supply ParseString and GetTypeString for their value type T. ToString, GetDisplayString and
 * InFilter are virtual defaults, and GetDisplayString chains ParseString into ToString.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using System;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace DraneVio.Api.Config
{
    public abstract class DraneVioApiAttribute<T> : IDraneVioApiAttribute
    {
        private string name = "";
        private string altName = "";
        bool deprecated = false;
        bool index = false;
        bool requiredForMethod = false;
        private string uiName = "";
        /// <summary>
        /// Kept by the constructors that take no show argument.
        /// </summary>
        int showLength = 20;
        /// <summary>
        /// Stays true unless a constructor taking allowNull sets it.
        /// </summary>
        private bool allowsNull = true;

        /// <summary>
        /// Constructors without an altName leave it as empty text. Only the constructors taking r
        /// set requiredForMethod, and those leave showLength at 20 and uiName empty.
        /// </summary>
        protected DraneVioApiAttribute(string n, int show, bool d, bool i, string ui)
        {
            name = n;
            deprecated = d;
            index = i;
            showLength = show;
            uiName = ui;
        }

        protected DraneVioApiAttribute(string n, int show, bool d, bool i, string ui, bool allowNull)
        {
            name = n;
            deprecated = d;
            index = i;
            showLength = show;
            uiName = ui;
            allowsNull = allowNull;
        }

        protected DraneVioApiAttribute(string n, string altN, int show, bool d, bool i, string ui)
        {
            name = n;
            altName = altN;
            deprecated = d;
            index = i;
            showLength = show;
            uiName = ui;
        }
        protected DraneVioApiAttribute(string n, string altN, int show, bool d, bool i, string ui, bool allowNull)
        {
            name = n;
            altName = altN;
            deprecated = d;
            index = i;
            showLength = show;
            uiName = ui;
            allowsNull = allowNull;
        }

        protected DraneVioApiAttribute(string n, bool d, bool i, bool r)
        {
            name = n;
            deprecated = d;
            index = i;
            requiredForMethod = r;
        }

        protected DraneVioApiAttribute(string n, bool d, bool i, bool r, bool allowNull)
        {
            name = n;
            deprecated = d;
            index = i;
            requiredForMethod = r;
            allowsNull = allowNull;
        }

		/// <summary>
		/// Matches a low surrogate with no high surrogate before it, a high surrogate with no low
		/// surrogate after it, and C0 controls other than tab, line feed and carriage return. It
		/// also matches U+007F to U+009F, U+FEFF, U+FFFE and U+FFFF.
		/// </summary>
		public static Regex invalidXMLChars = new Regex(
			@"(?<![\uD800-\uDBFF])[\uDC00-\uDFFF]"
			+ "|"
			+ @"[\uD800-\uDBFF](?![\uDC00-\uDFFF])"
			+ "|"
			+ @"[\x00-\x08\x0B\x0C\x0E-\x1F\x7F-\x9F\uFEFF\uFFFE\uFFFF]");

        public virtual string ToString(T exportObject)
        {
			// For a non-nullable value type T this comparison is always false, so only reference
			// or nullable types reach the null rule.
			if (exportObject == null) {
                if (!IsAllowsNull())
                {
                 throw new DraneVioApiException(GetName() + " cannot be null.");
                }
                return "";
			}
			return exportObject.ToString();
        }

        public abstract T ParseString(string inputstring);

        public abstract string GetTypeString();

        public bool IsDeprecated()
        {
            return deprecated;
        }

        public bool Index
        {
            get { return index; }
        }

        public bool IsIndex()
        {
            return index;
        }

        public string GetName()
        {
            return Name;
        }

        public string Name
        {
            get { return name; }
        }

        public string GetAltName()
        {
            return AltName;
        }

        public string AltName
        {
            get { return altName; }
        }

        public bool RequiredForMethod
        {
            get { return requiredForMethod; }
        }

        public bool IsRequiredForMethod()
        {
            return requiredForMethod;
        }

        public int ShowLength
        {
            get { return showLength; }
        }

        public int GetShowLength()
        {
            return ShowLength;
        }

        public bool AllowsNull
        {
            get { return allowsNull; }
        }

        public bool IsAllowsNull()
        {
            return AllowsNull;
        }

        /// <summary>
        /// The default returns false for any filter, so an attribute type that does not override it
        /// matches nothing.
        /// </summary>
        public virtual bool InFilter(GetAttributeFilter filter, string attr)
        {
            return false;
        }

        /// <summary>
        /// Round-trips stored text through ParseString and ToString so that it shows in the
        /// subclass's output form. A DraneVioApiException from either step becomes an inline
        /// "[Error: message]" string.
        /// </summary>
        public virtual string GetDisplayString(string inputstring)
        {
            try
            {
                return this.ToString(this.ParseString(inputstring));
            }
            catch (DraneVioApiException e)
            {
                return "[Error: " + e.Message + "]";
            }
        }

        public string GetUiString()
        {
            // A null or empty UI name falls back to the attribute name.
            return (uiName != null && uiName.Length > 0) ? uiName : GetName();
        }
    }
}
