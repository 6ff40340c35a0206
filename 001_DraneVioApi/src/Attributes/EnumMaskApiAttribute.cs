/*
 * Handles an attribute whose value is a set of members of a DraneVioApiBaseEnum subtype. Text is
 * parsed into an array and written back through DraneVioApiBaseEnum helpers, using the member
 * collection given to the constructor. InFilter parses both the stored text and the filter text
 * into arrays and compares them as sets of Value using nested linear scans. Equals and NotEquals
 * test matching in both directions, IncludedInStr tests that the stored set holds every filter
 * member, and IncludesStr tests that the filter set holds every stored member. Order within an
 * array never affects any of these comparisons.
 */
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using System.Collections.Generic;
    
namespace DraneVio.Api.Attributes
{
    public class EnumMaskApiAttribute<A> : DraneVioApiAttribute<A[]>
        where A : DraneVioApiBaseEnum
    {
        #region Constructors

        public EnumMaskApiAttribute(string n, 
                                    int show, 
                                    bool d, 
                                    ICollection<A> list, 
                                    string ui)
            : base(n, show, d, false, ui, true)
        {
            enumList = list;
        }


        public EnumMaskApiAttribute(string n, 
                                    int show, 
                                    bool d,
                                    ICollection<A> list)
            : base(n, show, d, false, null, true)
        {
            enumList = list;
        }


        public EnumMaskApiAttribute(string n, 
                                    int show, 
                                    bool d,
                                    ICollection<A> list, 
                                    bool allowNull, 
                                    string ui)
            : base(n, show, d, false, ui, allowNull)
        {
            enumList = list;
        }


        public EnumMaskApiAttribute(string n, 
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
        /// Allowed members; every constructor sets this field and ParseString passes it to
        /// GetMaskList.
        /// </summary>
        private ICollection<A> enumList;

        public override string GetTypeString()
        {
            return "EnumMask";
        }

        public override A[] ParseString(string inputString)
        {
            // Unlike EnumApiAttribute, null or empty text is passed to GetMaskList unchanged, so
            // their result is decided there.
            return DraneVioApiBaseEnum.GetMaskList<A>(enumList, inputString);
        }

        public override string ToString(A[] exportObject)
        {
            if (exportObject == null)
            {
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }

                return "";
            }
            // ToValueString writes the members' values; GetDisplayString uses ToUiString for the
            // UI form instead.
            return DraneVioApiBaseEnum.ToValueString<A>(exportObject);
        }

        public override string GetDisplayString(string inputString)
        {
            // Empty input displays as empty without parsing, and parse errors become an inline
            // "[Error: ...]" text.
            if (inputString == null || inputString.Length == 0)
            {
                return "";
            }
            try
            {
                return DraneVioApiBaseEnum.ToUiString<A>(ParseString(inputString));
            }
            catch (DraneVioApiException e)
            {
                return "[Error: " + e.Message + "]";
            }
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            if (attr == null)
            {
                return false;
            }

            // Both arrays are parsed with the same member list. Neither call is caught, so a parse
            // failure on either side throws rather than returning false.
            A[] attrEnumArr = ParseString(attr);
            A[] filterEnumArr = ParseString(filter.AttributeValue);

            bool found;

            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    // Equal length plus every stored member being found in the filter counts as
                    // equal, so order is ignored: stored {B, A} equals filter {A, B}. With
                    // duplicates the test is looser: stored {A, A} against filter {A, B} passes
                    // because both A's are found.
                    if (attrEnumArr.Length != filterEnumArr.Length)
                    {
                        return false;
                    }
                    foreach (A attrEnum in attrEnumArr)
                    {
                        found = false;
                        foreach (A filterEnum in filterEnumArr)
                        {
                            if (filterEnum.Value == attrEnum.Value)
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            return false;
                        }
                    }
                
                    return true;

                case GetAttributeFilter.FilterType_NotEquals:
                    // This is the exact negation of Equals: a length difference, or any stored
                    // member missing from the filter, means not equal.
                    if (attrEnumArr.Length != filterEnumArr.Length)
                    {
                        return true;
                    }
                    foreach (A attrEnum in attrEnumArr)
                    {
                        found = false;
                        foreach (A filterEnum in filterEnumArr)
                        {
                            if (filterEnum.Value == attrEnum.Value)
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            return true;
                        }
                    }

                    return false;
                
                case GetAttributeFilter.FilterType_IncludedInStr:
                    // The stored set must contain every filter member, and the check ends early
                    // when the stored array is shorter. For example, stored {A, B, C} with filter
                    // {A, C} gives true, but with filter {A, D} gives false.
                    if (attrEnumArr.Length < filterEnumArr.Length)
                    {
                        return false;
                    }
                    foreach (A filterEnum in filterEnumArr)
                    {
                        found = false;
                        foreach (A attrEnum in attrEnumArr)
                        {
                            if (filterEnum.Value == attrEnum.Value)
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            return false;
                        }
                    }
                
                    return true;

                case GetAttributeFilter.FilterType_IncludesStr:
                    // This is the reverse direction: every stored member must appear in the
                    // filter. Stored {A} with filter {A, B} gives true, and an empty stored array
                    // gives true for any filter.
                    if (attrEnumArr.Length > filterEnumArr.Length)
                    {
                        return false;
                    }
                    foreach (A attrEnum in attrEnumArr)
                    {
                        found = false;
                        foreach (A filterEnum in filterEnumArr)
                        {
                            if (filterEnum.Value == attrEnum.Value)
                            {
                                found = true;
                                break;
                            }
                        }

                        if (!found)
                        {
                            return false;
                        }
                    }
                
                    return true;

                default:
                    throw new DraneVioApiException(
                        "Filter type not supported for attribute [AttrName: " + GetName() +
                        "] [FilterType: " + filter.FilterTypeStr + "]"
                    );
            }
        }
    }
}
