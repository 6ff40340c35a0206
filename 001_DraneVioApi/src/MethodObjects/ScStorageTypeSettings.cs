/*
 * Exposes storage type settings as typed properties over string values kept by the
 * DraneVioApiBaseMethodObject base. Each setting has one static descriptor that supplies its
 * stored name and converts between text and the typed value. Getters fetch text with
 * GetStringDirect and parse it; setters format with ToString and store it with PutStringDirect.
 * The descriptors and the columns array are static, so every instance shares them, and the
 * overridden GetAttributeList hands that array out. The settings cover a data page size, a
 * redundancy mode and, for each of three tiers, a redundancy value, two allowed flags and a force
 * flag.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects.StorageCenterObjects;

namespace DraneVio.Api.MethodObjects
{
    public class ScStorageTypeSettings : DraneVioApiBaseMethodObject
    {

        /// <summary>
        /// Passed unchanged to the base constructor; its text matches the class name, so renaming
        /// the class leaves it as it is.
        /// </summary>
        public const string objectName = "ScStorageTypeSettings";



        /// <summary>
        /// The three ForceTier flags are plain booleans with no tie in code to the Tier1 to Tier3
        /// redundancy values; each reads and writes only its own field.
        /// </summary>
        public static readonly BooleanApiAttribute gForceTier1 = new BooleanApiAttribute("ForceTier1", 20, false, "Force Tier 1");

        public static readonly BooleanApiAttribute gForceTier2 = new BooleanApiAttribute("ForceTier2", 20, false, "Force Tier 2");

        public static readonly BooleanApiAttribute gForceTier3 = new BooleanApiAttribute("ForceTier3", 20, false, "Force Tier 3");

        /// <summary>
        /// The enum descriptors get their list from each enum type's GetList when the type
        /// initializes; RedundancyModeEnum applies to the whole object, while gTier1 to gTier3
        /// share RedundancyEnum.
        /// </summary>
        public static readonly EnumApiAttribute<RedundancyModeEnum> gRedundancyMode = new EnumApiAttribute<RedundancyModeEnum>("RedundancyMode", 29, false, RedundancyModeEnum.GetList(), "Redundancy Mode");

        public static readonly EnumApiAttribute<RedundancyEnum> gTier1 = new EnumApiAttribute<RedundancyEnum>("Tier1", 20, false, RedundancyEnum.GetList(), "Tier 1");

        /// <summary>
        /// Each tier keeps its redundant and dual-redundant allowed flags apart from its
        /// RedundancyEnum value, and setting one never changes the others.
        /// </summary>
        public static readonly BooleanApiAttribute gTier1DualRedundantAllowed = new BooleanApiAttribute("Tier1DualRedundantAllowed", 25, false, "Tier 1 Dual Redundant Allowed");

        public static readonly BooleanApiAttribute gTier1RedundantAllowed = new BooleanApiAttribute("Tier1RedundantAllowed", 21, false, "Tier 1 Redundant Allowed");

        public static readonly EnumApiAttribute<RedundancyEnum> gTier2 = new EnumApiAttribute<RedundancyEnum>("Tier2", 20, false, RedundancyEnum.GetList(), "Tier 2");

        public static readonly BooleanApiAttribute gTier2DualRedundantAllowed = new BooleanApiAttribute("Tier2DualRedundantAllowed", 25, false, "Tier 2 Dual Redundant Allowed");

        public static readonly BooleanApiAttribute gTier2RedundantAllowed = new BooleanApiAttribute("Tier2RedundantAllowed", 21, false, "Tier 2 Redundant Allowed");

        public static readonly EnumApiAttribute<RedundancyEnum> gTier3 = new EnumApiAttribute<RedundancyEnum>("Tier3", 20, false, RedundancyEnum.GetList(), "Tier 3");

        public static readonly BooleanApiAttribute gTier3DualRedundantAllowed = new BooleanApiAttribute("Tier3DualRedundantAllowed", 25, false, "Tier 3 Dual Redundant Allowed");

        public static readonly BooleanApiAttribute gTier3RedundantAllowed = new BooleanApiAttribute("Tier3RedundantAllowed", 21, false, "Tier 3 Redundant Allowed");

        public static readonly EnumApiAttribute<DataPageSizeEnum> gDataPageSize = new EnumApiAttribute<DataPageSizeEnum>("DataPageSize", 20, false, DataPageSizeEnum.GetList(), "Data Page Size");
 
        /// <summary>
        /// Static initializers run in textual order, so this array must stay below every descriptor
        /// it lists; placed above them, it would hold nulls. Entries are in alphabetical name
        /// order. A new setting needs its descriptor added here as well as a property, or
        /// GetAttributeList will not report it.
        /// </summary>
        private static IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
            { 
				gDataPageSize,
				gForceTier1,
				gForceTier2,
				gForceTier3,
				gRedundancyMode,
				gTier1,
				gTier1DualRedundantAllowed,
				gTier1RedundantAllowed,
				gTier2,
				gTier2DualRedundantAllowed,
				gTier2RedundantAllowed,
				gTier3,
				gTier3DualRedundantAllowed,
				gTier3RedundantAllowed
            };

        /// <summary>
        /// Returns the shared static array itself, not a copy, so replacing an element through the
        /// result changes the list for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }



        public ScStorageTypeSettings() : base(objectName)
        { }

        /// <summary>
        /// Setting DataPageSize formats the enum with gDataPageSize.ToString and stores the text
        /// under gDataPageSize.GetName(); a get reads that text back and parses it, so the value
        /// lives only in string form.
        /// </summary>
        public DataPageSizeEnum DataPageSize
        {
            get { return gDataPageSize.ParseString(this.GetStringDirect(gDataPageSize.GetName())); }
            set { this.PutStringDirect(gDataPageSize.GetName(), gDataPageSize.ToString(value)); }
        }

        public bool ForceTier1
        {
            get { return gForceTier1.ParseString(this.GetStringDirect(gForceTier1.GetName())); }
            set { this.PutStringDirect(gForceTier1.GetName(), gForceTier1.ToString(value)); }
        }

        public bool ForceTier2
        {
            get { return gForceTier2.ParseString(this.GetStringDirect(gForceTier2.GetName())); }
            set { this.PutStringDirect(gForceTier2.GetName(), gForceTier2.ToString(value)); }
        }

        public bool ForceTier3
        {
            get { return gForceTier3.ParseString(this.GetStringDirect(gForceTier3.GetName())); }
            set { this.PutStringDirect(gForceTier3.GetName(), gForceTier3.ToString(value)); }
        }

        public RedundancyModeEnum RedundancyMode
        {
            get { return gRedundancyMode.ParseString(this.GetStringDirect(gRedundancyMode.GetName())); }
            set { this.PutStringDirect(gRedundancyMode.GetName(), gRedundancyMode.ToString(value)); }
        }

        /// <summary>
        /// A getter and its setter must use the same descriptor, or a value written under one name
        /// would be read back from another.
        /// </summary>
        public RedundancyEnum Tier1
        {
            get { return gTier1.ParseString(this.GetStringDirect(gTier1.GetName())); }
            set { this.PutStringDirect(gTier1.GetName(), gTier1.ToString(value)); }
        }

        public bool Tier1DualRedundantAllowed
        {
            get { return gTier1DualRedundantAllowed.ParseString(this.GetStringDirect(gTier1DualRedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier1DualRedundantAllowed.GetName(), gTier1DualRedundantAllowed.ToString(value)); }
        }

        public bool Tier1RedundantAllowed
        {
            get { return gTier1RedundantAllowed.ParseString(this.GetStringDirect(gTier1RedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier1RedundantAllowed.GetName(), gTier1RedundantAllowed.ToString(value)); }
        }

        public RedundancyEnum Tier2
        {
            get { return gTier2.ParseString(this.GetStringDirect(gTier2.GetName())); }
            set { this.PutStringDirect(gTier2.GetName(), gTier2.ToString(value)); }
        }

        public bool Tier2DualRedundantAllowed
        {
            get { return gTier2DualRedundantAllowed.ParseString(this.GetStringDirect(gTier2DualRedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier2DualRedundantAllowed.GetName(), gTier2DualRedundantAllowed.ToString(value)); }
        }

        public bool Tier2RedundantAllowed
        {
            get { return gTier2RedundantAllowed.ParseString(this.GetStringDirect(gTier2RedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier2RedundantAllowed.GetName(), gTier2RedundantAllowed.ToString(value)); }
        }

        public RedundancyEnum Tier3
        {
            get { return gTier3.ParseString(this.GetStringDirect(gTier3.GetName())); }
            set { this.PutStringDirect(gTier3.GetName(), gTier3.ToString(value)); }
        }

        public bool Tier3DualRedundantAllowed
        {
            get { return gTier3DualRedundantAllowed.ParseString(this.GetStringDirect(gTier3DualRedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier3DualRedundantAllowed.GetName(), gTier3DualRedundantAllowed.ToString(value)); }
        }

        /// <summary>
        /// Like the other tier flags, writing this leaves Tier3 and Tier3DualRedundantAllowed
        /// unchanged.
        /// </summary>
        public bool Tier3RedundantAllowed
        {
            get { return gTier3RedundantAllowed.ParseString(this.GetStringDirect(gTier3RedundantAllowed.GetName())); }
            set { this.PutStringDirect(gTier3RedundantAllowed.GetName(), gTier3RedundantAllowed.ToString(value)); }
        }

    }
}
