using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;


namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
    /// Read-only view of one I/O usage record for a storage array member. Every property reparses
    /// its stored string on each read, so repeated access costs a parse each time and reflects
    /// whatever string is currently stored.
    /// </summary>
    public class PsSanHqMemberIoUsage : DraneVio.Api.Config.DraneVioApiBasePsObject
    {

        public const string objectName = "PsSanHqMemberIoUsage";

        /// <summary>
        /// The first constructor argument is the wire name used as the storage key by
        /// GetStringDirect; renaming it breaks lookup of the value for that property.
        /// </summary>
        public static readonly DoubleApiAttribute gAverageIoKbPerSecond = new DoubleApiAttribute("AverageIoKbPerSecond", 20, false, 0, -1, "Average IO Kb Per Second");
        public static readonly SizeApiAttribute gAverageIoSize = new SizeApiAttribute("AverageIoSize", 20, false, "Average IO Size");
        public static readonly IntApiAttribute gAverageIops = new IntApiAttribute("AverageIops", 20, false, 0, -1, "Average IOPS");
        public static readonly IntApiAttribute gAverageQueueDepth = new IntApiAttribute("AverageQueueDepth", 20, false, 0, -1, "Average Queue Depth");
        public static readonly IntApiAttribute gAverageReadIops = new IntApiAttribute("AverageReadIops", 20, false, 0, -1, "Average Read IOPS");
        public static readonly DoubleApiAttribute gAverageReadKbPerSecond = new DoubleApiAttribute("AverageReadKbPerSecond", 22, false, 0, -1, "Average Read Kb Per Second");
        public static readonly IntApiAttribute gAverageReadLatency = new IntApiAttribute("AverageReadLatency", 20, false, 0, -1, "Average Read Latency");
        public static readonly SizeApiAttribute gAverageReadSize = new SizeApiAttribute("AverageReadSize", 20, false, "Average Read Size");
        public static readonly SizeApiAttribute gAverageWeightedIoSize = new SizeApiAttribute("AverageWeightedIoSize", 21, false, "Average Weighted IO Size");
        public static readonly IntApiAttribute gAverageWeightedLatency = new IntApiAttribute("AverageWeightedLatency", 22, false, 0, -1, "Average Weighted Latency");
        public static readonly IntApiAttribute gAverageWriteIops = new IntApiAttribute("AverageWriteIops", 20, false, 0, -1, "Average Write IOPS");
        public static readonly DoubleApiAttribute gAverageWriteKbPerSecond = new DoubleApiAttribute("AverageWriteKbPerSecond", 23, false, 0, -1, "Average Write Kb Per Second");
        public static readonly IntApiAttribute gAverageWriteLatency = new IntApiAttribute("AverageWriteLatency", 20, false, 0, -1, "Average Write Latency");
        public static readonly SizeApiAttribute gAverageWriteSize = new SizeApiAttribute("AverageWriteSize", 20, false, "Average Write Size");
        /// <summary>
        /// The enum attribute is built from PsSanHqEstimatedIoLoadIndicatorEnum.GetList(), so
        /// values it parses are checked against that list.
        /// </summary>
        public static readonly EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum> gEstimatedIoLoadIndicator = new EnumApiAttribute<PsSanHqEstimatedIoLoadIndicatorEnum>("EstimatedIoLoadIndicator", 24, false, PsSanHqEstimatedIoLoadIndicatorEnum.GetList(), "Estimated IO Load Indicator");
        public static readonly StringApiAttribute gGroupName = new StringApiAttribute("GroupName", 20, false, 0,  -1, "", "Group Name");
        public static readonly StringApiAttribute gMemberId = new StringApiAttribute("MemberId", 20, false, 0,  -1, "", "Member ID");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0,  -1, "", "Name");
        public static readonly DoubleApiAttribute gNetworkLoadKbPerSecond = new DoubleApiAttribute("NetworkLoadKbPerSecond", 22, false, 0, -1, "Network Load Kb Per Second");
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
        public static readonly DoubleApiAttribute gReadPercent = new DoubleApiAttribute("ReadPercent", 20, false, 0, -1, "Read Percent");
        /// <summary>
        /// Time is the sample timestamp of the record, distinct from NextEstimatedPollTime, which
        /// is read from its own attribute.
        /// </summary>
        public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 25, false, "Time");
        public static readonly DoubleApiAttribute gWritePercent = new DoubleApiAttribute("WritePercent", 20, false, 0, -1, "Write Percent");
        
        /// <summary>
        /// Every attribute returned by GetAttributeList comes from this array. gGroupId,
        /// gInstanceId, gInstanceName and gObjectType are not declared in this class and are taken
        /// from DraneVioApiBasePsObject, so removing them there breaks this list.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = {
            gAverageIoKbPerSecond, 
            gAverageIoSize, 
            gAverageIops, 
            gAverageQueueDepth, 
            gAverageReadIops, 
            gAverageReadKbPerSecond, 
            gAverageReadLatency, 
            gAverageReadSize, 
            gAverageWeightedIoSize, 
            gAverageWeightedLatency, 
            gAverageWriteIops, 
            gAverageWriteKbPerSecond, 
            gAverageWriteLatency, 
            gAverageWriteSize, 
            gEstimatedIoLoadIndicator, 
            gGroupId, 
            gGroupName, 
            gInstanceId, 
            gInstanceName, 
            gMemberId, 
            gName, 
            gNetworkLoadKbPerSecond, 
            gNextEstimatedPollTime, 
            gObjectType, 
            gReadPercent, 
            gTime, 
            gWritePercent
            
        };

        //! Method names supported by this object version
        public static readonly string[] methodNameList = {
            PsSanHqMemberIoUsageGetFilterMethod.methodName
        };

        //! Association names supported by this object version
        public static readonly string[] associationNameList = {
            PsSanHqMemberIoUsagePsSanHqMemberAssociation.methodName, 
            PsSanHqMemberIoUsageSanHqGroupAssociation.methodName
        };
        
        
        //! Gets the attribute list for this version of the object.
        /*!
         * \return An a list of attributes for this object.
         */
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        //! Gets the name of this object family
        /*!
         * \return The object family name
         */
        public override string GetObjectName()
        {
            return objectName;
        }

        #region Attribute fields
        
        //! Gets the AverageIoKbPerSecond attribute value
        public double AverageIoKbPerSecond
        {
            get
            {
                // Each getter passes the attribute's own name to GetStringDirect, so a getter
                // paired with the wrong attribute field would silently read another column.
                return gAverageIoKbPerSecond.ParseString(GetStringDirect(gAverageIoKbPerSecond.GetName()));
            }
        }

        //! Gets the AverageIoSize attribute value
        public StorageSize AverageIoSize
        {
            get
            {
                return gAverageIoSize.ParseString(GetStringDirect(gAverageIoSize.GetName()));
            }
        }

        //! Gets the AverageIops attribute value
        public long AverageIops
        {
            get
            {
                return gAverageIops.ParseString(GetStringDirect(gAverageIops.GetName()));
            }
        }

        //! Gets the AverageQueueDepth attribute value
        public long AverageQueueDepth
        {
            get
            {
                return gAverageQueueDepth.ParseString(GetStringDirect(gAverageQueueDepth.GetName()));
            }
        }

        //! Gets the AverageReadIops attribute value
        /*!
         * The average number of read I/O operations (requests
         * for data) that were processed per second over the polling
         * period.
         */
        public long AverageReadIops
        {
            get
            {
                return gAverageReadIops.ParseString(GetStringDirect(gAverageReadIops.GetName()));
            }
        }

        //! Gets the AverageReadKbPerSecond attribute value
        public double AverageReadKbPerSecond
        {
            get
            {
                return gAverageReadKbPerSecond.ParseString(GetStringDirect(gAverageReadKbPerSecond.GetName()));
            }
        }

        //! Gets the AverageReadLatency attribute value
        public long AverageReadLatency
        {
            get
            {
                return gAverageReadLatency.ParseString(GetStringDirect(gAverageReadLatency.GetName()));
            }
        }

        //! Gets the AverageReadSize attribute value
        public StorageSize AverageReadSize
        {
            get
            {
                return gAverageReadSize.ParseString(GetStringDirect(gAverageReadSize.GetName()));
            }
        }

        //! Gets the AverageWeightedIoSize attribute value
        public StorageSize AverageWeightedIoSize
        {
            get
            {
                return gAverageWeightedIoSize.ParseString(GetStringDirect(gAverageWeightedIoSize.GetName()));
            }
        }

        //! Gets the AverageWeightedLatency attribute value
        public long AverageWeightedLatency
        {
            get
            {
                return gAverageWeightedLatency.ParseString(GetStringDirect(gAverageWeightedLatency.GetName()));
            }
        }

        //! Gets the AverageWriteIops attribute value
        public long AverageWriteIops
        {
            get
            {
                return gAverageWriteIops.ParseString(GetStringDirect(gAverageWriteIops.GetName()));
            }
        }

        //! Gets the AverageWriteKbPerSecond attribute value
        public double AverageWriteKbPerSecond
        {
            get
            {
                return gAverageWriteKbPerSecond.ParseString(GetStringDirect(gAverageWriteKbPerSecond.GetName()));
            }
        }

        //! Gets the AverageWriteLatency attribute value
        public long AverageWriteLatency
        {
            get
            {
                return gAverageWriteLatency.ParseString(GetStringDirect(gAverageWriteLatency.GetName()));
            }
        }

        //! Gets the AverageWriteSize attribute value
        public StorageSize AverageWriteSize
        {
            get
            {
                return gAverageWriteSize.ParseString(GetStringDirect(gAverageWriteSize.GetName()));
            }
        }

        //! Gets the EstimatedIoLoadIndicator attribute value
        public PsSanHqEstimatedIoLoadIndicatorEnum EstimatedIoLoadIndicator
        {
            get
            {
                return gEstimatedIoLoadIndicator.ParseString(GetStringDirect(gEstimatedIoLoadIndicator.GetName()));
            }
        }

        //! Gets the GroupName attribute value
        public string GroupName
        {
            get
            {
                return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
            }
        }

        //! Gets the MemberId attribute value
        public string MemberId
        {
            get
            {
                return gMemberId.ParseString(GetStringDirect(gMemberId.GetName()));
            }
        }

        //! Gets the Name attribute value
        public string Name
        {
            get
            {
                return gName.ParseString(GetStringDirect(gName.GetName()));
            }
        }

        //! Gets the NetworkLoadKbPerSecond attribute value
        public double NetworkLoadKbPerSecond
        {
            get
            {
                return gNetworkLoadKbPerSecond.ParseString(GetStringDirect(gNetworkLoadKbPerSecond.GetName()));
            }
        }

        //! Gets the NextEstimatedPollTime attribute value
        public DateTime NextEstimatedPollTime
        {
            get
            {
                // Parsed as DateTime through the DateTime attribute; the result depends on the
                // string format the attribute accepts.
                return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
            }
        }

        //! Gets the ReadPercent attribute value
        public double ReadPercent
        {
            get
            {
                return gReadPercent.ParseString(GetStringDirect(gReadPercent.GetName()));
            }
        }

        //! Gets the Time attribute value
        public DateTime Time
        {
            get
            {
                return gTime.ParseString(GetStringDirect(gTime.GetName()));
            }
        }

        //! Gets the WritePercent attribute value
        public double WritePercent
        {
            get
            {
                return gWritePercent.ParseString(GetStringDirect(gWritePercent.GetName()));
            }
        }
        #endregion
        
        #region GetFilter method
        public class PsSanHqMemberIoUsageGetFilterMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "GetFilter";
            /// <summary>
            /// HistoricalFilter is sent as a method-object argument; its string form is produced by
            /// gHistoricalFilter.ToString in the setter below.
            /// </summary>
            public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter = new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false,  "Historical Filter");
            //! <html><head></head><body>Optional property to filter objects by their instance-id property.</body></html>
            public static readonly InstanceIdApiAttribute gObjectInstanceId = new InstanceIdApiAttribute("ObjectInstanceId", 25, false,  "Object Instance Id");
            
            //! Querys for a FilterResultSet.
            /*!
             * 
             * \param s The session object
             * \param historicalFilter 
             * \param objectInstanceId Optional property to filter objects by their instance-id property.

             * \return PsSanHqMemberIoUsage Object(s)
             */
            public PsSanHqMemberIoUsageGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId) : base(s)
            {
                // Assigning through the property setters stores both arguments as strings on the
                // method object before it is run.
                HistoricalFilter = historicalFilter;
                // ObjectInstanceId is passed through as given; when set, it narrows results to
                // objects with that instance-id.
                ObjectInstanceId = objectInstanceId;
            }

            
            //! Gets the name of this object family
            /*!
             * \return The object family name
             */
            public override string GetObjectName()
            {
                return objectName;
            }

            //! Gets the name of this method
            /*!
             * \return The method name
             */
            public override string GetMethodName()
            {
                return methodName;
            }

            //! Runs this method.
            /*!
             * \return An array of PsSanHqMemberIoUsage Objects
             */
            public PsSanHqMemberIoUsage[] RunMethod()
            {
                // RunObjectListMethod sends the method with whatever HistoricalFilter and
                // ObjectInstanceId were last stored on this instance, so setting either property
                // after construction changes the next run.
                ICollection<PsSanHqMemberIoUsage> collection = RunObjectListMethod<PsSanHqMemberIoUsage>();
                // The result is copied into an array sized from Count before the loop; an empty
                // collection yields an empty array, not null.
                PsSanHqMemberIoUsage[] array = new PsSanHqMemberIoUsage[collection.Count];
                int i = 0;
                foreach (PsSanHqMemberIoUsage obj in collection)
                {
                    // Order in the array follows the enumeration order of the returned collection;
                    // no sorting is applied here.
                    array[i++] = obj;
                }
                return array;
            }
                        
            #region Attribute fields
            //! Gets and sets the HistoricalFilter attribute value
            public HistoricalFilter HistoricalFilter
            {
                get
                {
                    // Reading HistoricalFilter back parses the stored string, returning a new
                    // object rather than the instance that was assigned.
                    return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
                }
                set
                {
                    // The filter is serialized immediately on set, so later changes to the same
                    // HistoricalFilter object are not seen until it is assigned again.
                    PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
                }
            }
            //! Gets and sets the ObjectInstanceId attribute value
            //! <html><head></head><body>Optional property to filter objects by their instance-id property.</body></html>
            public string ObjectInstanceId
            {
                get
                {
                    return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
                }
                set
                {
                    // The value goes through the InstanceId attribute's ToString before it is
                    // stored under the ObjectInstanceId key.
                    PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
                }
            }
            #endregion
        }
        
        //! Gets the GetFilter method with specification
        public static PsSanHqMemberIoUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Builds the method without running it, so callers can change its properties before
            // calling RunMethod.
            PsSanHqMemberIoUsageGetFilterMethod returnValue = new PsSanHqMemberIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return returnValue;
        }
        #endregion
        #region GetFilter method
        //! Querys for a FilterResultSet.
        /*!
         * 
         *
         * \param s The session object
         * \param historicalFilter 
         * \param objectInstanceId Optional property to filter objects by their instance-id property.
         * \return PsSanHqMemberIoUsage Object(s)
         */
        public static PsSanHqMemberIoUsage[] RunGetFilter(BaseDraneVioApiService s, HistoricalFilter historicalFilter, string objectInstanceId)
        {
            // Convenience path that builds the method and runs it at once; equivalent to
            // GetGetFilterMethod followed by RunMethod.
            PsSanHqMemberIoUsageGetFilterMethod method = new PsSanHqMemberIoUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
            return method.RunMethod();
        }
        #endregion
        #region PsSanHqMember Association
        //! PsSanHqMember association method
        /*!
         * Returns the associated PsSanHqMember
         */
        public class PsSanHqMemberIoUsagePsSanHqMemberAssociation : DraneVioApiAssociation
        {
            public const string methodName = "PsSanHqMember";

            /// <summary>
            /// Internal overload that takes the association source from an existing object's
            /// InstanceId.
            /// </summary>
            internal PsSanHqMemberIoUsagePsSanHqMemberAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {

            }
            
            //! PsSanHqMember association method
            /*!
             * Use parent objects GetPsSanHqMember method preferably
             */
            public PsSanHqMemberIoUsagePsSanHqMemberAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {

            }
            
            //! Gets the name of this object family
            /*!
             * \return The object family name
             */
            public override string GetObjectName()
            {
                return objectName;
            }

            //! Gets the name of this method
            /*!
             * \return The method name
             */
            public override string GetMethodName()
            {
                return methodName;
            }

            //! Runs this method
            /*!
             * \return PsSanHqMember Object
             */
            public PsSanHqMember RunMethod()
            {
                // Resolves the PsSanHqMember association for the instance id given at
                // construction.
                return GetObject<PsSanHqMember>();
            }
        }

        //! Gets the PsSanHqMember association
        public PsSanHqMember GetPsSanHqMember(BaseDraneVioApiService s)
        {
            // Uses this record's InstanceId as the source of the association; each call makes a
            // new association request.
            PsSanHqMemberIoUsagePsSanHqMemberAssociation method = new PsSanHqMemberIoUsagePsSanHqMemberAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion
        #region SanHqGroup Association
        //! SanHqGroup association method
        /*!
         * Returns the associated SanHqGroup
         */
        public class PsSanHqMemberIoUsageSanHqGroupAssociation : DraneVioApiAssociation
        {
            public const string methodName = "SanHqGroup";

            /// <summary>
            /// Internal overload that takes the association source from an existing object's
            /// InstanceId.
            /// </summary>
            internal PsSanHqMemberIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {

            }
            
            //! SanHqGroup association method
            /*!
             * Use parent objects GetSanHqGroup method preferably
             */
            public PsSanHqMemberIoUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {

            }
            
            //! Gets the name of this object family
            /*!
             * \return The object family name
             */
            public override string GetObjectName()
            {
                return objectName;
            }

            //! Gets the name of this method
            /*!
             * \return The method name
             */
            public override string GetMethodName()
            {
                return methodName;
            }

            //! Runs this method
            /*!
             * \return PsSanHqGroup Object
             */
            public PsSanHqGroup RunMethod()
            {
                // The association is named SanHqGroup but resolves to a PsSanHqGroup object.
                return GetObject<PsSanHqGroup>();
            }
        }

        //! Gets the SanHqGroup association
        public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
            // Uses this record's InstanceId as the source of the association; each call makes a
            // new association request.
            PsSanHqMemberIoUsageSanHqGroupAssociation method = new PsSanHqMemberIoUsageSanHqGroupAssociation(s, InstanceId);
            return method.RunMethod();
        }
        #endregion
    }
#region Custom Code
#endregion
}
