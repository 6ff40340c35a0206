/*
 * Holds an API object's attributes as a string dictionary keyed by attribute name, and optionally
 * by an alternate name, and moves them to and from XML, comma-separated text and fixed-width text
 * tables. Subclasses supply the object name and the attribute list, and most serializers walk that
 * list, reading each value by name first and then by alt name. A static registry maps object-type
 * strings to classes; AddClassType fills it, and GetApiObject uses it to run a nested "Get" method
 * for a type and instance ID. Equality and hashing use ObjectType plus InstanceId only.
 */
namespace DraneVio.Api.Config {
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text;
using DraneVio.Api.Communication;
using DraneVio.Api.Communication.XmlSoap;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;

public abstract class DraneVioApiObject : IDraneVioApiObject {
#region Static-Fields

/// <summary>
/// Shared descriptors for the three columns that ToShowList and ToDebugString always print first;
/// their Name values are the dictionary keys that the properties below read.
/// </summary>
public static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute (
                                                "InstanceId",     // Name
                                                30,
                                                false,      // Deprecated
                                                "Instance ID");  // UI Name

public static NameApiAttribute gInstanceName = new NameApiAttribute (
                                                "InstanceName",    // Name
                                                50,
                                                false,
                                                false,
                                                1,          // minLen
                                                -1,         // maxLen
                                                true,       // Check XML
                                                "Instance Name"); // UI Name

public static StringApiAttribute gObjectType = new StringApiAttribute (
                                                "ObjectType",     // Name
                                                15,
                                                false, // Deprecated
                                                1,     // minLen
                                                -1);   // maxLen

#endregion Static-Fields

#region Virtual-Methods

/// <summary>
/// The value is the XML element name and the default ObjectType value, and it is called from the
/// base constructor.
/// </summary>
public abstract string GetObjectName();
/// <summary>
/// Drives XML, CSV, table and filter output; only the parameterless CloneAttributes handles a null
/// result, while the other callers iterate it directly.
/// </summary>
public abstract IDraneVioApiAttribute[] GetAttributeList();

#endregion Virtual-Methods

/// <summary>Default Constructor, stores the object type</summary>
public DraneVioApiObject() {
    // This virtual call runs before the derived constructor body, so GetObjectName must not depend
    // on state that body sets. A DraneVioApiException is swallowed so the object still constructs;
    // the ObjectType getter retries later.
    try {
        PutStringDirect(gObjectType.Name, gObjectType.ToString(GetObjectName()));
    }
    catch (DraneVioApiException) { }
}

/// <summary>
/// The field initializer runs before the constructor body, so the dictionary already exists when
/// the constructor writes ObjectType into it.
/// </summary>
private Dictionary<String, String> attributeHash = new Dictionary<string, string>();

public string GetStringDirect(String attributeName) {
    // Returns null for a missing key, while the two-name overload below returns an empty string.
    if (!attributeHash.ContainsKey(attributeName)) return null;
    return attributeHash[attributeName];
}

protected void PutStringDirect(String attributeName, String value) {
    attributeHash[attributeName] = value;
}

protected string GetStringDirect(String attributeName, String altName) {
    if (attributeHash.ContainsKey(attributeName)) return attributeHash[attributeName];
    if (attributeHash.ContainsKey(altName)) return attributeHash[altName];
    return "";
}

/// <summary>
/// Writes the value under both keys so a read by either name sees it; a blank or whitespace-only
/// alt name is not stored.
/// </summary>
protected void PutStringDirect(String attributeName, String altName, string value) {
    attributeHash[attributeName] = value;
    if ((altName != null) && (altName.Trim().Length > 0)) {
        attributeHash[altName] = value;
    }
}

/// <summary>Gets unique name for object, "ObjectType + "_" + InstanceId</summary>
public String UniqueName {
    // For example, ObjectType "Server" and InstanceId "12" give "Server_12". GetApiObject splits
    // on the first underscore, so the round trip works only when ObjectType has no underscore; the
    // instance ID may contain one.
    get { return ObjectType + "_" + InstanceId; }
}

/// <summary>
/// Returns Attribute .InstanceId
/// </summary>
public String InstanceId {
    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.Name)); }
}

/// <summary>
/// Returns Attribute .InstanceName
/// </summary>
public String InstanceName {
    get { return gInstanceName.ParseString(GetStringDirect(gInstanceName.Name)); }
}

/// <summary>
/// Returns Attribute .ObjectType
/// </summary>
public String ObjectType {
    get {
        // When the stored type is empty, it is rebuilt from GetObjectName and written back, so
        // later reads come straight from the dictionary.
        String type = gObjectType.ParseString(GetStringDirect(gObjectType.Name));
        if ((type.Length == 0) || (type == null)) {
            type = gObjectType.ToString(GetObjectName());
            PutStringDirect(gObjectType.GetName(), type);
        }
        return type;
    }
}

/// <summary>
/// This clones the passed in object attributes
/// </summary>
/// <param name="apiObject">ApiObject to Clone</param>
public void CloneAttributes(DraneVioApiObject apiObject) {
    // Replaces rather than merges, copying every key of the source, alt-name keys included; string
    // values are immutable, so sharing them is harmless.
    attributeHash.Clear();
    foreach (String key in apiObject.attributeHash.Keys) {
        attributeHash.Add(key, apiObject.attributeHash[key]);
    }
}

/// <summary>
/// This method returns a new attribue hash for the object
/// </summary>
/// <returns>new Dictionary with attributes of this ApiObject</returns>
public Dictionary<String, String> CloneAttributes() {
    // With an attribute list, only keys named by that list are copied, so extra keys such as
    // unknown parsed XML elements are dropped; without a list, every key is copied.
    Dictionary<string, string> retVal = new Dictionary<string, string>(attributeHash.Count);
    if (GetAttributeList() != null)
    {
        foreach (IDraneVioApiAttribute attribute in GetAttributeList())
        {
            if (attributeHash.ContainsKey(attribute.GetName()))
                retVal.Add(attribute.GetName(), attributeHash[attribute.GetName()]);

            if ((attribute.GetAltName() != null) && (attribute.GetAltName().Length != 0))
                if (attributeHash.ContainsKey(attribute.GetAltName()))
                    retVal.Add(attribute.GetAltName(), attributeHash[attribute.GetAltName()]);
        }
    }
    else
    {
        foreach (String key in attributeHash.Keys)
        {
            retVal.Add(key, attributeHash[key]);
        }
    }
    return retVal;
}

protected void RemovePrivateAttribute(String attr) {
    if (attributeHash.ContainsKey(attr)) attributeHash.Remove(attr);
}
/// <summary>
/// Returns Attribute.InstanceName
/// </summary>
/// <returns>Attribute.InstanceName</returns>
public override string ToString() {
    // Any exception from parsing the name turns into the placeholder text, so ToString never
    // throws.
    try {
        return InstanceName;
    }
    catch {
        return "[Unknown]";
    }
}

/// <summary>
/// Parses attributes from an XML Nodes
/// </summary>
public void ParseAttributesXml(XmlNodeList nodes) {
    // Clearing first means a null node list leaves the object empty instead of keeping its old
    // values.
    attributeHash.Clear();
    if (nodes == null)
        return;

    foreach (XmlNode node in nodes) {
        // A text node is stored under its parent element's name and an element under its own name;
        // the first occurrence of a name wins, so for <Name>a</Name><Name>b</Name> read as
        // elements the value is "a".
        if (node.NodeType == XmlNodeType.Text) {
            if (!attributeHash.ContainsKey(node.ParentNode.Name)) {
                attributeHash.Add(node.ParentNode.Name, node.InnerText);
            }
        }
        else {
            if (!attributeHash.ContainsKey(node.Name)) {
                attributeHash.Add(node.Name, node.InnerText);
            }
        }
    }
}

/// <summary>
/// Maps column positions to names: "Id,Name" gives {0:"Id", 1:"Name"}. Names are not trimmed, and a
/// null header gives an empty map.
/// </summary>
public static Dictionary<int, String> CreateCsvHeaderKeyHash(String header) {
    Dictionary<int, String> retVal = new Dictionary<int, string>();
    if (header != null) {
        String[] keys = header.Split(",".ToCharArray());
        for (int i = 0; (i < keys.Length); i++) {
            retVal.Add(i, keys[i]);
        }
    }
    return retVal;
}

public void ParseAttributesCsv(Dictionary<int, String> keyHash, String data) {
    attributeHash.Clear();
    if ((data == null) || (keyHash == null))
        return;
    // Reverses the escaping of CreateCsvData, so "a--cm--b" becomes "a,b". A row with more fields
    // than the header has keys throws KeyNotFoundException, and repeated header names throw on
    // Add.
    String[] vals = data.Split(",".ToCharArray());
    for (int i = 0; (i < vals.Length); i++) {
        String attr = keyHash[i];
        string replaceValue = vals[i].Replace("--nl--", "\n")
                                    .Replace("--cm--", ",")
                                    .Replace("--cl--", ":");
        attributeHash.Add(attr, replaceValue);
    }
}

public void ParseAttributesTxt(string[] header, string[] data) {
    attributeHash.Clear();
    // Arrays of different lengths leave the object empty instead of half filled.
    if ((data == null) || (header == null) || (header.Length != data.Length))
        return;
    for (int i = 0; (i < header.Length); i++) {
        attributeHash.Add(header[i], data[i]);
    }
}

/// <summary>
/// Returns the XML String of the ApiObjectType
/// </summary>
/// <returns>String of XML</returns>
public string ToXmlString() {
    // Each listed attribute present under either key is written under its name and again under its
    // alt name with the same value; values are escaped by FormatXmlNode, and names are not.
    StringBuilder retVal = new StringBuilder();
    retVal.Append("<").Append(GetObjectName()).Append(">");
    IDraneVioApiAttribute[] attrArray = GetAttributeList();
    foreach (IDraneVioApiAttribute attr in attrArray) {
        if (attributeHash.ContainsKey(attr.GetName()) || attributeHash.ContainsKey(attr.GetAltName())) {
            string value = GetStringDirect(attr.GetName(), attr.GetAltName());
            if (value != null) {
                // Add the Attribute Name
                AddXmlNode(retVal, attr.GetName(), value);
            }
            // Has AltName, add it too
            if ((attr.GetAltName() != null) && (attr.GetAltName().Length != 0)) {
                AddXmlNode(retVal, attr.GetAltName(), value);
            }
        }
    }

    retVal.Append("</").Append(GetObjectName()).Append(">");

    return retVal.ToString();
}

/// <summary>
/// Column order matches CreateCsvData(null), with each alt-name column directly after its
/// attribute, so a data row lines up with this header.
/// </summary>
public String CreateCsvHeader() {
    StringBuilder retVal = new StringBuilder();
    if (attributeHash != null) {
        IDraneVioApiAttribute[] attrListAll = GetAttributeList();
        for (int i = 0; (i < attrListAll.Length); i++) {
            if (i > 0)
                retVal.Append(',');
            retVal.Append(attrListAll[i].GetName());
            if ((attrListAll[i].GetAltName() != null) && (attrListAll[i].GetAltName().Length != 0)) {
                retVal.Append(',');
                retVal.Append(attrListAll[i].GetAltName());
            }
        }
    }
    return retVal.ToString();
}

/// <summary>
/// Builds one header for a list that may mix object types: each distinct ObjectType is visited
/// once, and its attributes not already in csvAttrList are appended and added to that list. The
/// caller then passes the list to CreateCsvData for every object, so all rows share the same
/// columns; attributes already in the list on entry are not written again.
/// </summary>
public static String CreateCsvHeader<T>(List<T> objList, List<IDraneVioApiAttribute> csvAttrList) where T : IDraneVioApiObject{
    Dictionary<String, String> objTypeHash = new Dictionary<string, string>();
    if (objList.Count == 0)
        return "";
    StringBuilder retVal = new StringBuilder();
    foreach (T t in objList) {
        IDraneVioApiObject obj = t;
        if (obj != null) {
            try {
                String objType = obj.ObjectType;
                // The dictionary holds each type as both key and value, so this lookup is a
                // duplicate-type check.
                if (objTypeHash.ContainsValue(objType))
                    continue;
                objTypeHash.Add(objType, objType);

                IDraneVioApiAttribute[] attrMapping = obj.GetAttributeList();
                foreach (IDraneVioApiAttribute attr in attrMapping) {
                    bool found = false;
                    foreach (IDraneVioApiAttribute csvAttr in csvAttrList) {
                        // Matching compares both this attribute's name and its alt name with the
                        // list entry's name, ignoring case.
                        if (attr.GetName().Equals(csvAttr.GetName(), StringComparison.OrdinalIgnoreCase)
                                    || attr.GetAltName().Equals(csvAttr.GetName(), StringComparison.OrdinalIgnoreCase)) {
                            found = true;
                            break;
                        }
                    }
                    if (!found) {
                        // A comma precedes each new name only when the list is non-empty. For
                        // example, an empty list with attributes A and B writes "A", then ",B",
                        // giving "A,B".
                        if (csvAttrList.Count != 0)
                            retVal.Append(',');
                        retVal.Append(attr.GetName());
                        if ((attr.GetAltName() != null) && (attr.GetAltName().Length != 0)) {
                            retVal.Append(',');
                            retVal.Append(attr.GetAltName());
                        }
                        csvAttrList.Add(attr);
                    }
                }
            }
            catch (DraneVioApiException) { }
        }
    }
    return retVal.ToString();
}

public String CreateCsvData() {
    return CreateCsvData(null);
}

/// <summary>
/// A null list means this object's own full attribute list, in the same order as CreateCsvHeader().
/// </summary>
public String CreateCsvData(List<IDraneVioApiAttribute> csvAttrList) {
    StringBuilder retVal = new StringBuilder();
    if (attributeHash != null) {
        if (csvAttrList == null) {
            csvAttrList = new List<IDraneVioApiAttribute>();
            IDraneVioApiAttribute[] attrListAll = GetAttributeList();
            foreach (IDraneVioApiAttribute attr in attrListAll) {
                csvAttrList.Add(attr);
            }
        }
        for (int i = 0; (i < csvAttrList.Count); i++) {
            if (i > 0)
                retVal.Append(',');
            // A missing attribute gives an empty field, because the two-name lookup returns an
            // empty string.
            string val = GetStringDirect(csvAttrList[i].GetName(), csvAttrList[i].GetAltName());
            if (val != null) {
                // Escapes a newline to "--nl--", a comma to "--cm--" and a colon to "--cl--", so
                // "a,b" becomes "a--cm--b" and cannot break the column split; the alt-name column
                // repeats the same escaped value.
                retVal.Append(val.Replace("\n", "--nl--")
                    .Replace(",", "--cm--")
                    .Replace(":", "--cl--"));
            }
            if ((csvAttrList[i].GetAltName() != null) && (csvAttrList[i].GetAltName().Length != 0)) {
                retVal.Append(',');
                if (val != null) {
                    retVal.Append(val.Replace("\n", "--nl--")
                        .Replace(",", "--cm--")
                        .Replace(":", "--cl--"));
                }
            }
        }
    }
    return retVal.ToString();
}

public static String ToShowList<T>(T[] objArray) where T : DraneVioApiObject{
    return ToShowList<T>(objArray, null);
}

public static String ToShowList<T>(T[] objArray, params IDraneVioApiAttribute[] attrShowList) where T : DraneVioApiObject{
    // Copies the array into a list of the base type so that both overloads share one formatter;
    // passing null keeps the default column choice.
    List<DraneVioApiObject> list = new List<DraneVioApiObject>(objArray.Length);
    foreach (T t in objArray) {
        list.Add(t);
    }
    return ToShowList<DraneVioApiObject>(list, attrShowList);
}

public static String ToShowList<T>(List<T> objList) where T : DraneVioApiObject{
    return ToShowList<T>(objList, null);
}

public static String ToShowList<T>(List<T> objList, params IDraneVioApiAttribute[] attrShowList) where T : DraneVioApiObject{
    // Is objList (List of objects) empty
    if (objList.Count == 0) {
        // Show Message and return
        StringBuilder sb = new StringBuilder();
        // An empty list prints a banner instead of a table.
        sb.Append("==================================================================\r\n");
        sb.Append("No Object To Show\r\n");
        sb.Append("==================================================================\r\n");
        return sb.ToString();
    }
    // This is to Keep the endless amount of parameters, either they gave an attrShowList, or we should use default
    if (attrShowList == null) {
        // The default columns come from the first object only; a later object of another type
        // shows "[Not Found]" for attributes its own list lacks.
        T obj = objList[0];
        attrShowList = obj.GetAttributeList();
    }
    // Build Column Header String
    StringBuilder sbColumn = new StringBuilder();
    StringBuilder sbColumnUnderscore = new StringBuilder();

    // The three shared columns always come first, each padded or cut to its ShowLength and
    // followed by a space, with a row of dashes of the same width beneath.
    sbColumn.Append(SetStringToLength(gInstanceId.GetName(), gInstanceId.ShowLength)).Append(' ');
    sbColumnUnderscore.Append(SetCharToLength('-', gInstanceId.ShowLength)).Append(" ");

    sbColumn.Append(SetStringToLength(gInstanceName.GetName(), gInstanceName.ShowLength)).Append(' ');
    sbColumnUnderscore.Append(SetCharToLength('-', gInstanceName.ShowLength)).Append(" ");

    sbColumn.Append(SetStringToLength(gObjectType.GetName(), gObjectType.ShowLength)).Append(' ');
    sbColumnUnderscore.Append(SetCharToLength('-', gObjectType.ShowLength)).Append(" ");

    foreach (IDraneVioApiAttribute attr in attrShowList) {
        // Attributes named like the three shared columns are skipped so they are not printed
        // twice.
        if (!attr.GetName().Equals(gInstanceId.GetName()) && !attr.GetName().Equals(gInstanceName.GetName()) && !attr.GetName().Equals(gObjectType.GetName())) {
            sbColumn.Append(SetStringToLength(attr.GetName(), attr.GetShowLength())).Append(' ');
            sbColumnUnderscore.Append(SetCharToLength('-', attr.GetShowLength())).Append(" ");
        }
    }


    // For Each Object Build Attribute List
    {
        StringBuilder sbFinal = new StringBuilder();
        sbFinal.Append(sbColumn.ToString()).Append("\r\n");
        sbFinal.Append(sbColumnUnderscore.ToString()).Append("\r\n");

        foreach (T t in objList) {
            DraneVioApiObject obj = t;
            StringBuilder line = new StringBuilder();

            // Cells follow the same order and widths as the header, so the columns line up.
            line.Append(SetStringToLength(obj.GetAttributeValue(gInstanceId), gInstanceId.ShowLength)).Append(' ');
            line.Append(SetStringToLength(obj.GetAttributeValue(gInstanceName), gInstanceName.ShowLength)).Append(' ');
            line.Append(SetStringToLength(obj.GetAttributeValue(gObjectType), gObjectType.ShowLength)).Append(' ');
            foreach (IDraneVioApiAttribute attr in attrShowList){
                if (!attr.GetName().Equals(gInstanceId.GetName()) && !attr.GetName().Equals(gInstanceName.GetName()) && !attr.GetName().Equals(gObjectType.GetName())) {
                    line.Append(SetStringToLength(obj.GetAttributeValue(attr), attr.GetShowLength())).Append(' ');
                }
            }
            sbFinal.Append(line.ToString()).Append("\r\n");
        }
        return sbFinal.ToString();
    }
}

/// <summary>
/// This object's list is searched for an entry matching the given attribute by name or alt name in
/// either direction; the value is then read and formatted through the given attribute itself, and
/// "[Not Found]" is returned when nothing matches.
/// </summary>
public String GetAttributeValue(IDraneVioApiAttribute inAttr) {
    foreach (IDraneVioApiAttribute attr in GetAttributeList()) {
        if (attr.GetName().Equals(inAttr.GetName()) || (attr.GetName().Equals(inAttr.GetAltName()))
                    || (attr.GetAltName().Equals(inAttr.GetName()))) {
            return inAttr.GetDisplayString(GetStringDirect(inAttr.GetName(), inAttr.GetAltName()));
        }
    }
    return "[Not Found]";
}

public String ToShowList() {
    // Wraps this object in a one-item list, so the output still has the header and dash rows.
    return ToShowList<DraneVioApiObject>(new List<DraneVioApiObject>(1) { this });
}


public String ToShowList(params IDraneVioApiAttribute[] attrShowList) {
    return ToShowList<DraneVioApiObject>(new List<DraneVioApiObject>(1) { this }, attrShowList);
}

/// <summary>
/// Prints one "name : value" line per attribute, shared fields first and the name padded to 20
/// characters.
/// </summary>
public String ToDebugString() {
    StringBuilder sb = new StringBuilder();
    sb.Append(GetAttributeDebugString(gInstanceId)).Append("\r\n");
    sb.Append(GetAttributeDebugString(gInstanceName)).Append("\r\n");
    sb.Append(GetAttributeDebugString(gObjectType)).Append("\r\n");
    foreach (IDraneVioApiAttribute attr in GetAttributeList()) {
        if (!attr.GetName().Equals(gInstanceId.GetName()) && !attr.GetName().Equals(gInstanceName.GetName()) && !attr.GetName().Equals(gObjectType.GetName())) {
            sb.Append(GetAttributeDebugString(attr)).Append("\r\n");
        }
    }
    return sb.ToString();
}

private String GetAttributeDebugString(IDraneVioApiAttribute attr) {
    return SetStringToLength(attr.GetName(), 20) + " : " + attr.GetDisplayString(GetStringDirect(attr.GetName(), attr.GetAltName()));
}

/// <summary>
/// Every filter entry must name one of this object's attributes, matched by name or alt name and
/// ignoring case. The first entry whose value test fails returns false, and an unknown name throws
/// DraneVioApiException; a filter with no entries returns true.
/// </summary>
public bool IsObjectInFilter(GetListFilter filter){
    foreach (GetAttributeFilter attrFilter in filter.GetAttrList()) {
        bool foundAttr = false;
        foreach (IDraneVioApiAttribute attr in GetAttributeList()) {
            if (attr.GetName().Equals(attrFilter.AttributeName, StringComparison.InvariantCultureIgnoreCase)
                        || attr.GetAltName().Equals(attrFilter.AttributeName, StringComparison.InvariantCultureIgnoreCase)) {
                if (!attr.InFilter(attrFilter, GetStringDirect(attr.GetName(), attr.GetAltName())))
                    return false;
                foundAttr = true;
                break;
            }
        }
        if (!foundAttr)
            throw new DraneVioApiException("Get List Filter has attribtue filter that is not valid [AttrName: " + attrFilter.AttributeName + "]");
    }
    return true;
}


////////////////////
//// Static Methods
////////////////////

public static String SetCharToLength(char iChar, int iLength) {
    // A zero or negative length gives an empty string.
    StringBuilder sb = new StringBuilder();
    for (int i = 0; i < iLength; i++) {
        sb.Append(iChar);
    }
    return sb.ToString();
}

/// <summary>
/// Pads or cuts to an exact width: ("Name", 6) gives "Name  " and ("InstanceName", 8) gives
/// "Instance". A width of zero or less returns an empty string before the string is read.
/// </summary>
public static String SetStringToLength(String iString, int iLength) {
    if (iLength <= 0)
        return "";
    StringBuilder sb = new StringBuilder();
    if (iString.Length > iLength) {
        sb.Append(iString.Substring(0, iLength));
    }
    else {
        sb.Append(iString);
        while (sb.Length < iLength) {
            sb.Append(" ");
        }
    }
    return sb.ToString();
}

public static void AddXmlNode(StringBuilder buffer, String nodeName, object nodeValue) {
    buffer.Append(FormatXmlNode(nodeName, nodeValue));
}

private const String XML_NODE_FORMAT = "<{0}>{1}</{2}>";

/// <summary>
/// A null value gives an empty element, so ("Name", null) gives "&lt;Name&gt;&lt;/Name&gt;". Only
/// the value goes through the communicator's XML preparation, and the node name is inserted as
/// given.
/// </summary>
public static string FormatXmlNode(string nodeName, object nodeValue) {
    String Value;
    if (nodeValue == null)
        Value = "";
    else
        Value = nodeValue.ToString();
    return String.Format(
        XML_NODE_FORMAT,
        nodeName,
        DraneVioXmlSoapApiCommunicator.GetXmlReadyString(Value),
        nodeName
    );
}

/// <summary>
/// The static counterpart of the name check in IsObjectInFilter: it rejects unknown filter
/// attributes against a column list without testing any values.
/// </summary>
public static void CheckFilterList(GetListFilter filter, IDraneVioApiAttribute[] columns) {
    foreach (GetAttributeFilter attrFilter in filter.GetAttrList()) {
        bool foundAttr = false;
        foreach (IDraneVioApiAttribute attr in columns) {
            if (attr.GetName().Equals(attrFilter.AttributeName, StringComparison.InvariantCultureIgnoreCase)
                        || attr.GetAltName().Equals(attrFilter.AttributeName, StringComparison.InvariantCultureIgnoreCase)) {
                foundAttr = true;
                break;
            }
        }
        if (!foundAttr) {
            throw new DraneVioApiException("Get List Filter has attribtue filter that is not valid [AttrName: " + attrFilter.AttributeName + "]");
        }
    }
}

public static IDraneVioApiObject GetApiObject(BaseDraneVioApiService s, String uniqueName)
{
    // Splits into at most two parts at the first underscore, so "Server_12_a" gives type "Server"
    // and ID "12_a".
    String[] toks = uniqueName.Split("_".ToCharArray(), 2);
    if (toks.Length != 2)
        throw new DraneVioApiException("Unique Name does not have 2 parts split by '_' [" + uniqueName + "]");
    return GetApiObject(s, toks[0], toks[1]);
}

/// <summary>
/// Maps object-type strings to classes. AddClassType keeps the first class registered for a type,
/// and GetClassType turns an unknown type into DraneVioApiException.
/// </summary>
private static Dictionary<String, Type> apiClassTypeHash = new Dictionary<string, Type>();
private static readonly object apiClassTypeHashLock = new object();

public static Type GetClassType(String objectType) {
    Type obj = null;
    try {
        obj = apiClassTypeHash[objectType];
    }
    catch (KeyNotFoundException) {
        throw new DraneVioApiException("No Class Def Found for Object Type [" + objectType + "]");
    }
    return obj;
}

protected static void AddClassType(String objectType, Type classObj) {
    lock (apiClassTypeHashLock) {
        if (!apiClassTypeHash.ContainsKey(objectType))
            apiClassTypeHash.Add(objectType, classObj);
    }
}

/// <summary>
/// A "Get" request whose object name is the requested type and whose instance ID is held as a
/// request attribute. runMethod looks up the class first, so an unregistered type throws before
/// RunObjectMethod is called.
/// </summary>
protected class DraneVioApiObjectGetMethod : DraneVioApiMethod {
    public const String methodName = "Get";
    public DraneVioApiObjectGetMethod(BaseDraneVioApiService s, String objectType, String instanceId) : base(s) {
        InstanceId = instanceId;
        objectName = objectType;
    }

    /// <summary>
    /// A descriptor separate from the outer gInstanceId, used only for this request's own stored
    /// instance ID.
    /// </summary>
    public static InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute (
                                                    "InstanceId",     // Name
                                                    25,
                                                    false       // Deprecated
                                                    );

    private string objectName;
    public override string GetObjectName() { return objectName; }
    public override string GetMethodName() { return methodName; }
    public String InstanceId {
        get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.Name)); }
        set { PutStringDirect(gInstanceId.Name, gInstanceId.ToString(value)); }
    }
    public IDraneVioApiObject runMethod() {
        return RunObjectMethod(GetClassType(objectName));
    }
}

/// <summary>
/// The other GetApiObject overloads all end here after resolving the type and instance ID.
/// </summary>
public static IDraneVioApiObject GetApiObject(BaseDraneVioApiService s, String objectType, string instanceId) {
    DraneVioApiObjectGetMethod objGet = new DraneVioApiObjectGetMethod(s, objectType, instanceId);
    return objGet.runMethod();
}

public static IDraneVioApiObject GetApiObject(BaseDraneVioApiService s, IDraneVioApiObjectInstance instance) {
    return GetApiObject(s, instance.GetObjectType(), instance.GetInstanceId());
}

/// <summary>
/// For example, ID "12", type "Server" and name "web01" give "12 Server web01".
/// </summary>
public String ToInstanceString() {
    return InstanceId + " " + ObjectType + " " + InstanceName;
}

/// <summary>
/// Consistent with Equals, because equal objects share ObjectType and InstanceId and therefore
/// produce the same sum. Reading ObjectType may write the default type into the dictionary.
/// </summary>
public override int GetHashCode() {
    return ObjectType.GetHashCode() + InstanceId.GetHashCode();
}

public override bool Equals(object obj) {
    DraneVioApiObject api = obj as DraneVioApiObject;
    if (api == null) return false;
    // Any object that is not a DraneVioApiObject returns false at the cast above; otherwise both
    // the type and the instance ID must match exactly, with case significant.
    return (ObjectType.Equals(api.ObjectType) && (InstanceId.Equals(api.InstanceId)));
}

}
}
