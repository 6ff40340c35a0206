/*
 * Read-only model of a disk-class record within a chargeback run: cost, legacy cost, savings, used
 * space, tier and storage-type values, and the indexes and serial number that identify it. Each
 * getter parses, on every read, the string stored under its descriptor's name. The type has no
 * requests and no associations, so instances come from CbRun.GetDiskClassList.
 */
using System;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.ChargebackObjects
{
    /// <summary>
    /// Offers no setters, methods or associations; its only use is reading the values it was
    /// delivered with.
    /// </summary>
    public class CbRunDiskClass : DraneVioApiObject  
    {
        public const string objectName = "CbRunDiskClass";

        /// <summary>
        /// Returns the shared static columns array, not a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public double Cost
        {
            // Cost, LegacyCost and Savings are three separate doubles parsed independently; no
            // relation between them is computed here.
            get { return gCost.ParseString(GetStringDirect(gCost.GetName())); }
        }

        public long DiskClassIndex
        {
            // The indexes, RunId and ScSerialNumber are all parsed as long values through
            // IntApiAttribute.
            get { return gDiskClassIndex.ParseString(GetStringDirect(gDiskClassIndex.GetName())); }
        }

        public long DiskFolderIndex
        {
            get { return gDiskFolderIndex.ParseString(GetStringDirect(gDiskFolderIndex.GetName())); }
        }

        public double LegacyCost
        {
            get { return gLegacyCost.ParseString(GetStringDirect(gLegacyCost.GetName())); }
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        }

        public long RunId
        {
            get { return gRunId.ParseString(GetStringDirect(gRunId.GetName())); }
        }

        public double Savings
        {
            get { return gSavings.ParseString(GetStringDirect(gSavings.GetName())); }
        }

        public long ScSerialNumber
        {
            get { return gScSerialNumber.ParseString(GetStringDirect(gScSerialNumber.GetName())); }
        }

        public string StorageType
        {
            // StorageType and Tier are text, with StorageTypeIndex and TierNumber as their numeric
            // companions; nothing here keeps each pair in step.
            get { return gStorageType.ParseString(GetStringDirect(gStorageType.GetName())); }
        }

        public long StorageTypeIndex
        {
            get { return gStorageTypeIndex.ParseString(GetStringDirect(gStorageTypeIndex.GetName())); }
        }

        public string Tier
        {
            get { return gTier.ParseString(GetStringDirect(gTier.GetName())); }
        }

        public long TierNumber
        {
            get { return gTierNumber.ParseString(GetStringDirect(gTierNumber.GetName())); }
        }

        public DateTime Time
        {
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize UsedSpace
        {
            get { return gUsedSpace.ParseString(GetStringDirect(gUsedSpace.GetName())); }
        }

        /// <summary>
        /// Each descriptor's first argument is the key its getter reads, so renaming one silently
        /// changes which stored value the property returns.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gCost = new DraneVio.Api.Attributes.DoubleApiAttribute("Cost", 20, false, int.MinValue, -1, "Cost");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gDiskClassIndex = new DraneVio.Api.Attributes.IntApiAttribute("DiskClassIndex", 20, false, 1L, -1L, "Disk Class Index");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gDiskFolderIndex = new DraneVio.Api.Attributes.IntApiAttribute("DiskFolderIndex", 20, false, 1L, -1L, "Disk Folder Index");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gLegacyCost = new DraneVio.Api.Attributes.DoubleApiAttribute("LegacyCost", 20, false, int.MinValue, -1, "Legacy Cost");
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gName = new DraneVio.Api.Attributes.StringApiAttribute("Name", 20, false, -2147483648L, -1L, "", "Name");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gRunId = new DraneVio.Api.Attributes.IntApiAttribute("RunId", 20, false, 1L, -1L, "Run ID");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gSavings = new DraneVio.Api.Attributes.DoubleApiAttribute("Savings", 20, false, int.MinValue, -1, "Savings");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gScSerialNumber = new DraneVio.Api.Attributes.IntApiAttribute("ScSerialNumber", 20, false, 1L, -1L, "SC Serial Number");
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gStorageType = new DraneVio.Api.Attributes.StringApiAttribute("StorageType", 20, false, 1L, -1L, "", "Storage Type");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gStorageTypeIndex = new DraneVio.Api.Attributes.IntApiAttribute("StorageTypeIndex", 20, false, 1L, -1L, "Storage Type Index");
        public static readonly DraneVio.Api.Attributes.StringApiAttribute gTier = new DraneVio.Api.Attributes.StringApiAttribute("Tier", 20, false, 1L, -1L, "", "Tier");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gTierNumber = new DraneVio.Api.Attributes.IntApiAttribute("TierNumber", 20, false, 1L, -1L, "Tier Number");
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 20, false, "Time");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gUsedSpace = new DraneVio.Api.Attributes.SizeApiAttribute("UsedSpace", 20, false, "Used Space");

        /// <summary>
        /// Both lists are empty: no requests and no associations are defined for this type.
        /// </summary>
        public static readonly String[] methodNameList = {  };

        public static readonly String[] associationNameList = {  };

        /// <summary>
        /// Every attribute in alphabetical order, including the id, name and type descriptors from
        /// the base type; GetAttributeList returns it.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gCost, 
                                                                       gDiskClassIndex, 
                                                                       gDiskFolderIndex, 
                                                                       gInstanceId, 
                                                                       gInstanceName, 
                                                                       gLegacyCost, 
                                                                       gName, 
                                                                       gObjectType, 
                                                                       gRunId, 
                                                                       gSavings, 
                                                                       gScSerialNumber, 
                                                                       gStorageType, 
                                                                       gStorageTypeIndex, 
                                                                       gTier, 
                                                                       gTierNumber, 
                                                                       gTime, 
                                                                       gUsedSpace };
    }
}
