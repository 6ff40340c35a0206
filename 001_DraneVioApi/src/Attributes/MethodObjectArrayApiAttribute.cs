/*
 * Converts an attribute whose value is an array of method objects of type A to an XML string and
 * back. ToString joins each element's own XML with no separator. ParseString wraps the text in one
 * root element, loads it, and builds one A per child element by reflection, passing that element's
 * child nodes to the new object's ParseAttributesXml. On export, a null array is handled according
 * to IsAllowsNull; on import, empty text gives an empty array. No filter type is supported.
 */
using System;
using System.Text;
using System.Xml;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;


namespace DraneVio.Api.Attributes
{
    public class MethodObjectArrayApiAttribute<A> : DraneVioApiAttribute<A[]> where A : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Holds typeof(A). Every constructor sets it, and ParseString uses it to create instances
        /// by reflection.
        /// </summary>
        private Type methodObjectClass = null;
        
        /// <summary>
        /// The constructors without an allowNull argument pass true for it, and ui is null where it
        /// is not given.
        /// </summary>
        public MethodObjectArrayApiAttribute(string n, int show, bool d, string ui)
            : base(n, show, d, false, ui, true)
        {
            methodObjectClass = typeof(A);
        }

        public MethodObjectArrayApiAttribute(string n, int show, bool d)
            : base(n, show, d, false, null, true)
        {
            methodObjectClass = typeof(A);
        }

        public MethodObjectArrayApiAttribute(string n, int show, bool d, bool allowNull, string ui)
            : base(n, show, d, false, ui, allowNull)
        {
            methodObjectClass = typeof(A);
        }

        public MethodObjectArrayApiAttribute(string n, int show, bool d, bool allowNull)
            : base(n, show, d, false, null, allowNull)
        {
            methodObjectClass = typeof(A);
        }

        public override string GetTypeString()
        {
            return "MethodObject[]";
        }

        public override string ToString(A[] exportObject)
        {
            if (exportObject == null)
            {
                if (IsAllowsNull())
                {
                    // A permitted null exports as the empty string, which is the same text an
                    // empty array produces.
                    return "";
                }
                else
                {
                    throw new DraneVioApiException(GetName() + " cannot be null.");
                }

            }

            StringBuilder sb = new StringBuilder();

            foreach (A methodObject in exportObject)
            {
                sb.Append(methodObject.ToXmlString());
            }

            return sb.ToString();

        }  

        public override A[] ParseString(string inputString)
        {
            if (inputString == null || inputString.Length == 0)
            {
                return new A[0];
            }

            try
            {
                // Joined element fragments have no single root, so a wrapper element is added. The
                // wrapped string is also what the error message reports.
                inputString = "<objlist>" + inputString + "</objlist>";

                XmlDocument xdoc = new XmlDocument();
                // With a null resolver, LoadXml does not resolve external resources that the text
                // refers to.
                xdoc.XmlResolver = null;
                xdoc.LoadXml(inputString);

                XmlNodeList xlistlist = xdoc.GetElementsByTagName("objlist");

                if (xlistlist.Count > 0)
                {
                    XmlNodeList xlist = xlistlist.Item(0).ChildNodes;

                    A[] returnArray = new A[xlist.Count];

                    for (int i = 0; i < xlist.Count; i++)
                    {
                        XmlNodeList attrNodeList = xlist.Item(i).ChildNodes;

                        // The true argument lets Activator use a non-public parameterless
                        // constructor.
                        A methodObject = (A) System.Activator.CreateInstance(methodObjectClass, true);

                        methodObject.ParseAttributesXml(attrNodeList);

                        returnArray[i] = methodObject;
                    }


                    return returnArray;

                }
                else
                {
                    return new A[0];
                }



            }
            catch (Exception e)
            {
                // Any failure, including malformed XML or an error inside ParseAttributesXml, is
                // raised as a DraneVioApiException.
                throw new DraneVioApiException(this, inputString, "Exception when getting Method Object Array [" + e.Message + "]");
            }
        }


        public override bool InFilter(Types.GetAttributeFilter filter, string attr)
        {
            throw new DraneVioApiException("Filter type not supported for attribute " +
                "[AttrName: " + this.GetName() + "] [FilterType: " + filter.FilterTypeStr + "]");
        }

    }
}
