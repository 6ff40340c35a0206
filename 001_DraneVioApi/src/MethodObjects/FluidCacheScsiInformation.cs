/*
 * Holds four SCSI identifier strings (alias and original device id, alias and original serial
 * number) as a method object whose values are stored by the base class under each attribute's
 * name. Each property getter fetches the stored string with GetStringDirect and converts it
 * through its static StringApiAttribute's ParseString. Each setter converts with ToString and
 * stores with PutStringDirect. The static descriptors are shared by all instances, while the
 * values live in each instance. GetAttributeList exposes the descriptors through the static
 * columns array.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// SCSI identifiers necessary for a FluidCacheVolumeMap
    /// </summary>
    [Obsolete]
    public class FluidCacheScsiInformation : DraneVioApiBaseMethodObject
    {
        /// <summary>
        /// Matches the string both constructors pass to the base class.
        /// </summary>
        public const string objectName = "FluidCacheScsiInformation";

        #region Method Attributes

        /// <summary>
        /// Destination SCSI device id
        /// </summary>
        public static readonly StringApiAttribute gAliasScsiDeviceId =
            new StringApiAttribute("AliasScsiDeviceId", 20, false, 1, -1, "", "Alias Scsi Device Id");

        public string AliasScsiDeviceId
        {
            // Reads the string stored under the attribute's name and lets the descriptor parse it;
            // the value lives only in the base storage.
            get { return gAliasScsiDeviceId.ParseString(GetStringDirect(gAliasScsiDeviceId.GetName())); }
            // Writes under the same name that GetName returns, so the getter and setter stay
            // paired on one key.
            set { PutStringDirect(gAliasScsiDeviceId.GetName(), gAliasScsiDeviceId.ToString(value)); }
        }
        /// <summary>
        /// Destination SCSI serial number
        /// </summary>
        public static readonly StringApiAttribute gAliasScsiSerialNumber =
            new StringApiAttribute("AliasScsiSerialNumber", 21, false, 1, -1, "", "Alias Scsi Serial Number");

        public string AliasScsiSerialNumber
        {
            get { return gAliasScsiSerialNumber.ParseString(GetStringDirect(gAliasScsiSerialNumber.GetName())); }
            set { PutStringDirect(gAliasScsiSerialNumber.GetName(), gAliasScsiSerialNumber.ToString(value)); }
        }
        /// <summary>
        /// Source SCSI device id
        /// </summary>
        public static readonly StringApiAttribute gOriginalScsiDeviceId =
            new StringApiAttribute("OriginalScsiDeviceId", 20, false, 1, -1, "", "Original Scsi Device Id");

        public string OriginalScsiDeviceId
        {
            get { return gOriginalScsiDeviceId.ParseString(GetStringDirect(gOriginalScsiDeviceId.GetName())); }
            set { PutStringDirect(gOriginalScsiDeviceId.GetName(), gOriginalScsiDeviceId.ToString(value)); }
        }
        /// <summary>
        /// source SCSI serial number
        /// </summary>
        public static readonly StringApiAttribute gOriginalScsiSerialNumber =
            new StringApiAttribute("OriginalScsiSerialNumber", 24, false, 0, -1, "", "Original Scsi Serial Number");

        /// <summary>
        /// Its descriptor passes 0 rather than 1 as the fourth constructor argument, unlike the
        /// other three; the property itself reads and writes the same way.
        /// </summary>
        public string OriginalScsiSerialNumber
        {
            get { return gOriginalScsiSerialNumber.ParseString(GetStringDirect(gOriginalScsiSerialNumber.GetName())); }
            set { PutStringDirect(gOriginalScsiSerialNumber.GetName(), gOriginalScsiSerialNumber.ToString(value)); }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets the list of attributes that make up this object.
        /// </summary>
        /// <returns>The list of attributes. (FluidCacheScsiInformation)</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the static array itself, so every instance gets the same reference and a
            // change to one of its elements is seen by all instances.
            return columns;
        }

        /// <summary>
        /// Static initializers run in textual order, so the four descriptors declared above are
        /// already set here; moving this field above them would fill the array with nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
            {
                gAliasScsiDeviceId,
                gAliasScsiSerialNumber,
                gOriginalScsiDeviceId,
                gOriginalScsiSerialNumber,
            };

        #endregion


        #region Constructors

        /// <summary>
        /// Leaves all four values unset; only the object name reaches the base.
        /// </summary>
        public FluidCacheScsiInformation()
            : base("FluidCacheScsiInformation")
        {
        }

        /// <summary>
        /// Custom Constructor - Build object using specified values.
        /// </summary>
        public FluidCacheScsiInformation(
                string aliasScsiDeviceId
                , string aliasScsiSerialNumber
                , string originalScsiDeviceId
                , string originalScsiSerialNumber
            )
            : base("FluidCacheScsiInformation")
        {
            // Goes through the property setters, so each argument is converted by its descriptor's
            // ToString before it is stored.
            this.AliasScsiDeviceId = aliasScsiDeviceId;
            this.AliasScsiSerialNumber = aliasScsiSerialNumber;
            this.OriginalScsiDeviceId = originalScsiDeviceId;
            this.OriginalScsiSerialNumber = originalScsiSerialNumber;
        }

        #endregion
    }
}
