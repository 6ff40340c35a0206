/*
 * Describes one licensed feature: an integer id, a name, notes, a licence status, and an
 * expiration date paired with an Expires flag. Values live as text on the base object under each
 * attribute's name, parsed on read and formatted on write by the static attributes. LicensedBundle
 * holds an array of these through its own array attribute.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class LicensedFeature
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "LicensedFeature";

        public LicensedFeature()
            : base(
                "LicensedFeature")
        { }
        
        /// <summary>
        /// Sets Id, Name and Status only; ExpirationDate, Expires and Notes are left for their own
        /// setters.
        /// </summary>
        public LicensedFeature(
                    long id, string name, FeatureLicenseStatusEnum status)
            : base(
                "LicensedFeature")
        {
            this.Id = id;
            this.Name = name;
            this.Status = status;
        }

        
        /// <summary>
        /// ExpirationDate and Expires are separate keys, so setting one does not change the other;
        /// nothing in this class ties them together.
        /// </summary>
        public static readonly DateTimeApiAttribute
            gExpirationDate
                = new DateTimeApiAttribute(
                        "ExpirationDate", 20, false, "Expiration Date");
        public static readonly BooleanApiAttribute
            gExpires
                = new BooleanApiAttribute(
                        "Expires", 20, false, "Expires");
        /// <summary>
        /// The Id property is a long, so a constructor id argument of, say, 5 passes through
        /// gId.ToString and is stored as text under the key Id.
        /// </summary>
        public static readonly IntApiAttribute
            gId
                = new IntApiAttribute(
                        "Id", 20, false, 1, -1, "Id");
        public static readonly StringApiAttribute
            gName
                = new StringApiAttribute(
                        "Name", 20, false, 1, -1, "", false, "Name"),
            gNotes
                = new StringApiAttribute(
                        "Notes", 20, false, 0, -1, "", "Notes");
        /// <summary>
        /// Status uses the overload with an extra false flag, as Name does, and takes its values
        /// from FeatureLicenseStatusEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<FeatureLicenseStatusEnum>
            gStatus
                = new EnumApiAttribute<FeatureLicenseStatusEnum>(
                        "Status", 20, false, FeatureLicenseStatusEnum.GetList(), false, "Status");

        public DateTime ExpirationDate {
            get { return gExpirationDate.ParseString(GetStringDirect(gExpirationDate.GetName())); }
            set { PutStringDirect(gExpirationDate.GetName(), gExpirationDate.ToString(value)); }
        }

        public bool Expires {
            get { return gExpires.ParseString(GetStringDirect(gExpires.GetName())); }
            set { PutStringDirect(gExpires.GetName(), gExpires.ToString(value)); }
        }

        public long Id {
            get { return gId.ParseString(GetStringDirect(gId.GetName())); }
            set { PutStringDirect(gId.GetName(), gId.ToString(value)); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public string Notes {
            get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
            set { PutStringDirect(gNotes.GetName(), gNotes.ToString(value)); }
        }

        public FeatureLicenseStatusEnum Status {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }

        /// <summary>
        /// Holds all six attributes after their declarations, so none of them is null when the
        /// array is built.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gExpirationDate,
            gExpires,
            gId,
            gName,
            gNotes,
            gStatus,
        };
    }

   
}
