/*
 * Each nested class below wraps one EmUser association. A caller builds it from a service and an
 * EmUser instance ID, and RunMethod then fetches the related objects through the base
 * DraneVioApiAssociation. Every class reports the shared objectName through GetObjectName and its
 * own methodName constant through GetMethodName. Every list-returning RunMethod copies the
 * collection it receives into a fixed-size array. EmUser's Get...List helpers and GetDataCollector
 * construct these classes with the user's InstanceId, and associationNameList in the methods part
 * of EmUser collects the same methodName constants.
 */
using System.Collections.Generic;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	public partial class EmUser
	{
		/// <summary>
		/// Returns StorageCenter objects under the AvailableStorageCenterList name.
		/// EmUserStorageCenterListAssociation returns the same element type with identical code, so
		/// the two classes differ only in methodName.
		/// </summary>
		public class EmUserAvailableStorageCenterListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			/// <summary>
			/// This is const, unlike the static readonly methodName fields on the method classes,
			/// so associationNameList can read it without running this class's static initializer.
			/// </summary>
			public const string methodName = "AvailableStorageCenterList";

			/// <summary>
			/// Takes the instance ID from an already loaded API object. Because this overload is
			/// internal, only code in this assembly can use it; outside callers pass the ID string
			/// to the public overload.
			/// </summary>
			internal EmUserAvailableStorageCenterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			/// <summary>
			/// EmUser's Get...List helpers call this overload with their own InstanceId.
			/// </summary>
			public EmUserAvailableStorageCenterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				// EmUser declares objectName as a constant, and this nested class reads it
				// unqualified. C# name lookup checks the base type for a same-named member first
				// and otherwise finds the enclosing EmUser's constant.
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Fetches the associated StorageCenter objects through the base GetObjectList and
			/// returns them as an array in the collection's enumeration order. An empty collection
			/// gives a zero-length array.
			/// </summary>
			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> responseList = this.GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
				// The array is sized from Count before enumerating, so it has exactly as many
				// slots as the collection reports. For example, three items give length 3, and the
				// loop fills indexes 0, 1 and 2.
				DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] responseArray = new DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.StorageCenterObjects.StorageCenter o in responseList)
				{
					// idx++ stores at the current index and then advances, so the first element
					// lands at 0 and idx ends equal to the array length.
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// Unlike the other associations, this one yields a single EmDataCollector rather than a
		/// list.
		/// </summary>
		public class EmUserDataCollectorAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "DataCollector";

			internal EmUserDataCollectorAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserDataCollectorAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmDataCollector RunMethod()
			{
				// Returns GetObject's result directly, so there is no array copy.
				return this.GetObject<DraneVio.Api.Objects.EnterpriseManagerObjects.EmDataCollector>();
			}
		}

		/// <summary>
		/// Uses the same list-to-array pattern as the storage center associations, with
		/// EmEventRegistration as the element type.
		/// </summary>
		public class EmUserEventRegistrationListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "EventRegistrationList";

			internal EmUserEventRegistrationListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserEventRegistrationListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration> responseList = this.GetObjectList<DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration>();
				DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration[] responseArray = new DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.EnterpriseManagerObjects.EmEventRegistration o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// Shares its element type and body with EmUserAvailableStorageCenterListAssociation; only
		/// methodName differs.
		/// </summary>
		public class EmUserStorageCenterListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "StorageCenterList";

			internal EmUserStorageCenterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserStorageCenterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> responseList = this.GetObjectList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>();
				DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] responseArray = new DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.StorageCenterObjects.StorageCenter o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// Marked obsolete, as is EmUser.GetSummaryPluginList, which builds it.
		/// EmUserGetSummaryPluginListMethod returns the same SummaryPlugin array through a method
		/// call instead.
		/// </summary>
		[System.Obsolete]
		public class EmUserSummaryPluginListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "SummaryPluginList";

			internal EmUserSummaryPluginListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}


			public EmUserSummaryPluginListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.MethodObjects.SummaryPlugin[] RunMethod()
			{
				// SummaryPlugin lives in MethodObjects, so this association reads through
				// GetMethodObjectList where the others use GetObjectList.
				ICollection<DraneVio.Api.MethodObjects.SummaryPlugin> responseList = this.GetMethodObjectList<DraneVio.Api.MethodObjects.SummaryPlugin>();
				DraneVio.Api.MethodObjects.SummaryPlugin[] responseArray = new DraneVio.Api.MethodObjects.SummaryPlugin[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.MethodObjects.SummaryPlugin o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// Returns FluidCacheCluster objects with the same list-to-array copy;
		/// EmUser.GetFluidCacheClusterList builds this class.
		/// </summary>
		public class EmUserFluidCacheClusterListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "FluidCacheClusterList";

			internal EmUserFluidCacheClusterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserFluidCacheClusterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster> responseList = this.GetObjectList<DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster>();
				DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[] responseArray = new DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.FluidCacheObjects.FluidCacheCluster o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// EmUser.GetPsGroupList builds this class with the user's InstanceId. It only reads the
		/// related PsGroup objects, while EmUserAddPsGroupMethod and EmUserRemovePsGroupMethod are
		/// separate calls.
		/// </summary>
		public class EmUserPsGroupListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "PsGroupList";

			internal EmUserPsGroupListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserPsGroupListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup> responseList = this.GetObjectList<DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup>();
				DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[] responseArray = new DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.PeerStorageGroupObjects.PsGroup o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}

		/// <summary>
		/// This is the last association here and follows the same copy pattern for FluidFsCluster
		/// elements.
		/// </summary>
		public class EmUserFluidFsClusterListAssociation : DraneVio.Api.Config.DraneVioApiAssociation
		{
			public const string methodName = "FluidFsClusterList";

			internal EmUserFluidFsClusterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Config.DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}



			public EmUserFluidFsClusterListAssociation(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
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

			public DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[] RunMethod()
			{
				ICollection<DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster> responseList = this.GetObjectList<DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster>();
				DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[] responseArray = new DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster[responseList.Count];

				int idx = 0;
				foreach(DraneVio.Api.Objects.FluidFSObjects.FluidFsCluster o in responseList)
				{
					responseArray[idx++] = o;
				}
				return responseArray;
			}
		}
	}
}
