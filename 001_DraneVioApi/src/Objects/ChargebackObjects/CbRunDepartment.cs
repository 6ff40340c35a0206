/*
 * Read-only model of a record linked to a chargeback run, holding cost, size, count, index and
 * time values. Each property parses, on every read, the string stored under its static
 * descriptor's name, and GetAttributeList returns those descriptors as columns. The type declares
 * no requests of its own, so instances come from CbRun.GetDepartmentList or from this type's
 * RunDepartmentList association. From an instance, one association reaches a single CbDepartment
 * and another reaches further CbRunDepartment records. Both are keyed by this object's InstanceId.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects.ChargebackObjects
{
    /// <summary>
    /// No setters and no Get or Update, so the values seen are exactly those the record arrived
    /// with.
    /// </summary>
    public class CbRunDepartment : DraneVioApiObject  
    {
        /// <summary>
        /// Reported by this type and by both nested associations, so their requests name
        /// CbRunDepartment rather than CbRun.
        /// </summary>
        public const string objectName = "CbRunDepartment";

        /// <summary>
        /// Returns the shared static array, not a copy; writing into it affects every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        public double BaseCost
        {
            // Costs are plain doubles parsed on each read. Nothing here adds them up, so TotalCost
            // is whatever the record carries, not a computed sum of the tier costs.
            get { return gBaseCost.ParseString(GetStringDirect(gBaseCost.GetName())); }
        }

        public double ConfigCost
        {
            get { return gConfigCost.ParseString(GetStringDirect(gConfigCost.GetName())); }
        }

        public bool Delta
        {
            get { return gDelta.ParseString(GetStringDirect(gDelta.GetName())); }
        }

        public double FastTrackCost
        {
            get { return gFastTrackCost.ParseString(GetStringDirect(gFastTrackCost.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize FastTrackSize
        {
            // Sizes use StorageSize. The FastTrack and three tier sizes sit beside TotalSize, and
            // nothing here checks that they add up to it.
            get { return gFastTrackSize.ParseString(GetStringDirect(gFastTrackSize.GetName())); }
        }

        public long Index
        {
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        }

        public double ReplayCost
        {
            get { return gReplayCost.ParseString(GetStringDirect(gReplayCost.GetName())); }
        }

        public long ReplayCount
        {
            get { return gReplayCount.ParseString(GetStringDirect(gReplayCount.GetName())); }
        }

        public long RunId
        {
            // Id of the run this record belongs to, read from the record. It is separate from
            // InstanceId, which is what the associations use.
            get { return gRunId.ParseString(GetStringDirect(gRunId.GetName())); }
        }

        public double TierOneCost
        {
            get { return gTierOneCost.ParseString(GetStringDirect(gTierOneCost.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize TierOneSize
        {
            get { return gTierOneSize.ParseString(GetStringDirect(gTierOneSize.GetName())); }
        }

        public double TierThreeCost
        {
            get { return gTierThreeCost.ParseString(GetStringDirect(gTierThreeCost.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize TierThreeSize
        {
            get { return gTierThreeSize.ParseString(GetStringDirect(gTierThreeSize.GetName())); }
        }

        public double TierTwoCost
        {
            get { return gTierTwoCost.ParseString(GetStringDirect(gTierTwoCost.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize TierTwoSize
        {
            get { return gTierTwoSize.ParseString(GetStringDirect(gTierTwoSize.GetName())); }
        }

        public DateTime Time
        {
            // Unlike CbRun.Time, this Time is not marked obsolete.
            get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
        }

        public double TotalCost
        {
            get { return gTotalCost.ParseString(GetStringDirect(gTotalCost.GetName())); }
        }

        public double TotalLineItemsCost
        {
            get { return gTotalLineItemsCost.ParseString(GetStringDirect(gTotalLineItemsCost.GetName())); }
        }

        public DraneVio.Api.Types.StorageSize TotalSize
        {
            get { return gTotalSize.ParseString(GetStringDirect(gTotalSize.GetName())); }
        }

        public long VolumeCount
        {
            get { return gVolumeCount.ParseString(GetStringDirect(gVolumeCount.GetName())); }
        }

        public CbDepartment GetDepartment(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Returns the single linked CbDepartment, not an array; the request is keyed by this
            // record's InstanceId.
            CbRunDepartmentDepartmentAssociation a = new CbRunDepartmentDepartmentAssociation(s, InstanceId);
            return a.RunMethod();
        }        

        public CbRunDepartment[] GetRunDepartmentList(DraneVio.Api.Communication.BaseDraneVioApiService s)
        {
            // Returns further CbRunDepartment records linked to this one, in the same array form
            // as CbRun.GetDepartmentList.
            CbRunDepartmentRunDepartmentListAssociation a = new CbRunDepartmentRunDepartmentListAssociation(s, InstanceId);
            return a.RunMethod();
        }        

        /// <summary>
        /// First argument is the key each getter reads from the stored strings. The fourth argument
        /// differs between cost fields: int.MinValue here, 1 for ConfigCost and TotalLineItemsCost,
        /// and 0 for the other costs.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gBaseCost = new DraneVio.Api.Attributes.DoubleApiAttribute("BaseCost", 20, false, int.MinValue, -1, "Base Cost");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gConfigCost = new DraneVio.Api.Attributes.DoubleApiAttribute("ConfigCost", 20, false, 1, -1, "Config Cost");
        public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gDelta = new DraneVio.Api.Attributes.BooleanApiAttribute("Delta", 20, false, "Delta");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gFastTrackCost = new DraneVio.Api.Attributes.DoubleApiAttribute("FastTrackCost", 20, false, 0, -1, "Fast Track Cost");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gFastTrackSize = new DraneVio.Api.Attributes.SizeApiAttribute("FastTrackSize", 20, false, "Fast Track Size");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gIndex = new DraneVio.Api.Attributes.IntApiAttribute("Index", 20, false, 1L, -1L, "Index");
        /// <summary>
        /// The key is ReplayCost but the trailing text says Snapshot Cost, and ReplayCount below
        /// likewise says Snapshot Count. Anyone searching by either term must allow for both.
        /// </summary>
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gReplayCost = new DraneVio.Api.Attributes.DoubleApiAttribute("ReplayCost", 20, false, 0, -1, "Snapshot Cost");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gReplayCount = new DraneVio.Api.Attributes.IntApiAttribute("ReplayCount", 20, false, 0L, -1L, "Snapshot Count");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gRunId = new DraneVio.Api.Attributes.IntApiAttribute("RunId", 20, false, 0L, -1L, "Run ID");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gTierOneCost = new DraneVio.Api.Attributes.DoubleApiAttribute("TierOneCost", 20, false, 0, -1, "Tier 1 Cost");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTierOneSize = new DraneVio.Api.Attributes.SizeApiAttribute("TierOneSize", 20, false, "Tier 1 Size");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gTierThreeCost = new DraneVio.Api.Attributes.DoubleApiAttribute("TierThreeCost", 20, false, 0, -1, "Tier 3 Cost");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTierThreeSize = new DraneVio.Api.Attributes.SizeApiAttribute("TierThreeSize", 20, false, "Tier 3 Size");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gTierTwoCost = new DraneVio.Api.Attributes.DoubleApiAttribute("TierTwoCost", 20, false, 0, -1, "Tier 2 Cost");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTierTwoSize = new DraneVio.Api.Attributes.SizeApiAttribute("TierTwoSize", 20, false, "Tier 2 Size");
        public static readonly DraneVio.Api.Attributes.DateTimeApiAttribute gTime = new DraneVio.Api.Attributes.DateTimeApiAttribute("Time", 20, false, "Time");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gTotalCost = new DraneVio.Api.Attributes.DoubleApiAttribute("TotalCost", 20, false, 0, -1, "Total Cost");
        public static readonly DraneVio.Api.Attributes.DoubleApiAttribute gTotalLineItemsCost = new DraneVio.Api.Attributes.DoubleApiAttribute("TotalLineItemsCost", 20, false, 1, -1, "Total Line Items Cost");
        public static readonly DraneVio.Api.Attributes.SizeApiAttribute gTotalSize = new DraneVio.Api.Attributes.SizeApiAttribute("TotalSize", 20, false, "Total Size");
        public static readonly DraneVio.Api.Attributes.IntApiAttribute gVolumeCount = new DraneVio.Api.Attributes.IntApiAttribute("VolumeCount", 20, false, -2147483648L, -1L, "Volume Count");

        /// <summary>
        /// Empty: this type offers no requests of its own, such as Get or GetList.
        /// </summary>
        public static readonly String[] methodNameList = {  };

        /// <summary>
        /// Must match the methodName constants of the two association classes below.
        /// </summary>
        public static readonly String[] associationNameList = { 
                                                                "Department",
                                                                "RunDepartmentList" };

        /// <summary>
        /// Every descriptor declared here plus the id, name and type descriptors from the base
        /// type, in alphabetical order; GetAttributeList hands out this array.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gBaseCost, 
                                                                       gConfigCost, 
                                                                       gDelta, 
                                                                       gFastTrackCost, 
                                                                       gFastTrackSize, 
                                                                       gIndex, 
                                                                       gInstanceId, 
                                                                       gInstanceName, 
                                                                       gObjectType, 
                                                                       gReplayCost, 
                                                                       gReplayCount, 
                                                                       gRunId, 
                                                                       gTierOneCost, 
                                                                       gTierOneSize, 
                                                                       gTierThreeCost, 
                                                                       gTierThreeSize, 
                                                                       gTierTwoCost, 
                                                                       gTierTwoSize, 
                                                                       gTime, 
                                                                       gTotalCost, 
                                                                       gTotalLineItemsCost, 
                                                                       gTotalSize, 
                                                                       gVolumeCount };


        // *********************
        //
        //  API Association: CbRunDepartmentDepartmentAssociation
        //
        // *********************

        public class CbRunDepartmentDepartmentAssociation : DraneVioApiAssociation
        {
            /// <summary>
            /// This association yields one object: RunMethod calls GetObject rather than
            /// GetObjectList.
            /// </summary>
            public const string methodName = "Department";

            /// <summary>
            /// Internal overload that keeps only the given object's InstanceId; code outside this
            /// assembly uses the id overload.
            /// </summary>
            internal CbRunDepartmentDepartmentAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunDepartmentDepartmentAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            } 
            
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public CbDepartment RunMethod()
            {
                return GetObject<CbDepartment>();
            }
        }

        // *********************
        //
        //  API Association: CbRunDepartmentRunDepartmentListAssociation
        //
        // *********************

        public class CbRunDepartmentRunDepartmentListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "RunDepartmentList";

            internal CbRunDepartmentRunDepartmentListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId)
            {
            }

            public CbRunDepartmentRunDepartmentListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
                : base(s, instanceId)
            {
            } 
            
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public CbRunDepartment[] RunMethod()
            {
                // Copies the linked records into an array in collection order; an empty collection
                // gives a zero-length array.
                ICollection<CbRunDepartment> col = GetObjectList<CbRunDepartment>();
                CbRunDepartment[] ret = new CbRunDepartment[col.Count];
                int i = 0;
                foreach (CbRunDepartment val in col)
                {
                    ret[i++] = val;
                }
                return ret;
            }           
        }
    }
}
