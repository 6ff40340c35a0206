/*
 * Describes a licence bundle with an id, a name, a submitted date and the licensed features it
 * contains. The three-argument constructor fills the id, name and date through their setters. The
 * feature array is assigned separately through LicensedFeatures and, like every field, stored as
 * text under its attribute's name.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class LicensedBundle
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "LicensedBundle";

        public LicensedBundle()
            : base(
                "LicensedBundle")
        { }
        
        
        /// <summary>
        /// Writes Id, Name and SubmittedDate in that order, each formatted by its attribute;
        /// LicensedFeatures is not written here, so it has to be assigned through its property.
        /// </summary>
        public LicensedBundle(
                    string id, string name, DateTime submittedDate)
            : base(
                "LicensedBundle")
        {
            this.Id = id;
            this.Name = name;
            this.SubmittedDate = submittedDate;
        }
        
        /// <summary>
        /// Id here is a string attribute, while LicensedFeature declares its Id as an integer
        /// attribute, so the two ids do not share a type.
        /// </summary>
        public static readonly StringApiAttribute
            gId
                = new StringApiAttribute(
                        "Id", 20, false, 1, -1, "", "Id"),
            gName
                = new StringApiAttribute(
                        "Name", 20, false, 1, -1, "", false, "Name");
        public static readonly MethodObjectArrayApiAttribute<LicensedFeature>
            gLicensedFeatures
                = new MethodObjectArrayApiAttribute<LicensedFeature>(
                        "LicensedFeatures", 20, false, "Licensed Features");
        /// <summary>
        /// SubmittedDate uses the overload with an extra false flag, which EndTime and StartTime in
        /// HistoricalFilter do not.
        /// </summary>
        public static readonly DateTimeApiAttribute
            gSubmittedDate
                = new DateTimeApiAttribute(
                        "SubmittedDate", 20, false, false, "Submitted Date");

        public string Id {
            get { return gId.ParseString(GetStringDirect(gId.GetName())); }
            set { PutStringDirect(gId.GetName(), gId.ToString(value)); }
        }

        public LicensedFeature[] LicensedFeatures {
            get { return gLicensedFeatures.ParseString(GetStringDirect(gLicensedFeatures.GetName())); }
            set { PutStringDirect(gLicensedFeatures.GetName(), gLicensedFeatures.ToString(value)); }
        }

        public string Name {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public DateTime SubmittedDate {
            get { return gSubmittedDate.ParseString(GetStringDirect(gSubmittedDate.GetName())); }
            set { PutStringDirect(gSubmittedDate.GetName(), gSubmittedDate.ToString(value)); }
        }

        /// <summary>
        /// Array order is alphabetical, not declaration order, so gLicensedFeatures comes before
        /// gName here. The array still has to stay below every field it lists.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gId,
            gLicensedFeatures,
            gName,
            gSubmittedDate,
        };
    }

   
}
