/*
 * Reads, writes and filters StorageSize values. ParseString hands the text to StorageSize.Parse,
 * and ToString writes ToBlockString. GetDisplayString and InFilter both go through ParseString. A
 * null value is written as "" when the attribute allows null and throws otherwise. A
 * DraneVioApiException while parsing becomes inline error text in the display form; in the filter
 * it becomes false, but only for the attribute's own value.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace DraneVio.Api.Attributes
{
    /// <summary>
    /// Size field. The wire value is the raw count of 512-byte blocks; the display form uses the
    /// largest whole unit, and filters compare block counts.
    /// </summary>
    public class SizeApiAttribute : DraneVioApiAttribute<StorageSize>
    {
        public SizeApiAttribute(string name, int show, bool deprcated, string ui)
            : base(name, show, deprcated, false, ui, true)
        {
        }

        public SizeApiAttribute(string name, int show, bool deprcated)
            : base(name, show, deprcated, false, null, true)
        {
        }

        public SizeApiAttribute(string name, int show, bool deprcated, bool allowNull, string ui)
            : base(name, show, deprcated, false, ui, allowNull)
        {
        }

        public override string GetTypeString()
        {
            return "StorageSize";
        }

        public override string ToString(StorageSize exportObject)
        {
            if (exportObject == null)
            {
                // Throws only when the attribute was built with allowNull false; the three- and
                // four-argument constructors always allow null.
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }
                return "";
            }
            return exportObject.ToBlockString();
        }

        /// <summary>
        /// Formats the parsed size with its unit instead of going through ToString(T), which
        /// writes the block count.
        /// </summary>
        public override string GetDisplayString(string inputString)
        {
            try
            {
                return (this.ParseString(inputString)).ToString();
            }
            catch (DraneVioApiException e)
            {
                // A DraneVioApiException becomes display text in place of the size, so one bad
                // value does not throw out of a listing.
                return "[Error: " + e.Message + "]";
            }
        }

        public override StorageSize ParseString(string inputString)
        {
            return StorageSize.Parse(inputString);
        }

        public override bool InFilter(GetAttributeFilter filter, string attr)
        {
            // A missing value matches no filter type, NotEquals included.
            if (attr == null)
            {
                return false;
            }

            // A bad filter value throws; only a bad attribute value gives false.
            long filterValue = this.ParseString(filter.AttributeValue).GetBlockSize();
            long attrValue;

            try
            {
                attrValue = this.ParseString(attr).GetBlockSize();
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // Compares block counts: an attribute of 2048 blocks against a filter of 1024 passes
            // NotEquals, GreaterThan and GreaterThanEquals, and fails Equals, LessThan and
            // LessThanEquals.
            switch (filter.FilterType)
            {
                case GetAttributeFilter.FilterType_Equals:
                    return attrValue == filterValue;
                case GetAttributeFilter.FilterType_NotEquals:
                    return attrValue != filterValue;
                case GetAttributeFilter.FilterType_GreaterThan:
                    return attrValue > filterValue;
                case GetAttributeFilter.FilterType_GreaterThanEquals:
                    return attrValue >= filterValue;
                case GetAttributeFilter.FilterType_LessThan:
                    return attrValue < filterValue;
                case GetAttributeFilter.FilterType_LessThanEquals:
                    return attrValue <= filterValue;
                // String filter types such as includes, starts-with or regex are not offered for
                // sizes and throw.
                default:
                    throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
            }
        }
    }
}
