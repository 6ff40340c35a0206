/*
 * Converts an attribute holding a list of object references to text and back. On export, each
 * instance's string has any vertical bar replaced by the [-tn-] marker, and the results are joined
 * with colons. ParseString splits on colons, trims each piece and restores the bars. It then reads
 * each piece as an instance id, object type and display name, the same way the single-object
 * attribute does. GetDisplayString joins the parsed display names with commas. No filter type is
 * supported.
 */
using System;
using System.Text;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Attributes
{
    public class ObjectArrayApiAttribute<A> : DraneVioApiAttribute<DraneVioApiObjectInstance<A>[]> where A : IDraneVioApiObject
    {
        /// <summary>
        /// The constructors without an allowNull argument pass true for it, and ui is null where it
        /// is not given.
        /// </summary>
        public ObjectArrayApiAttribute(string n, int show, bool d, string ui) : base(n, show, d, false, ui, true) { }

        public ObjectArrayApiAttribute(string n, int show, bool d) : base(n, show, d, false, null, true) { }

        public ObjectArrayApiAttribute(string n, int show, bool d, bool allowNull, string ui) : base(n, show, d, false, ui, allowNull) { }
        public ObjectArrayApiAttribute(string n, int show, bool d, bool allowNull) : base(n, show, d, false, null, allowNull) { }


        public override string GetTypeString()
        {
            return "Object[]";
        }

        public override string ToString(DraneVioApiObjectInstance<A>[] exportObject)
        {
            if (exportObject == null)
            {
                if (IsAllowsNull())
                {
                    return "";
                }
                else
                {
                    throw new DraneVioApiException(GetName() +" cannot be null.");
                }
            }

            StringBuilder sb = new StringBuilder();

            foreach (DraneVioApiObjectInstance<A> dsoi in exportObject)
            {
                // A separator goes before every element except the first, so one element exports
                // with no colon and an empty array exports as the empty string.
                if (sb.Length > 0)
                {
                    sb.Append(":");
                }

                sb.Append(dsoi.ToString().Replace("|", "[-tn-]"));
            }

            return sb.ToString();
        }
        
        public override string GetDisplayString(string inputString)
        {
            try
            {
                DraneVioApiObjectInstance<A>[] dsoiArr = this.ParseString(inputString);

                if (dsoiArr != null)
                {
                    StringBuilder sb = new StringBuilder();

                    foreach (DraneVioApiObjectInstance<A> dsoi in dsoiArr)
                    {
                        if (sb.Length > 0)
                        {
                            sb.Append(", ");
                        }

                        sb.Append(dsoi.ToDisplayString());
                    }

                    return sb.ToString();
                }
                else
                {
                    return "";
                }
            }
            catch (DraneVioApiException dsae)
            {
                return "[Error: " + dsae.Message + "]";
            }
        }
        
        public override DraneVioApiObjectInstance<A>[] ParseString(string inputString)
        {
            if (inputString == null || inputString.Length == 0)
            {
                // Unlike the single-object attribute, empty input gives an empty array, not null,
                // so GetDisplayString shows an empty string for it.
                return new DraneVioApiObjectInstance<A>[0];
            }

            // For example, "a ScX One : b ScY Two Three" splits into two pieces. After trimming,
            // they become (a, ScX, One) and (b, ScY, Two Three).
            string[] values = inputString.Split(":".ToCharArray());
            DraneVioApiObjectInstance<A>[] returnObj = new DraneVioApiObjectInstance<A>[values.Length];

            int index = 0;

            foreach (string str in values)
            {
                // Trimming comes before the space split, so spaces around a colon do not produce
                // an empty instance id.
                string trimmedString = str.Trim().Replace("[-tn-]", "|");

                string[] valueSplit = trimmedString.Split(" ".ToCharArray(), 3);

                string instanceId = "";
                string display = "";
                string objectType = "";

                if (valueSplit.Length >= 1)
                {
                    instanceId = valueSplit[0];
                }

                if (valueSplit.Length >= 2)
                {
                    objectType = valueSplit[1];
                }

                if (valueSplit.Length >= 3)
                {
                    display = valueSplit[2];
                }


                returnObj[index++] = new DraneVioApiObjectInstance<A>(instanceId, display, objectType);
            }

            return returnObj;
        }

        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            // Every filter type is rejected for list attributes.
            throw new DraneVioApiException("Filter type not supported for attribute " +
                "[AttrName: " + this.GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
        }



    }
}
