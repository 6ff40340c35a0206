/*
 * Describes one API object type by its set of attribute definitions and exposes each attribute as
 * a typed property. The static attribute instances are shared by all objects of the type. Each
 * property reads the raw text stored under its attribute's name with GetStringDirect and parses it
 * through that attribute on every access, with nothing cached.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using System;

namespace DraneVio.Api.Objects.ThresholdAlertObjects
{
    public class TaQueryObjectLink : DraneVioApiObject {

        /// <summary>
        /// Returned by GetObjectName.
        /// </summary>
        public const string objectName = "TaQueryObjectLink";

        public static readonly DateTimeApiAttribute gLastTime = new DateTimeApiAttribute("LastTime", 20, false, "Last Time");
        public static readonly IntApiAttribute gMaxValue = new IntApiAttribute("MaxValue", 20, false, Int32.MinValue, -1, "Max Value");
        public static readonly IntApiAttribute gOccurrenceCount = new IntApiAttribute("OccurrenceCount", "NumOccurrences", 20, false, Int32.MinValue, -1, "Occurrences");
        public static readonly IntApiAttribute gQueryIndex = new IntApiAttribute("QueryIndex", 20, false, Int32.MinValue, -1, "Query Index");
        public static readonly IntApiAttribute gScObjectIndex = new IntApiAttribute("ScObjectIndex", 20, false, Int32.MinValue, -1, "Object Index");
        public static readonly StringApiAttribute gScObjectName = new StringApiAttribute("ScObjectName", 20, false, Int32.MinValue, -1, "", "Object Name");
        public static readonly IntApiAttribute gScSerialNumber = new IntApiAttribute("ScSerialNumber", 20, false, Int32.MinValue, -1, "Storage Center Serial Number");
		public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");

        /// <summary>
        /// This type declares no method names and no association names.
        /// </summary>
        public static readonly string[] methodNameList = { };
        public static readonly string[] associationNameList = { };

        /// <summary>
        /// Returned by GetAttributeList. It mixes the inherited instance id, instance name and
        /// object type attributes with this type's own, ordered alphabetically by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gInstanceId, gInstanceName, gLastTime, gMaxValue, gObjectType, gOccurrenceCount, gQueryIndex, gScObjectIndex, gScObjectName, gScSerialNumber, gStorageCenter
		};
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }
        public override string GetObjectName()
        {
            return objectName;
        }
        public TaQueryObjectLink ()
	    {

	    }

        /// <summary>
        /// Each property parses on every read, so a malformed stored value surfaces as whatever its
        /// attribute's ParseString throws, at the point of access.
        /// </summary>
        public DateTime LastTime
        {
            get { return (gLastTime.ParseString(this.GetStringDirect(gLastTime.GetName()))); }
        }

        public long MaxValue
        {
            get { return (gMaxValue.ParseString(this.GetStringDirect(gMaxValue.GetName()))); }
        }

        /// <summary>
        /// Only this property passes the alternate name "NumOccurrences" to GetStringDirect along
        /// with the main name.
        /// </summary>
        public long OccurrenceCount
        {
            get { return (gOccurrenceCount.ParseString(this.GetStringDirect(gOccurrenceCount.GetName(), gOccurrenceCount.GetAltName()))); }
        }

        public long QueryIndex
        {
            get { return (gQueryIndex.ParseString(this.GetStringDirect(gQueryIndex.GetName()))); }
        }

        public long ScObjectIndex
        {
            get { return (gScObjectIndex.ParseString(this.GetStringDirect(gScObjectIndex.GetName()))); }
        }

        public string ScObjectName
        {
            get { return (gScObjectName.ParseString(this.GetStringDirect(gScObjectName.GetName()))); }
        }

        public long ScSerialNumber
        {
            get { return (gScSerialNumber.ParseString(this.GetStringDirect(gScSerialNumber.GetName()))); }
        }

        /// <summary>
        /// Parsed through the object attribute into a DraneVioApiObjectInstance each time it is
        /// read.
        /// </summary>
        public DraneVioApiObjectInstance<StorageCenter> StorageCenter
        {
            get { return (gStorageCenter.ParseString(this.GetStringDirect(gStorageCenter.GetName()))); }
        }

    }
}
