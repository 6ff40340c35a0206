/*
 * Handles an attribute whose value is a DraneVioApiBaseMethodObject subtype carried as XML text.
 * ParseString creates a fresh instance of the type argument and loads the XML. It then finds the
 * first element named by that instance's ObjectName and hands the element's children to
 * ParseAttributesXml. ToString writes the object back through ToXmlString. InFilter parses both
 * sides and compares their CloneAttributes dictionaries key by key, treating the filter's keys as
 * the ones that must match.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Attributes
{
    public class MethodObjectApiAttribute<A> : DraneVioApiAttribute<A>
        where A : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Always typeof(A), set by every constructor; ParseString instantiates it.
        /// </summary>
        private Type methodObjectClass;

        #region Constructors
        
        public MethodObjectApiAttribute(string n,
                                        int show,
                                        bool d,
                                        string ui)
            : base(n, show, d, false, ui, true)
        {
            methodObjectClass = typeof(A);
        }

        public MethodObjectApiAttribute(string n,
                                        string altName,
                                        int show,
                                        bool d,
                                        string ui)
            : base(n, altName, show, d, false, ui, true)
        {
            methodObjectClass = typeof(A);
        }

        public MethodObjectApiAttribute(string n, 
                                        int show, 
                                        bool d)
            : base(n, show, d, false, null, true)
        {
            methodObjectClass = typeof(A);
        }


        public MethodObjectApiAttribute(string n,
                                        int show,
                                        bool d,
                                        bool allowNull,
                                        string ui)
            : base(n, show, d, false, ui, allowNull)
        {
            methodObjectClass = typeof(A);
        }


        public MethodObjectApiAttribute(string n, 
                                        int show,
                                        bool d,
                                        bool allowNull)
            : base(n, show, d, false, null, allowNull)
        {
            methodObjectClass = typeof(A);
        }
        #endregion


        public override string GetTypeString()
        {
            return "MethodObject";
        }
        
        public override string ToString(A exportObject)
        {
            // Null is an error only when nulls are disallowed; otherwise it exports as an empty
            // string.
            if(exportObject == null)
            {
                if (!IsAllowsNull())
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }

                return "";
            }
            return exportObject.ToXmlString();
        }

        public override string GetDisplayString(string inputString)
        {
            try
            {
                A apiObj = ParseString(inputString);
                // Null comes from empty input. ParseString errors show as an inline "[Error: ...]"
                // text.
                if (apiObj == null)
                {
                    return "";
                }
                return apiObj.ToString();
            }
            catch (DraneVioApiException e)
            {
                return "[Error: " + e.Message + "]";
            }
        }

        /// <summary>
        /// Returns A
        /// </summary>
        /// <param name="inputString">Xml String that can be parsed to create Object A</param>
        public override A ParseString(string inputString)
        {
            // Null or empty text yields null, which InFilter treats as an absent object.
            if (inputString == null || inputString.Length == 0)
            {
                return null;
            }
            A retObj;
            try
            {
                // Passing true lets Activator use a non-public parameterless constructor of A.
                retObj = (A)Activator.CreateInstance(methodObjectClass, true);
                XmlDocument doc = new XmlDocument();
                // A null XmlResolver keeps LoadXml from fetching external resources, such as DTDs,
                // referenced in the text.
                doc.XmlResolver = null;
                doc.LoadXml(inputString);
                // The tag name comes from the new instance, so the instance must be created first.
                // The search spans the whole document, and when no element matches, the fresh
                // unfilled instance is returned.
                XmlNodeList nodeList = doc.GetElementsByTagName(retObj.ObjectName);
                if (nodeList.Count > 0)
                {
                    retObj.ParseAttributesXml(nodeList.Item(0).ChildNodes);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including XML syntax errors and a failed constructor call, is
                // rewrapped as DraneVioApiException.
                throw new DraneVioApiException(this, inputString, "Exception when getting Method Object Array [" + ex.Message + "]");
            }
            return retObj;
        }

        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            if (attr == null || filter == null)
            {
                return false;
            }

            // The filter value is parsed outside the try, so malformed filter XML throws, while
            // malformed stored XML below only makes this row a non-match.
            A filterObj = ParseString(filter.AttributeValue);
            A attrObj;

            try
            {
                attrObj = ParseString(attr);
            }
            catch (DraneVioApiException)
            {
                return false;
            }

            // When either side is null, only Equals and NotEquals get an answer, and Equals is
            // true only when both are null. Any other filter type falls through to the throw at
            // the end.
            if (filterObj == null || attrObj == null)
            {
                bool bothNull = filterObj == null && attrObj == null;
                if (filter.FilterType == Types.GetAttributeFilter.FilterType_Equals)
                {
                    return bothNull;
                }
                if (filter.FilterType == Types.GetAttributeFilter.FilterType_NotEquals)
                {
                    return !bothNull;
                }
            }

            switch (filter.FilterType)
            {
                case Types.GetAttributeFilter.FilterType_Equals:
                    Dictionary<string, string> filterDict = filterObj.CloneAttributes();
                    Dictionary<string, string> attrDict = attrObj.CloneAttributes();

                    // Only the filter's keys are checked, so this is a subset test: filter {a=1}
                    // equals stored {a=1, b=2}, while a missing key or a different value fails.
                    foreach (string key in filterDict.Keys)
                    {
                        string attrValue;
                        if (!attrDict.TryGetValue(key, out attrValue) || !filterDict[key].Equals(attrValue))
                        {
                            return false;
                        }
                    }
                    return true;

                case Types.GetAttributeFilter.FilterType_NotEquals:
                    Dictionary<string, string> filterDict2 = filterObj.CloneAttributes();
                    Dictionary<string, string> attrDict2 = attrObj.CloneAttributes();
                    // NotEquals is the exact negation of that subset test.
                    foreach (string key in filterDict2.Keys)
                    {
                        string attrValue2;
                        if (!attrDict2.TryGetValue(key, out attrValue2) || !filterDict2[key].Equals(attrValue2))
                        {
                            return true;
                        }
                    }
                    return false;
            }

            // Reached for every filter type other than Equals and NotEquals.
            throw new DraneVioApiException("Filter type not supported for attribute [AttrName: " + GetName() +
                "] [FilterType: " + filter.FilterTypeStr + "]");
        }
    }
}
