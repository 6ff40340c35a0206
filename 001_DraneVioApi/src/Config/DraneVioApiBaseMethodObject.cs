/*
 * Base for method objects: a bag of string attributes keyed by name, where each attribute may also
 * be stored under an alternate name. Values arrive from XML through ParseAttributesXml and are
 * read and written by subclasses through the GetStringDirect and PutStringDirect pairs. They leave
 * again as XML through ToXmlString or as fixed-width text tables through ToShowList. Subclasses
 * supply GetAttributeList, which decides which stored keys are serialized and which columns a
 * table shows. Keys missing from that list are kept, but these methods do not emit them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Config
{
    public abstract class DraneVioApiBaseMethodObject
    {
        private Dictionary<string, string> attributeHash = new Dictionary<string, string>();
        /// <summary>
        /// Element name used for the opening and closing tags in ToXmlString.
        /// </summary>
        private string objectName;

        protected DraneVioApiBaseMethodObject(string name)
        {
            objectName = name;
        }

        /// <summary>
        /// A missing name reads as an empty string rather than throwing.
        /// </summary>
        protected string GetStringDirect(string attributeName)
        {
            if (!attributeHash.ContainsKey(attributeName))
            {
                return "";
            }
            return attributeHash[attributeName];
        }

        protected void PutStringDirect(string attributeName, string value)
        {
            attributeHash[attributeName] = value;
        }

        /// <summary>
        /// The primary name wins when both keys exist; when neither exists, the result is an empty
        /// string.
        /// </summary>
        protected string GetStringDirect(string attributeName, string altName)
        {
            if (attributeHash.ContainsKey(attributeName))
            {
                return attributeHash[attributeName];

            }
            else if (attributeHash.ContainsKey(altName))
            {
                return attributeHash[altName];
            }
            return "";
        }

        /// <summary>
        /// Writes the value under both names so either lookup finds it; a null, empty or
        /// whitespace-only altName writes only the primary name.
        /// </summary>
        protected void PutStringDirect(string attributeName, string altName, string value)
        {
            attributeHash[attributeName] = value;
            if (altName != null && altName.Trim().Length > 0)
            {
                attributeHash[altName] = value;
            }
        }

        /// <summary>
        /// Clear runs first, so Add cannot hit a duplicate key, because the source's keys are
        /// unique.
        /// </summary>
        public void CloneAttributes(DraneVioApiBaseMethodObject apiObject)
        {
            this.attributeHash.Clear();

            foreach (string attrName in apiObject.attributeHash.Keys)
            {
                this.attributeHash.Add(attrName, apiObject.attributeHash[attrName]);
            }
        }

        public Dictionary<String, String> CloneAttributes()
        {
            Dictionary<string, String> newHash = new Dictionary<String, String>(this.attributeHash.Count);
            foreach (string name in attributeHash.Keys)
            {
                newHash.Add(name, this.attributeHash[name]);
            }
            return newHash;
        }

        protected void RemovePrivateAttribute(string attr)
        {
            if (attributeHash.ContainsKey(attr))
            {
                attributeHash.Remove(attr);
            }
        }

        /// <summary>
        /// True when a value is stored under either name; the alternate name is checked only when
        /// it is non-null.
        /// </summary>
        public bool IsAttributeSet(IDraneVioApiAttribute attr)
        {
            return attributeHash.ContainsKey(attr.GetName()) || (attr.GetAltName() != null && attributeHash.ContainsKey(attr.GetAltName()));
        }


        /// <summary>
        /// Replaces all attributes with the nodes' values, keyed by element name. The first
        /// occurrence of a name wins, so for &lt;A&gt;1&lt;/A&gt;&lt;A&gt;2&lt;/A&gt; the value of
        /// A is 1. A null list leaves the object empty.
        /// </summary>
        public void ParseAttributesXml(XmlNodeList nodes)
        {
            attributeHash.Clear(); // clear to make sure no property duplication occurs
            if (nodes == null)
            {
                return;
            }
            foreach (XmlNode node in nodes)
            {
                if (node.NodeType == XmlNodeType.Text)
                {
                    // xml sent back in a missed format, no xml nodes, with the text node as a direct sibling
                    if (!attributeHash.ContainsKey(node.ParentNode.Name))
                    {
                        attributeHash.Add(node.ParentNode.Name, node.InnerText);
                    }
                }
                else
                {
                    if (!attributeHash.ContainsKey(node.Name))
                    {
                        attributeHash.Add(node.Name, node.InnerText);
                    }
                }
            }
        }

        public string ToXmlString()
        {
            StringBuilder xmlBuilder = new StringBuilder();
            // The opening tag is built before the null check, so a null attribute list discards it
            // and returns an empty string rather than an empty element.
            xmlBuilder.Append("<").Append(this.objectName).Append(">");

            IDraneVioApiAttribute[] attributes = GetAttributeList();
            if (attributes == null)
            {
                return "";
            }
            foreach (IDraneVioApiAttribute attr in attributes)
            {
                // Only listed attributes that have a stored value are written; the alternate key
                // is checked only when the primary key is missing.
                if (attributeHash.ContainsKey(attr.GetName()) || attributeHash.ContainsKey(attr.GetAltName()))
                {
                    // The lookup tries the primary name first, so a value stored under both names
                    // emits the primary's value under both tags.
                    string attrValue = GetStringDirect(attr.GetName(), attr.GetAltName());
                    if (attrValue != null)
                    {
                        DraneVioApiObject.AddXmlNode(xmlBuilder, attr.GetName(), attrValue);
                    }

                    // An attribute with a non-empty alternate name is emitted twice: value 5
                    // stored for names A and B produces an A node and a B node, both holding 5.
                    if (attr.GetAltName() != null && attr.GetAltName().Length > 0)
                    {
                        DraneVioApiObject.AddXmlNode(xmlBuilder, attr.GetAltName(), attrValue);
                    }
                }
            }
            xmlBuilder.Append("</").Append(this.objectName).Append(">");
            return xmlBuilder.ToString();
        }

        public static string ToShowList<T>(T[] objArray) where T : DraneVioApiBaseMethodObject
        {
            return ToShowList<T>(objArray, null);
        }

        public static string ToShowList<T>(T[] objArray, params IDraneVioApiAttribute[] attrShowList) where T : DraneVioApiBaseMethodObject
        {
            // Arrays are copied into a list typed as the base class so they can use the list
            // overload's table code.
            List<DraneVioApiBaseMethodObject> objList = new List<DraneVioApiBaseMethodObject>(objArray.Length);
            foreach (T tempObj in objArray)
            {
                objList.Add(tempObj);
            }

            return ToShowList<DraneVioApiBaseMethodObject>(objList, attrShowList);
        }

        public static string ToShowList<T>(List<T> objList) where T : DraneVioApiBaseMethodObject
        {
            return ToShowList<T>(objList, null);
        }

        public static string ToShowList<T>(List<T> objList, params IDraneVioApiAttribute[] attrShowList) where T : DraneVioApiBaseMethodObject
        {
            // An empty list returns a fixed banner instead of an empty table.
            if (objList.Count == 0)
            {
                StringBuilder retBuilder = new StringBuilder();
                retBuilder.Append("==================================================================\r\n");
                retBuilder.Append("No Object To Show\r\n");
                retBuilder.Append("==================================================================\r\n");
                return retBuilder.ToString();
            }
            // if there is no list, use the first object to determine the attribute list
            if (attrShowList == null)
            {
                // Later objects of other types show [Not Found] in any column their own attribute
                // list lacks.
                foreach (T tempObj in objList)
                {
                    attrShowList = tempObj.GetAttributeList();
                    break;
                }
            }

            StringBuilder headerBuilder = new StringBuilder();
            StringBuilder headerLineBuilder = new StringBuilder();
            // Each column is sized to the attribute's show length by SetStringToLength and
            // followed by one space. The header is underlined with dashes of the same width, and
            // every line ends with CRLF.
            foreach (IDraneVioApiAttribute apiAttr in attrShowList)
            {
                headerBuilder.Append(DraneVioApiObject.SetStringToLength(apiAttr.GetName(), apiAttr.GetShowLength())).Append(' ');
                headerLineBuilder.Append(DraneVioApiObject.SetCharToLength('-', apiAttr.GetShowLength())).Append(" ");
            }
            StringBuilder retBuilderStr = new StringBuilder();
            retBuilderStr.Append(headerBuilder).Append("\r\n");
            retBuilderStr.Append(headerLineBuilder).Append("\r\n");

            
            foreach (T tempObj in objList)
            {
                DraneVioApiBaseMethodObject newObj = tempObj;
                StringBuilder temp = new StringBuilder();

                foreach (IDraneVioApiAttribute apiAttr in attrShowList)
                {
                    // Each cell comes from getAttributeValue, so a column that is defined for this
                    // object but has no value shows the display form of an empty string.
                    temp.Append(DraneVioApiObject.SetStringToLength(newObj.getAttributeValue(apiAttr), apiAttr.GetShowLength())).Append(' ');
                }

                retBuilderStr.Append(temp).Append("\r\n"); 
            }
            
            return retBuilderStr.ToString();
        }

        /// <summary>
        /// Used on objects without array to get a simple list
        /// </summary>
        /// <returns></returns>
        public string ToShowList()
        {
            return ToShowList<DraneVioApiBaseMethodObject>(new List<DraneVioApiBaseMethodObject>(1) { this });
        }

        /// <summary>
        /// Used on objects without an array to get a simpe list
        /// </summary>
        /// <returns></returns>
        public string ToShowList(params IDraneVioApiAttribute[] attrShowList)
        {
            return ToShowList<DraneVioApiBaseMethodObject>(new List<DraneVioApiBaseMethodObject>(1) { this }, attrShowList);
        }

        /// <summary>
        /// Finds an attribute in this object's own list that matches inAttr by name or alternate
        /// name, in any pairing, then formats the stored value with inAttr's display rules. With no
        /// match it returns [Not Found], which tells undefined columns apart from unset ones.
        /// </summary>
        private string getAttributeValue(IDraneVioApiAttribute inAttr)
        {

            foreach (IDraneVioApiAttribute attr in GetAttributeList())
            {
                if (attr.GetName().Equals(inAttr.GetName()) || attr.GetName().Equals(inAttr.GetAltName()) || attr.GetAltName().Equals(inAttr.GetName()) || attr.GetAltName().Equals(inAttr.GetAltName()))
                {
                    return inAttr.GetDisplayString(GetStringDirect(inAttr.GetName(), inAttr.GetAltName()));
                }
            }


            return "[Not Found]";
        }

        /// <summary>
        /// Produces one line per listed attribute: its name sized to 20 characters, then " in ",
        /// then its display string.
        /// </summary>
        public string ToDebugstring()
        {
            StringBuilder debugBuilder = new StringBuilder();
            foreach (IDraneVioApiAttribute attr in GetAttributeList())
            {
                debugBuilder.Append(this.GetAttributeDebugstring(attr)).Append("\r\n");
            }
            return debugBuilder.ToString();
        }

        private string GetAttributeDebugstring(IDraneVioApiAttribute attr)
        {
            return (DraneVioApiObject.SetStringToLength(attr.GetName(), 20) + " in " + attr.GetDisplayString(this.GetStringDirect(attr.GetName(), attr.GetAltName())));
        }

        public abstract IDraneVioApiAttribute[] GetAttributeList();

        public string ObjectName
        {
            get
            {
                return objectName;
            }
        }
        
    }
}
