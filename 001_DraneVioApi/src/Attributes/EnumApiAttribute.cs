/*
 * Maps an enum-typed attribute between its text form and instances of a DraneVioApiBaseEnum
 * subtype, using the collection given to the constructor as the allowed members. ParseString hands
 * the text and that collection to DraneVioApiBaseEnum.GetEnum, and ToString writes the member's
 * Value. InFilter and GetDisplayString both reuse ParseString. Filtering supports only Equals and
 * NotEquals, which compare Value.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using System.Collections.Generic;
    
namespace DraneVio.Api.Attributes
{
    public class EnumApiAttribute<A> : DraneVioApiAttribute<A>
        where A : DraneVioApiBaseEnum
    {
        #region Constructors

        public EnumApiAttribute(string n, 
                                int show, 
                                bool d, 
                                ICollection<A> list, 
                                string ui)
            : base(n, show, d, false, ui, true)
        {
            enumList = list;
        }


        public EnumApiAttribute(string n, 
                                string altName,
                                int show, 
                                bool d, 
                                ICollection<A> list,
                                string ui)
            : base(n, altName, show, d, false, ui, true)
        {
            enumList = list;
        }


        public EnumApiAttribute(string n, 
                                int show, 
                                bool d, 
                                ICollection<A> list)
            : base(n, show, d, false, null, true)
        {
            enumList = list;
        }


        public EnumApiAttribute(string n, 
                                int show, 
                                bool d, 
                                ICollection<A> list, 
                                bool allowNull, 
                                string ui)
            : base(n, show, d, false, ui, allowNull)
        {
            enumList = list;
        }


        public EnumApiAttribute(string n, 
                                int show, 
                                bool d,
                                ICollection<A> list,
                                bool allowNull)
            : base(n, show, d, false, null, allowNull)
        {
            enumList = list;
        }

        #endregion

        /// <summary>
        /// Set by every constructor and read by ParseString. The reference is stored as passed.
        /// </summary>
        private ICollection<A> enumList;
        public override string GetTypeString()
        {
            return "Enum";
        }

        public override A ParseString(String inputString)
        {
            // Only null short-circuits to null here; empty text still goes to GetEnum.
            if (inputString == null)
            {
                return null;
            }
            return DraneVioApiBaseEnum.GetEnum<A>(enumList, inputString);
        }

        public override String ToString(A exportObject)
        {
            if (exportObject == null)
            {
                // A null value is an error only when the attribute disallows null; otherwise it
                // exports as an empty string.
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }

                return "";
            }
            // The member's Value is written here, not its UI string; GetDisplayString is the path
            // that yields GetUiString.
            return exportObject.Value.ToString();
        }

        public override bool InFilter(GetAttributeFilter filter, String attr)
        {
            if (attr == null)
            {
                return false;
            }

            // Both sides go through ParseString, so the filter text is resolved against the same
            // member collection as the stored text.
            A attrEnum = ParseString(attr);
            A filterEnum = ParseString(filter.AttributeValue);
            
            // Ordering filters are rejected because members are compared only for equality of
            // Value.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return attrEnum.Value == filterEnum.Value;
                case GetAttributeFilter.FilterType_NotEquals:
                    return attrEnum.Value != filterEnum.Value;
                default:
                    throw new DraneVioApiException(
                        "Filter type not supported for attribute [AttrName: " + GetName() +
                        "] [FilterType: " + filter.FilterTypeStr + "]"
                    );
            }
        }

        public override string GetDisplayString(string inputString)
        {
            A e = ParseString(inputString);
            if (e == null)
            {
                return "";
            }
            return e.GetUiString();
        }
    }
}
