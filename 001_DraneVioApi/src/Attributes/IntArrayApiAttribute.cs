/*
 * Stores a list of 64-bit integers as one space-separated string, with an optional inclusive range
 * applied to each element. ToString joins the values with single spaces, and ParseString reverses
 * this by trimming the ends and splitting on each space character. InFilter parses the filter text
 * the same way but without the range checks, and parses the stored text through ParseString. It
 * supports exact ordered comparison plus one containment test. A FormatException from
 * Convert.ToInt64 is rewrapped as DraneVioApiException in both parsing paths.
 */
using System;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    public class IntArrayApiAttribute : DraneVioApiAttribute<long[]>
    {
        /// <summary>
        /// A negative bound disables its check. 0 is a real bound, since the tests use &gt;= 0.
        /// </summary>
        private long min = -1;
        private long max = -1;

        #region Constructors

        public IntArrayApiAttribute(string name,
                                    int show,
                                    bool deprcated,
                                    long minValue,
                                    long maxValue,
                                    string ui)
            : base(name, show, deprcated, false, ui, true)
        {
            this.min = minValue;
            this.max = maxValue;
        }


        public IntArrayApiAttribute(string name,
                                    int show,
                                    bool deprcated,
                                    long minValue,
                                    long maxValue)
            : base(name, show, deprcated, false, null, true)
        {
            this.min = minValue;
            this.max = maxValue;
        }




        public IntArrayApiAttribute(string name,
                                    int show,
                                    bool deprcated,
                                    long minValue,
                                    long maxValue,
                                    bool allowNull,
                                    string ui)
            : base(name, show, deprcated, false, ui, allowNull)
        {
            this.min = minValue;
            this.max = maxValue;
        }


        public IntArrayApiAttribute(string name,
                                    int show,
                                    bool deprcated,
                                    long minValue,
                                    long maxValue,
                                    bool allowNull)
            : base(name, show, deprcated, false, null, allowNull)
        {
            this.min = minValue;
            this.max = maxValue;
        }

        #endregion


        /// <summary>
        /// Null exports as empty only when nulls are allowed. An empty array also exports as an
        /// empty string, so the two look the same in text.
        /// </summary>
        public override string ToString(Int64[] value)
        {
            if (value == null)
            {
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }

                return "";
            }
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (long l in value)
            {
                // A separator goes before every element except the first, so {3, 10, 7} becomes "3
                // 10 7".
                if (sb.Length != 0)
                {
                    sb.Append(" ");
                }
                sb.Append(l);
            }
            return sb.ToString();
        }

        public override bool InFilter(GetAttributeFilter filter, String attr)
        {
            if (attr == null)
            {
                return false;
            }
            
            // This try covers the filter parse, and the outer catch rethrows its FormatException.
            // So a bad filter value throws, while a bad stored value only returns false.
            try
            {
                // Filter elements are converted directly, so they skip the min/max checks that
                // ParseString applies.
                string trimmedFilterStr = filter.AttributeValue.Trim();
                string[] filterStrarr = trimmedFilterStr.Split(" ".ToCharArray());
                
                Int64[] filterValue = new Int64[filterStrarr.Length];
                int i = 0;
                foreach (String s in filterStrarr)
                {
                    filterValue[i] = Convert.ToInt64(s);
                    i++;
                }

                Int64[] attrValue;

                try
                {
                    // ParseString's own range and format errors arrive as DraneVioApiException and
                    // make this row a non-match.
                    attrValue = ParseString(attr);
                }
                catch (DraneVioApiException)
                {
                    return false;
                }

                switch (filter.FilterType)
                {
                    // Equals is ordered and compares element by element: "1 2" equals "1 2" but
                    // not "2 1".
                    case GetAttributeFilter.FilterType_Equals:
                        if (attrValue.Length != filterValue.Length)
                        {
                            return false;
                        }
                        for (int i2 = 0; i2 < attrValue.Length; i2++ )
                        {
                            if (attrValue[i2] != filterValue[i2])
                            {
                                return false;
                            }
                        }
                        return true;
                    case GetAttributeFilter.FilterType_NotEquals:
                        // This is the exact negation of Equals, ordering included.
                        if (attrValue.Length != filterValue.Length)
                        {
                            return true;
                        }
                        for (int i2 = 0; i2 < attrValue.Length; i2++)
                        {
                            if (attrValue[i2] != filterValue[i2])
                            {
                                return true;
                            }
                        }
                        return false;
                    case GetAttributeFilter.FilterType_IncludesStr:
                        // IncludesStr holds when every stored element appears somewhere in the
                        // filter. Stored "2 5" against filter "1 2 5" is true, and an empty stored
                        // list is always true.
                        foreach (Int64 l in attrValue)
                        {
                            bool found = false;
                            for (int i2 = 0; i2 < filterValue.Length; i2++)
                            {
                                if (l == filterValue[i2])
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

                    // There is no IncludedInStr case here, so that type and any other unlisted
                    // type throw.
                    default:
                        throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() +
                            "] [FilterType: " + filter.FilterTypeStr + "]");
                }

            }
            catch (FormatException nfx)
            {
                throw new DraneVioApiException(this, filter.AttributeValue, "NumberFormatException parsing LongCompApiAttribute: " + nfx.Message);
            }
            
        }

        public override long[] ParseString(string inputString)
        {
            // Null or empty text yields an empty array, with no range checks.
            if (inputString == null || inputString.Length == 0)
            {
                return new long[0];
            }
            try
            {
                inputString = inputString.Trim();
                // Splitting on each single space means a double space produces an empty token.
                // Convert.ToInt64 rejects that token with a FormatException, which is wrapped
                // below.
                string[] strarr = inputString.Split(" ".ToCharArray());
                long[] retval = new Int64[strarr.Length];
                int i = 0;
                foreach (String s in strarr)
                {
                    retval[i] = Convert.ToInt64(s);
                    // Bounds are inclusive and are checked for each element as it is converted:
                    // with min 0 and max 8, "3 10 7" throws at 10.
                    if (min >= 0 && retval[i] < min)
                    {
                        throw new DraneVioApiException(this, inputString, "Value is below minimum [Minimum: " + min + "]");
                    }
                    if (max >= 0 && retval[i] > max)
                    {
                        throw new DraneVioApiException(this, inputString, "Value is above maximum [Maximum: " + max + "]");
                    }
                    i++;
                }
                return retval;
            }
            catch (FormatException nfx)
            {
                throw new DraneVioApiException(this, inputString, "NumberFormatException parsing LongCompApiAttribute: " + nfx.Message);
            }
        }

        public override string GetTypeString()
        {
            return "int[]";
        }
    }
}
