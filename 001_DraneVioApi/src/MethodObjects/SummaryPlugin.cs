/*
 * Models a summary plugin entry with six fields: a description, the plugin and its type, an index,
 * a name and a show flag, all stored as named strings on the base object. Getters parse and
 * setters format through the static attribute for their field. GetAttributeList exposes the same
 * attributes through the shared columns array.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    public class SummaryPlugin : DraneVioApiBaseMethodObject
    {
        public const string objectName = "SummaryPlugin";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Description and Name use the string overload with an extra boolean argument before the
        /// label, which differs from the string attributes in several sibling classes.
        /// </summary>
        public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", (20), false, -2147483648L, -1L, "", false, "Description");
        public static readonly EnumApiAttribute<DsmUiSummaryPluginEnum> gDsmUiSummaryPlugin = new EnumApiAttribute<DsmUiSummaryPluginEnum>("DsmUiSummaryPlugin", (20), false, DsmUiSummaryPluginEnum.GetList(), "UI Summary Plugin");
        /// <summary>
        /// This attribute passes 22 where every other attribute in these classes passes 20. Copy it
        /// unchanged if the field is redefined.
        /// </summary>
        public static readonly EnumApiAttribute<DsmUiSummaryPluginTypeEnum> gDsmUiSummaryPluginType = new EnumApiAttribute<DsmUiSummaryPluginTypeEnum>("DsmUiSummaryPluginType", (22), false, DsmUiSummaryPluginTypeEnum.GetList(), "UI Summary Plugin Type");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", (20), false, -2147483648L, -1L, "Index");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", (20), false, -2147483648L, -1L, "", false, "Name");
        public static readonly BooleanApiAttribute gShow = new BooleanApiAttribute("Show", (20), false, "Show");

        /// <summary>
        /// No constructor takes arguments, so this class writes no field until its setter runs.
        /// </summary>
        public SummaryPlugin()
            : base(objectName)
        {
        }

        public string Description
        {
            get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
            set { PutStringDirect(gDescription.GetName(), gDescription.ToString(value)); }
        }

        public DsmUiSummaryPluginEnum DsmUiSummaryPlugin
        {
            get { return gDsmUiSummaryPlugin.ParseString(GetStringDirect(gDsmUiSummaryPlugin.GetName())); }
            set { PutStringDirect(gDsmUiSummaryPlugin.GetName(), gDsmUiSummaryPlugin.ToString(value)); }
        }

        public DsmUiSummaryPluginTypeEnum DsmUiSummaryPluginType
        {
            get { return gDsmUiSummaryPluginType.ParseString(GetStringDirect(gDsmUiSummaryPluginType.GetName())); }
            set { PutStringDirect(gDsmUiSummaryPluginType.GetName(), gDsmUiSummaryPluginType.ToString(value)); }
        }

        /// <summary>
        /// Index is exposed as a long because it goes through IntApiAttribute, like the other
        /// integer properties in these classes.
        /// </summary>
        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
            set { PutStringDirect(gIndex.GetName(), gIndex.ToString(value)); }
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public bool Show
        {
            get { return gShow.ParseString(GetStringDirect(gShow.GetName())); }
            set { PutStringDirect(gShow.GetName(), gShow.ToString(value)); }
        }

        /// <summary>
        /// Listed in the order the fields are declared. Static initializers run top to bottom, so
        /// this array must stay last.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            {gDescription, gDsmUiSummaryPlugin, gDsmUiSummaryPluginType, gIndex, gName, gShow};
    }
}
