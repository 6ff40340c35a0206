using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;


namespace DraneVio.Api.Objects.StorageCenterObjects
{
    public class ScReplayStorageUsage : DraneVioApiBaseStorageCenterObject
    {

        public const string objectName = "ScReplayStorageUsage";

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override string GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// The amount of space taken by the replay.
        /// </summary>
        public StorageSize ActualSpace
        {
            get
            {
                // Each getter reads the raw string stored under the attribute's name and parses it
                // on every access; nothing is cached, so repeated reads parse again.
                return gActualSpace.ParseString(GetStringDirect(gActualSpace.GetName()));
            }
        }

        /// <summary>
        /// The application identification.
        /// </summary>
        public String AppIdStr
        {
            get
            {
                return gAppIdStr.ParseString(GetStringDirect(gAppIdStr.GetName()));
            }
        }

        /// <summary>
        /// The amount of space shared among replays.
        /// </summary>
        public StorageSize SharedSpace
        {
            get
            {
                return gSharedSpace.ParseString(GetStringDirect(gSharedSpace.GetName()));
            }
        }

        /// <summary>
        /// The time of the storage usage.
        /// </summary>
        public DateTime Time
        {
            get
            {
                // Parsing is done by DateTimeApiAttribute, so the returned value is whatever that
                // attribute produces from the stored string.
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }


        /// <summary>
        /// The amount of space taken by the replay.
        /// </summary>
        public static readonly SizeApiAttribute gActualSpace = new SizeApiAttribute("ActualSpace", 20, false, "Actual Space");
        /// <summary>
        /// The application identification.
        /// </summary>
        public static readonly StringApiAttribute gAppIdStr = new StringApiAttribute("AppIdStr", 20, false, 0, -1, "", "Application Identification String");
        /// <summary>
        /// The amount of space shared among replays.
        /// </summary>
        public static readonly SizeApiAttribute gSharedSpace = new SizeApiAttribute("SharedSpace", 20, false, "Shared Space");
        /// <summary>
        /// The time of the storage usage.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");


        /// <summary>
        /// Gets the specified ScReplayStorageUsage from the storage center
        /// </summary>
        public ScReplayStorageUsage Get(BaseDraneVioApiService s)
        {
            // Uses this object's own InstanceId, so the record must already carry one; a blank id
            // is sent as is.
            ScReplayStorageUsageGetMethod c = new ScReplayStorageUsageGetMethod(s, InstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Updates this ScReplayStorageUsage configuration object from the Storage Center
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            ScReplayStorageUsageGetMethod c = new ScReplayStorageUsageGetMethod(s, InstanceId);
            // Copies the fetched record's attributes onto this instance, so callers holding this
            // object see the refreshed values without taking a new reference.
            CloneAttributes(c.RunMethod());
        }

        public DraneVioApiObjectInstance<ScReplayStorageUsage> GetInstance()
        {
            return new DraneVioApiObjectInstance<ScReplayStorageUsage>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// Gets the specified ScReplayStorageUsage from the storage center
        /// </summary>
        public static ScReplayStorageUsage Get(BaseDraneVioApiService s, string instanceId)
        {
            // Static form for callers that only hold an instance id string and no loaded object.
            ScReplayStorageUsageGetMethod c = new ScReplayStorageUsageGetMethod(s, instanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Gets the storage usage from the specified replay over the specified time.
        /// </summary>
        public static ScReplayStorageUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // The filter and the replay id are written into the method object's attribute store
            // before the call is run, not passed as plain arguments.
            ScReplayStorageUsageGetFilterMethod c = new ScReplayStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return c.RunMethod();
        }

        /// <summary>
        /// Returns the method object without running it, so a caller can adjust HistoricalFilter or
        /// ObjectInstanceId before calling RunMethod.
        /// </summary>
        public static ScReplayStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            ScReplayStorageUsageGetFilterMethod c = new ScReplayStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return c;
        }

        /// <summary>
        /// Gets the requested Replay. 
        /// </summary>
        public ScReplay GetScReplay(BaseDraneVioApiService s)
        {
            // The association is keyed by this usage record's InstanceId, not by a replay id; the
            // service resolves which replay owns it.
            ScReplayStorageUsageScReplayAssociation c = new ScReplayStorageUsageScReplayAssociation(s, InstanceId);
            return c.RunMethod();
        }


        /// <summary>
        /// This method gets the specified ScReplayStorageUsage from the storage center.
        /// </summary>
        public class ScReplayStorageUsageGetMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "Get";

            public ScReplayStorageUsageGetMethod(BaseDraneVioApiService s, String instanceId) : base(s)
            {
                this.InstanceId = instanceId;
            }

            public ScReplayStorageUsage RunMethod()
            {
                return RunObjectMethod<ScReplayStorageUsage>();
            }

            /// <summary>
            /// The InstanceId value to get.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    // Reads back through the same attribute name the setter writes, so the two
                    // must keep using gInstanceId for the value to round-trip.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }


            /// <summary>
            /// The InstanceId value to get.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
        }

        /// <summary>
        /// This method is used to get ScReplayStorageUsage that were collected over a specified time frame.
        /// </summary>
        public class ScReplayStorageUsageGetFilterMethod : DraneVioApiMethod
        {
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public static readonly string methodName = "GetFilter";

            public ScReplayStorageUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, String objectInstanceId)
                : base(s)
            {
                HistoricalFilter=historicalFilter;
                ObjectInstanceId=objectInstanceId;
            }
            public ScReplayStorageUsage[] RunMethod()
            {

                // The list result is copied into an array so callers get a fixed-size
                // ScReplayStorageUsage[]; an empty result gives a zero-length array.
                ICollection<ScReplayStorageUsage> l = RunObjectListMethod<ScReplayStorageUsage>();

                // Sized from l.Count up front, so the loop fills every slot exactly once; for
                // example 3 records give indices 0, 1 and 2.
                ScReplayStorageUsage[] r = new ScReplayStorageUsage[l.Count];
                int i = 0;

                foreach (ScReplayStorageUsage o in l)
                {
                    r[i++] = o;
                }

                return r;
            }

            /// <summary>
            /// The historical filter to use for retrieving Storage Usage data.
            /// </summary>
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    // The filter is stored as its string form; the getter rebuilds a
                    // HistoricalFilter by parsing, so the returned object is not the same instance
                    // that was assigned.
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }

            /// <summary>
            /// ScReplay instance id.
            /// </summary>
            public String ObjectInstanceId
            {
                get
                {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }


            /// <summary>
            /// The historical filter to use for retrieving Storage Usage data.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");
            /// <summary>
            /// ScReplay instance id.
            /// </summary>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");
        }

        /// <summary>
        /// This method is used to get the ScReplay associated with an ScReplayStorageUsage
        /// </summary>
        public class ScReplayStorageUsageScReplayAssociation : DraneVioApiAssociation
        {
            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

            public const string methodName = "ScReplay";

            /// <summary>
            /// Internal shortcut that takes the id from an existing object; only the InstanceId is
            /// used, nothing else of that object.
            /// </summary>
            internal ScReplayStorageUsageScReplayAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            public ScReplayStorageUsageScReplayAssociation(BaseDraneVioApiService s, String instanceId) : base(s, instanceId)
            {
            }

            public ScReplay RunMethod()
            {
                return GetObject<ScReplay>();
            }
        }

        /// <summary>
        /// Lists only Get and GetFilter, the two method objects nested below; a new nested method
        /// needs its methodName added here to be listed with them.
        /// </summary>
        public static readonly string[] methodNameList = new String[] { ScReplayStorageUsage.ScReplayStorageUsageGetMethod.methodName, ScReplayStorageUsage.ScReplayStorageUsageGetFilterMethod.methodName };
        /// <summary>
        /// Must match ScReplayStorageUsageScReplayAssociation.methodName, which is a separate
        /// literal; renaming one without the other makes the two disagree.
        /// </summary>
        public static readonly string[] associationNameList = new String[] { "ScReplay" };
        /// <summary>
        /// Column order here is the order GetAttributeList reports; it mixes this type's own
        /// attributes with the shared instance and storage-center attributes, so an attribute left
        /// out here is not part of the reported column set for this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { gActualSpace, gAppIdStr, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, gSharedSpace, gTime };
    }
}
