/*
 * Carries, for one disk tier, how much of a volume's space was taken in before data reduction, how
 * much was saved, and how much remains after it. The values are kept as strings by the base method
 * object. The typed properties parse on read and format on write through their static attributes.
 * GetAttributeList returns the fixed set of four attributes.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;

namespace DraneVio.Api.MethodObjects
{
    public class ScVolumeStorageTypeTierDistribution : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScVolumeStorageTypeTierDistribution" ;

        #region Attributes
        public static readonly SizeApiAttribute gDataReductionIngestedSpace = new SizeApiAttribute("DataReductionIngestedSpace", 26, false, "Data Reduction Ingested Space");
        public static readonly SizeApiAttribute gDataReductionSavings = new SizeApiAttribute("DataReductionSavings", 20, false, "Data Reduction Savings");
        /// <summary>
        /// Unlike the size attributes, this one is given the values from DiskTierEnum.GetList() and
        /// an extra false argument. How it applies them is up to EnumApiAttribute.
        /// </summary>
        public static readonly EnumApiAttribute<DiskTierEnum> gDiskTier = new EnumApiAttribute<DiskTierEnum>("DiskTier", 20, false, DiskTierEnum.GetList(), false, "Disk Tier");
        public static readonly SizeApiAttribute gPostDataReductionSpace = new SizeApiAttribute("PostDataReductionSpace", 22, false, "Post Data Reduction Space");

        #endregion
        /// <summary>
        /// A static array shared by all instances and returned as is by GetAttributeList, so writes
        /// into it affect every caller.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gDataReductionIngestedSpace, gDataReductionSavings, gDiskTier,
                gPostDataReductionSpace
            };

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Passes the object name to the base, which holds the stored values.
        /// </summary>
        public ScVolumeStorageTypeTierDistribution() : base(objectName)
        {
        }

        /// <summary>
        /// The amount of space ingested from the tier before data reduction
        /// </summary>
        public StorageSize DataReductionIngestedSpace
        {
            // Three properties hold StorageSize values, converted by SizeApiAttribute on each read
            // and write.
            get { return gDataReductionIngestedSpace.ParseString(this.GetStringDirect(gDataReductionIngestedSpace.GetName())); }
            set { this.PutStringDirect(gDataReductionIngestedSpace.GetName(), gDataReductionIngestedSpace.ToString(value)); }
        }

        /// <summary>
        /// The amount of space saved on the tier from data reduction
        /// </summary>
        public StorageSize DataReductionSavings
        {
            get { return gDataReductionSavings.ParseString(this.GetStringDirect(gDataReductionSavings.GetName())); }
            set { this.PutStringDirect(gDataReductionSavings.GetName(), gDataReductionSavings.ToString(value)); }
        }

        /// <summary>
        /// Tier where this space is located
        /// </summary>
        public DiskTierEnum DiskTier
        {
            // Parsed back into a DiskTierEnum by the enum attribute on every read.
            get { return gDiskTier.ParseString(this.GetStringDirect(gDiskTier.GetName())); }
            set { this.PutStringDirect(gDiskTier.GetName(), gDiskTier.ToString(value)); }
        }

        /// <summary>
        /// The amount of space ingested from the tier after data reduction
        /// </summary>
        public StorageSize PostDataReductionSpace
        {
            get { return gPostDataReductionSpace.ParseString(this.GetStringDirect(gPostDataReductionSpace.GetName())); }
            set { this.PutStringDirect(gPostDataReductionSpace.GetName(), gPostDataReductionSpace.ToString(value)); }
        }
    }
}
