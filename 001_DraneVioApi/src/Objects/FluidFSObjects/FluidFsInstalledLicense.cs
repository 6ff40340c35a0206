/*
 * Exposes the licenses installed on a cluster as read-only objects. They can be fetched one at a
 * time by instance id, or many at once through a filtered list. The Get method object passes the
 * instance id to RunObjectMethod. The GetList method object passes a filter, plus optional
 * pagination and sort, to RunObjectListMethod and copies the returned collection into an array.
 * Filters are checked against the same columns array that GetAttributeList returns, so they are
 * tested against exactly the attributes this object declares.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.FluidFSObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	//This API object holds information on the installed fluid fs license
	public class FluidFsInstalledLicense : DraneVioApiObject
	{
		//object attributes
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly StringApiAttribute gEntitlementId = new StringApiAttribute("EntitlementId", 20, false, 0, 64, "", "Entitlement ID");
		public static readonly DateTimeApiAttribute gExpirationDate = new DateTimeApiAttribute("ExpirationDate", 20, false, "Expiration Date");
		public static readonly EnumApiAttribute<FluidFsFeatureLicenseEnum> gFeature = new EnumApiAttribute<FluidFsFeatureLicenseEnum>("Feature", 20, false, FluidFsFeatureLicenseEnum.GetList(), "Feature");
		public static readonly EnumApiAttribute<FluidFsFeatureLicenseStatusEnum> gStatus = new EnumApiAttribute<FluidFsFeatureLicenseStatusEnum>("Status", 20, false, FluidFsFeatureLicenseStatusEnum.GetList(), "Status");
		public static readonly BooleanApiAttribute gViolation = new BooleanApiAttribute("Violation", 20, false, "Violation");

		public const string objectName = "FluidFsInstalledLicense";
		public static readonly string[] methodNameList = { FluidFsInstalledLicenseGetMethod.methodName, FluidFsInstalledLicenseGetListMethod.methodName };
		public static readonly string[] associationNameList = { };

		/// <summary>
		/// Shared by GetAttributeList and by both filter checks in the GetList method. An attribute
		/// added here becomes visible to both.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gClusterId, gEntitlementId, gExpirationDate, gFeature, gInstanceId, gInstanceName, gObjectType, gStatus, gViolation, };

		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
		public override string GetObjectName() { return objectName; }

		//object accessors
		public string ClusterId { get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); } }
		public string EntitlementId { get { return gEntitlementId.ParseString(GetStringDirect(gEntitlementId.GetName())); } }
		/// <summary>
		/// gExpirationDate parses the stored text into a DateTime on every read.
		/// </summary>
		public DateTime ExpirationDate { get { return gExpirationDate.ParseString(GetStringDirect(gExpirationDate.GetName())); } }
		public FluidFsFeatureLicenseEnum Feature { get { return gFeature.ParseString(GetStringDirect(gFeature.GetName())); } }
		public FluidFsFeatureLicenseStatusEnum Status { get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); } }
		public bool Violation { get { return gViolation.ParseString(GetStringDirect(gViolation.GetName())); } }

		//available methods for this object
		//Performs the Get method on this object
		public FluidFsInstalledLicense Get(BaseDraneVioApiService s)
		{
			FluidFsInstalledLicenseGetMethod c = new FluidFsInstalledLicenseGetMethod(s, InstanceId);
			// Returns a new object and leaves this instance's values as they were.
			return c.RunMethod();
		}

		//Updates the contents of this object with the results of a call to Get
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsInstalledLicenseGetMethod c = new FluidFsInstalledLicenseGetMethod(s, InstanceId);
			// Copies the fetched attributes into this object instead of returning a new one.
			CloneAttributes(c.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsInstalledLicense> GetInstance()
		{
			// Carries only the id, name and type, not the license details.
			return new DraneVioApiObjectInstance<FluidFsInstalledLicense>(InstanceId, InstanceName, ObjectType);
		}

		//available object methods
		public class FluidFsInstalledLicenseGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public static readonly string methodName = "Get";
			public FluidFsInstalledLicenseGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Uses the setter, which serializes the id and stores it under gInstanceId's name.
				InstanceId = instanceId;
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsInstalledLicense RunMethod()
			{
				return RunObjectMethod<FluidFsInstalledLicense>();
			}


			public string InstanceId { get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); } set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); } }
		}

		//Performs the Get method on the specified object
		public static FluidFsInstalledLicense Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsInstalledLicense.FluidFsInstalledLicenseGetMethod c = new FluidFsInstalledLicense.FluidFsInstalledLicenseGetMethod(s, instanceId);
			// Fetches a license by id without first needing an instance.
			return c.RunMethod();
		}

		//Performs the GetList method with the specified filter
		public static FluidFsInstalledLicense[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			FluidFsInstalledLicenseGetListMethod c = new FluidFsInstalledLicenseGetListMethod(s, filter);
			// Returns an array instead of the collection that the base list call yields.
			return c.RunMethod();
		}

		public class FluidFsInstalledLicenseGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// Filter, pagination and sort are stored as serialized strings under these names, like
			/// any other value.
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public static readonly string methodName = "GetList";
			/// <summary>
			/// Hands the filter to the base constructor. Nothing else is set here, so Pagination
			/// and Sort stay unset until they are assigned.
			/// </summary>
			public FluidFsInstalledLicenseGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
				: base(s, filter)
			{
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public FluidFsInstalledLicense[] RunMethod()
			{
				// The array is sized from Count before copying and filled in enumeration order.
				// For example, three returned licenses give an array of length 3 indexed 0 to 2,
				// and an empty collection gives a zero-length array.
				ICollection<FluidFsInstalledLicense> l = RunObjectListMethod<FluidFsInstalledLicense>();
				FluidFsInstalledLicense[] t = new FluidFsInstalledLicense[l.Count];

				int i = 0;
				foreach(FluidFsInstalledLicense c in l)
					t[i++] = c;

				return t;
			}


			public override GetListFilter GetFilter()
			{
				// A null parse result skips the column check and is returned as null.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(filter != null)
					CheckFilterList(filter, FluidFsInstalledLicense.columns);

				return filter;
			}
			public override void SetFilter(GetListFilter obj)
			{
				// The check runs before the value is stored. Null skips the check but is still
				// serialized and stored.
				if(obj != null)
					CheckFilterList(obj, FluidFsInstalledLicense.columns);

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}
			/// <summary>
			/// Optional; these are written only when assigned.
			/// </summary>
			public GetListPagination Pagination { get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); } set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); } }
			public GetListSort Sort { get { return gSort.ParseString(GetStringDirect(gSort.GetName())); } set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); } }
		}

	}
}
