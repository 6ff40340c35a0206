/*
 * Gives read-only access to one storage-usage record of a storage container, where every property
 * looks up a raw string stored under an attribute's wire name and converts it with the matching
 * static descriptor. The static descriptor fields define those names and types, and the private
 * columns array gathers them together with inherited ones for GetAttributeList. Data is fetched
 * through nested method objects that run against a BaseDraneVioApiService: a Get method keyed by
 * InstanceId returns one record, and a GetFilter method returns an array of records for a
 * historical filter and object instance id. Update runs Get and copies the result into this
 * instance, while the two association classes return the linked storage container and group.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
    /// <summary>
	///  Implementation of the DraneVio Manager Object: PsSanHqStorageContainerStorageUsage.
	/// </summary>
	public class PsSanHqStorageContainerStorageUsage :
		DraneVioApiBasePsObject
    {
        /// <summary>
        /// Each descriptor pairs a wire name with a parser, and that name is the key its property
        /// reads, so changing the first argument changes which stored value the property sees.
        /// </summary>
        public static readonly SizeApiAttribute gFreeLogicalSpace =
			new SizeApiAttribute("FreeLogicalSpace", 20, false, "Free Logical Space");

        public static readonly SizeApiAttribute gFreePhysicalSpace =
			new SizeApiAttribute("FreePhysicalSpace", 20, false, "Free Physical Space");

        public static readonly SizeApiAttribute gFreeStorageContainerReserveSpace =
			new SizeApiAttribute("FreeStorageContainerReserveSpace", 32, false, "Free Storage Container Reserve Space");

        /// <summary>
        /// String descriptor read by GroupName through the same lookup-then-parse path as the size
        /// fields.
        /// </summary>
        public static readonly StringApiAttribute gGroupName =
			new StringApiAttribute("GroupName", 20, false, 0L, -1L, "", "Group Name");

        public static readonly SizeApiAttribute gLogicalSpace =
			new SizeApiAttribute("LogicalSpace", 20, false, "Logical Space");

        public static readonly StringApiAttribute gName =
			new StringApiAttribute("Name", 20, false, 0L, -1L, "", "Name");

        /// <summary>
        /// DateTime descriptors such as this one turn the stored string into a DateTime rather than
        /// a StorageSize.
        /// </summary>
        public static readonly DateTimeApiAttribute gNextEstimatedPollTime =
			new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");

        public static readonly SizeApiAttribute gPhysicalSpace =
			new SizeApiAttribute("PhysicalSpace", 20, false, "Physical Space");

        public static readonly StringApiAttribute gStorageContainerId =
			new StringApiAttribute("StorageContainerId", 20, false, 0L, -1L, "", "Storage Container ID");

        public static readonly DateTimeApiAttribute gTime =
			new DateTimeApiAttribute("Time", 25, false, "Time");

        public static readonly SizeApiAttribute gUsedStorageContainerReserveSpace =
			new SizeApiAttribute("UsedStorageContainerReserveSpace", 32, false, "Used Storage Container Reserve Space");

        /// <summary>
		/// Returns the free logical space in this storage container.
		/// </summary>
		public StorageSize FreeLogicalSpace
		{
			get
			{
				// Reads the string stored under "FreeLogicalSpace" with GetStringDirect and
				// converts it through the descriptor's ParseString; nothing is cached, so each
				// access parses the stored string again.
				return gFreeLogicalSpace.ParseString(GetStringDirect(gFreeLogicalSpace.GetName()));
			}
		}

        /// <summary>
		/// Returns the free physical space in this storage container.
		/// </summary>
		public StorageSize FreePhysicalSpace
		{
			get
			{
				return gFreePhysicalSpace.ParseString(GetStringDirect(gFreePhysicalSpace.GetName()));
			}
		}

		/// <summary>
		/// Returns the free portion of the storage container reserve space.
		/// </summary>
		public StorageSize FreeStorageContainerReserveSpace
		{
			get
			{
				return gFreeStorageContainerReserveSpace.ParseString(GetStringDirect(gFreeStorageContainerReserveSpace.GetName()));
			}
		}

        /// <summary>
		/// Returns the name of the storage group.
		/// </summary>
		public string GroupName
		{
			get
			{
				// String properties still pass through ParseString, so reads and writes go through
				// the descriptor's conversion.
				return gGroupName.ParseString(GetStringDirect(gGroupName.GetName()));
			}
		}

        /// <summary>
		/// Returns the logical space in the storage container.
		/// </summary>
		public StorageSize LogicalSpace
		{
			get
			{
				return gLogicalSpace.ParseString(GetStringDirect(gLogicalSpace.GetName()));
			}
		}

        /// <summary>
		/// Returns the storage container name.
		/// </summary>
		public string Name
		{
			get
			{
				return gName.ParseString(GetStringDirect(gName.GetName()));
			}
		}

        /// <summary>
		/// Returns the estimated time of the next poll.
		/// </summary>
		public DateTime NextEstimatedPollTime
		{
			get
			{
				// Converts the stored string to a DateTime with the descriptor's ParseString.
				return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
			}
		}

        /// <summary>
		/// Returns the physical space of the storage container.
		/// </summary>
		public StorageSize PhysicalSpace
		{
			get
			{
				return gPhysicalSpace.ParseString(GetStringDirect(gPhysicalSpace.GetName()));
			}
		}

        /// <summary>
		/// Returns the ID of the storage container.
		/// </summary>
		public string StorageContainerId
		{
			get
			{
				return gStorageContainerId.ParseString(GetStringDirect(gStorageContainerId.GetName()));
			}
		}

        /// <summary>
		/// Returns the time of collection
		/// </summary>
		public DateTime Time
		{
			get
			{
				return gTime.ParseString(GetStringDirect(gTime.GetName()));
			}
		}

        /// <summary>
		/// Returns the used portion of the storage container reserve space.
		/// </summary>
		public StorageSize UsedStorageContainerReserveSpace
		{
			get
			{
				return gUsedStorageContainerReserveSpace.ParseString(GetStringDirect(gUsedStorageContainerReserveSpace.GetName()));
			}
		}

        #region Overrides
        /// <summary>
        /// Returns the one static columns array shared by every instance, not a per-instance copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        /// <summary>
        /// Returns the same objectName constant that the nested method and association classes
        /// return, which ties them to this object type.
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region Common object mehods
        /// <summary>
		/// Returns an up to date copy of this PsSanHqStorageContainerStorageUsage Object from the draneVioApiService given
		/// </summary>
		public PsSanHqStorageContainerStorageUsage Get(BaseDraneVioApiService s)
		{
			// Builds a Get method keyed by this object's InstanceId and returns the newly fetched
			// object; this instance keeps its old values, unlike Update.
			PsSanHqStorageContainerStorageUsageGetMethod method = new PsSanHqStorageContainerStorageUsageGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Updates the object with a current copy from the draneVioApiService given.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			PsSanHqStorageContainerStorageUsageGetMethod method =
				new PsSanHqStorageContainerStorageUsageGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched object's values into this instance, so later
			// property reads return the refreshed data.
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Gets the data structure representing this API object.
		/// </summary>
		public DraneVioApiObjectInstance<PsSanHqStorageContainerStorageUsage> GetInstance()
		{
			// Builds a handle from the instance id, instance name and object type.
			return new DraneVioApiObjectInstance<PsSanHqStorageContainerStorageUsage>(InstanceId, InstanceName, ObjectType);
		}
		#endregion

        #region Static methods
        /// <summary>
		/// Returns an up to date copy of this PsSanHqStorageContainerStorageUsage Object from the draneVioApiService given.
		/// </summary>
		public static PsSanHqStorageContainerStorageUsage Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form that takes the instance id directly, so no existing object is needed to
			// fetch one.
			PsSanHqStorageContainerStorageUsageGetMethod method = new PsSanHqStorageContainerStorageUsageGetMethod(s, instanceId);
			return method.RunMethod();
		}

        /// <summary>
		/// This method is equivalent to the GetGetFilterMethod(...).RunMethod() method, with
		/// the parameters filling in the input for the
		/// PsSanHqStorageContainerStorageUsage.PsSanHqStorageContainerStorageUsageGetFilterMethod.
		/// </summary>
		public static PsSanHqStorageContainerStorageUsage[] RunGetFilter(BaseDraneVioApiService s,
			HistoricalFilter historicalFilter,
			string objectInstanceId)
		{
			PsSanHqStorageContainerStorageUsageGetFilterMethod method =
				new PsSanHqStorageContainerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			// Shortcut that constructs the GetFilter method and runs it at once, returning the
			// array that RunMethod builds.
			return method.RunMethod();
		}

		/// <summary>
		/// This method creates a method object that allows the user to call the API method named : PsSanHqStorageContainerStorageUsage.PsSanHqStorageContainerStorageUsageGetFilterMethod.
		/// </summary>
		/// <returns> returns a PsSanHqStorageContainerStorageUsage.PsSanHqStorageContainerStorageUsageGetFilterMethod object </returns>
		public static PsSanHqStorageContainerStorageUsageGetFilterMethod GetGetFilterMethod(BaseDraneVioApiService s,
			HistoricalFilter historicalFilter,
			string objectInstanceId)
        {
			PsSanHqStorageContainerStorageUsageGetFilterMethod method =
				new PsSanHqStorageContainerStorageUsageGetFilterMethod(s, historicalFilter, objectInstanceId);
			// Returns the method object without running it, so a caller can change
			// HistoricalFilter or ObjectInstanceId before calling RunMethod.
			return method;
        }
        #endregion
    
        #region Associations
		/// <summary>
		/// Executes the Method Association PsSanHqStorageContainerStorageUsage.PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation, which returns another DraneVioApi Object related to this PsSanHqStorageContainerStorageUsage.  
		/// </summary>
		/// <returns>An object of type PsSanHqStorageContainer. </returns>
		public PsSanHqStorageContainer GetPsSanHqStorageContainer(BaseDraneVioApiService s)
        {
			// Builds the container association from this object's InstanceId and returns the
			// single PsSanHqStorageContainer it resolves.
			PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation method =
				new PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation(s, InstanceId);
			return method.RunMethod();
        }
        
		/// <summary>
		/// Executes the Method Association PsSanHqStorageContainerStorageUsage.PsSanHqStorageContainerStorageUsageSanHqGroupAssociation, which returns another DraneVioApi Object related to this PsSanHqStorageContainerStorageUsage.  
		/// </summary>
		/// <returns>An object of type PsSanHqGroup. </returns>
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
        {
			// Same pattern as the container association, but resolves the related PsSanHqGroup.
			PsSanHqStorageContainerStorageUsageSanHqGroupAssociation method =
				new PsSanHqStorageContainerStorageUsageSanHqGroupAssociation(s, InstanceId);
			return method.RunMethod();
        }
        #endregion
        #region Method definitions
        /// <summary>
        /// Method object for "Get"; its parameter is kept as a string in the method's own store
        /// under the descriptor name, the same way object attributes are kept.
        /// </summary>
        public class PsSanHqStorageContainerStorageUsageGetMethod :
			DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId =
				new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public PsSanHqStorageContainerStorageUsageGetMethod(BaseDraneVioApiService s, string instanceId) :
				base(s)
			{
				// Assigning through the property setter serializes the id under "InstanceId"
				// before RunMethod is called.
				InstanceId = instanceId;
			}

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

			public PsSanHqStorageContainerStorageUsage RunMethod()
			{
				// Runs the method on the service given to the constructor and returns the result
				// typed as PsSanHqStorageContainerStorageUsage.
				return RunObjectMethod<PsSanHqStorageContainerStorageUsage>();
			}

			public string InstanceId
			{
				get
				{
					// The getter parses the stored string back, so it returns the value as
					// converted by the descriptor.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					// The setter converts the value with the descriptor's ToString and stores it
					// under "InstanceId", replacing any earlier value.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// Method object for "GetFilter", which returns many records instead of one.
		/// </summary>
		public class PsSanHqStorageContainerStorageUsageGetFilterMethod :
			DraneVioApiMethod
		{
			public static readonly string methodName = "GetFilter";

			public static readonly MethodObjectApiAttribute<HistoricalFilter> gHistoricalFilter =
				new MethodObjectApiAttribute<HistoricalFilter>("HistoricalFilter", 25, false, "Historical Filter");

			public static readonly InstanceIdApiAttribute gObjectInstanceId =
				new InstanceIdApiAttribute("ObjectInstanceId", 25, false, "Object Instance Id");

			public PsSanHqStorageContainerStorageUsageGetFilterMethod(BaseDraneVioApiService s,
				HistoricalFilter historicalFilter,
				string objectInstanceId) :
				base(s)
			{
				// Both assignments go through the setters, so the filter and the instance id are
				// stored as strings before the method runs.
				HistoricalFilter = historicalFilter;
				ObjectInstanceId = objectInstanceId;
			}

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }

			/// <summary>
			/// Runs the list method and copies the collection into an array sized by its Count; the
			/// index grows by one per element, so three results fill slots 0, 1 and 2 in
			/// enumeration order.
			/// </summary>
			public PsSanHqStorageContainerStorageUsage[] RunMethod()
			{
				ICollection<PsSanHqStorageContainerStorageUsage> collection =
					RunObjectListMethod<PsSanHqStorageContainerStorageUsage>();
				PsSanHqStorageContainerStorageUsage[] storageUsages = new PsSanHqStorageContainerStorageUsage[collection.Count];
				int index = 0;
				foreach (PsSanHqStorageContainerStorageUsage storageUsage in collection)
				{
					storageUsages[index++] = storageUsage;
				}
				return storageUsages;
			}

			public HistoricalFilter HistoricalFilter
			{
				get
				{
					// The filter makes a string round trip: the setter stores
					// gHistoricalFilter.ToString(value) and the getter rebuilds a HistoricalFilter
					// with ParseString.
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set
				{
					PutStringDirect(gHistoricalFilter.GetName(), gHistoricalFilter.ToString(value));
				}
			}

			public string ObjectInstanceId
			{
				get
				{
					// Stored under "ObjectInstanceId", separate from the "InstanceId" key used by
					// the Get method.
					return gObjectInstanceId.ParseString(GetStringDirect(gObjectInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gObjectInstanceId.GetName(), gObjectInstanceId.ToString(value));
				}
			}
		}
        #endregion Method definitions

        #region Associations definitions
        /// <summary>
        /// Association that resolves the storage container linked to a usage record.
        /// </summary>
        public class PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation :
		    DraneVioApiAssociation
		{
			/// <summary>
			/// Name of the association, also listed in associationNameList.
			/// </summary>
			public const string methodName = "PsSanHqStorageContainer";

			/// <summary>
			/// Internal constructor that takes the key from an existing object's InstanceId; the
			/// public one below takes the id string directly.
			/// </summary>
			internal PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation(BaseDraneVioApiService s,
				DraneVioApiObject api) :
				base(s, api.InstanceId)
			{
			}

			public PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation(BaseDraneVioApiService s, string instanceId) :
				base(s, instanceId)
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

			public PsSanHqStorageContainer RunMethod()
			{
				// GetObject runs the association and returns the result typed as
				// PsSanHqStorageContainer.
				return GetObject<PsSanHqStorageContainer>();
			}
		}
        
		public class PsSanHqStorageContainerStorageUsageSanHqGroupAssociation :
		    DraneVioApiAssociation
		{
			/// <summary>
			/// Association name for the group link, also listed in associationNameList.
			/// </summary>
			public const string methodName = "SanHqGroup";

			internal PsSanHqStorageContainerStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s,
				DraneVioApiObject api) :
				base(s, api.InstanceId)
			{
			}

			public PsSanHqStorageContainerStorageUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId) :
				base(s, instanceId)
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

			public PsSanHqGroup RunMethod()
			{
				// Returns the related object typed as PsSanHqGroup.
				return GetObject<PsSanHqGroup>();
			}
		}
        #endregion Associations definitions

        #region Data definition
        #region Object Attribute Data
        /// <summary>
        /// Object type name returned by GetObjectName here and in every nested method and
        /// association class.
        /// </summary>
        public const string objectName = "PsSanHqStorageContainerStorageUsage";

		/// <summary>
		/// Lists the method names of both nested method classes, Get and GetFilter.
		/// </summary>
		public static readonly string[] methodNameList = 
		{
			PsSanHqStorageContainerStorageUsageGetMethod.methodName,
			PsSanHqStorageContainerStorageUsageGetFilterMethod.methodName,
		};

		/// <summary>
		/// Lists the method names of both association classes.
		/// </summary>
		public static readonly string[] associationNameList = 
		{
			PsSanHqStorageContainerStorageUsagePsSanHqStorageContainerAssociation.methodName,
			PsSanHqStorageContainerStorageUsageSanHqGroupAssociation.methodName,
		};
		#endregion

		#region Instance data
		/// <summary>
		/// Holds this type's own descriptors plus the inherited GroupId, InstanceId, InstanceName
		/// and ObjectType ones, fifteen in all, ordered alphabetically by attribute name; GroupId
		/// is listed here even though this class declares no property for it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gFreeLogicalSpace,
			gFreePhysicalSpace,
			gFreeStorageContainerReserveSpace,
			DraneVioApiBasePsObject.gGroupId,
			gGroupName,
			DraneVioApiObject.gInstanceId,
			DraneVioApiObject.gInstanceName,
			gLogicalSpace,
			gName,
			gNextEstimatedPollTime,
			DraneVioApiObject.gObjectType,
			gPhysicalSpace,
			gStorageContainerId,
			gTime,
			gUsedStorageContainerReserveSpace,
		};
		#endregion

        #endregion Data definition
    }
}
