/*
 * Holds a SAN HQ alert as string-valued attributes, read through typed properties that each parse
 * on access with their static descriptor. Priority and Subsystem parse into enum types. The only
 * server method is GetList, wrapped in a nested method object that takes a filter plus optional
 * pagination and sort, and returns alerts as an array. The filter is checked against this type's
 * columns both when it is set and when it is read back. An association object fetches the SAN HQ
 * group linked to an alert, using the alert's InstanceId.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Types;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects {
	/// <summary>
	/// Typed view over the inherited attribute store, with columns as its schema.
	/// </summary>
	public class PsSanHqAlert:DraneVioApiBasePsObject {


		public const string objectName = "PsSanHqAlert";
		#region Attributes

		public static readonly StringApiAttribute gAlertId =
						new StringApiAttribute("AlertId", 20, false, 0, -1, "", "Alert ID");
		
		public static readonly DateTimeApiAttribute gCreatedOn =
						new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
		
		public static readonly StringApiAttribute gDescription =
						new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
		
		public static readonly StringApiAttribute gGroupName =
						new StringApiAttribute("GroupName", 20, false, 0, -1, "", "Group Name");
		
		public static readonly DateTimeApiAttribute gNextEstimatedPollTime =
						new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
		
		/// <summary>
		/// Enum descriptors take their allowed values from the enum type's GetList.
		/// </summary>
		public static readonly EnumApiAttribute<PsSanHqAlertPriorityEnum> gPriority =
						new EnumApiAttribute<PsSanHqAlertPriorityEnum>("Priority", 20, false, PsSanHqAlertPriorityEnum.GetList(), "Priority");
		
		public static readonly EnumApiAttribute<PsSanHqAlertSubsystemEnum> gSubsystem =
						new EnumApiAttribute<PsSanHqAlertSubsystemEnum>("Subsystem", 20, false, PsSanHqAlertSubsystemEnum.GetList(), "Subsystem");
		
		public static readonly IntApiAttribute gSubsystemAlertId =
						new IntApiAttribute("SubsystemAlertId", 20, false, 0, -1, "Subsystem Alert ID");
		
		public static readonly StringApiAttribute gSubsystemObjectId =
						new StringApiAttribute("SubsystemObjectId", 20, false, 0, -1, "", "Subsystem Object ID");
		
		public static readonly DateTimeApiAttribute gTime =
						new DateTimeApiAttribute("Time", 20, false, "Time");
		
		#endregion

		/// <summary>
		/// Taken from the nested method class's methodName field, so the name stays in step with
		/// what that class sends.
		/// </summary>
		public static readonly string[] methodNameList = { PsSanHqAlertGetListMethod.methodName};
		/// <summary>
		/// "SanHqGroup" matches the methodName of PsSanHqAlertSanHqGroupAssociation below.
		/// </summary>
		public static readonly string[] associationNameList = { "SanHqGroup" };
		/// <summary>
		/// Schema for alerts, including the inherited gGroupId, gInstanceId, gInstanceName and
		/// gObjectType. GetList passes it to CheckFilterList as the set of attributes a filter is
		/// checked against. It sits below the descriptors it lists because static initializers run
		/// in source order.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gAlertId, gCreatedOn, gDescription, gGroupId, gGroupName, gInstanceId, gInstanceName, gNextEstimatedPollTime, gObjectType, gPriority, gSubsystem, gSubsystemAlertId, gSubsystemObjectId, gTime};
		public override IDraneVioApiAttribute[] GetAttributeList () {
			return columns;
		}
		public override string GetObjectName() {
			return objectName;
		}

		/** Parsed Acccessors **/
		public string AlertId {
			// Every accessor fetches the string stored under the descriptor's name and parses it
			// with that descriptor on each read.
			get {return gAlertId.ParseString(GetStringDirect(gAlertId.GetName())); }
		}

		public DateTime CreatedOn {
			get {return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
		}

		public string Description {
			get {return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
		}

		public string GroupName {
			get {return gGroupName.ParseString(GetStringDirect(gGroupName.GetName())); }
		}

		public DateTime NextEstimatedPollTime {
			get {return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName())); }
		}

		public PsSanHqAlertPriorityEnum Priority {
			get {return gPriority.ParseString(GetStringDirect(gPriority.GetName())); }
		}

		public PsSanHqAlertSubsystemEnum Subsystem {
			get {return gSubsystem.ParseString(GetStringDirect(gSubsystem.GetName())); }
		}

		public long SubsystemAlertId {
			get {return gSubsystemAlertId.ParseString(GetStringDirect(gSubsystemAlertId.GetName())); }
		}

		public string SubsystemObjectId {
			get {return gSubsystemObjectId.ParseString(GetStringDirect(gSubsystemObjectId.GetName())); }
		}

		public DateTime Time {
			get {return gTime.ParseString(GetStringDirect(gTime.GetName())); }
		}

		
		/// <summary>
		/// Returns a list of all the PsSanHqAlertObjects, based on the filters and pagination provided
		/// </summary>
		public class PsSanHqAlertGetListMethod:GetListDraneVioApiMethod {
			/// <summary>
			/// The filter is handed to the base constructor. Pagination and Sort are not
			/// constructor arguments; set them through their properties before RunMethod.
			/// </summary>
			public PsSanHqAlertGetListMethod (BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) {
			}

			#region Attributes

			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter =
						new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination =
						new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort =
						new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			#endregion

			public override string GetObjectName() {
					return objectName;
				}
			public override string GetMethodName() {
					return methodName;
				}
			/// <summary>
			/// Type PsSanHqAlert Parse the returned Alert objects into an array of PsSanHqAlert.
			/// </summary>
			public PsSanHqAlert[] RunMethod() {
				// Copies the returned collection into an array in enumeration order. The array is
				// sized from Count first, so an empty reply gives a zero-length array.
				ICollection<PsSanHqAlert> objects = this.RunObjectListMethod<PsSanHqAlert>();
				PsSanHqAlert[] objectArray = new PsSanHqAlert[objects.Count];
				int objIndex = 0;
				foreach(PsSanHqAlert item in objects)
				{
					objectArray[objIndex++] = item;
				}
			return objectArray;
			}

			/// <summary>
			/// Type GetListFilter Results can be filtered by attribute: value. The filter attribute cannot be a list attribute. A list of valid attributes is provided in the description below.
			/// </summary>
			public override GetListFilter GetFilter() {
				// Validates the parsed filter against the outer class's columns on read as well. A
				// null result skips the check and is returned as is.
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
						if (ret != null) DraneVioApiObject.CheckFilterList(ret,columns);
						return ret;
			}

			public override void SetFilter(GetListFilter value) {
				// Checks the filter against columns before storing it. Null is not checked and is
				// still stored through gFilter.ToString.
				if (value != null) DraneVioApiObject.CheckFilterList(value,columns);
						 PutStringDirect(gFilter.GetName(), gFilter.ToString(value));
			}

			/// <summary>
			/// Type GetListPagination Get the results in the range specificed.
			/// </summary>
			public GetListPagination Pagination {
				// Stored like the other method arguments: turned into a string on set and parsed
				// again on each get.
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName()));}
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value));}
			}

			/// <summary>
			/// Type GetListSort Sort By attribute
			/// </summary>
			public GetListSort Sort {
				get { return gSort.ParseString(GetStringDirect(gSort.GetName()));}
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value));}
			}
		}
		/// <summary>
		/// call GetList and parse result into PsSanHqAlert array.
		/// </summary>
		/// <param name="filter">Results can be filtered by attribute: value. The filter attribute cannot be a list attribute. A list of valid attributes is provided in the description below.</param>
		/// <returns>PsSanHqAlert array</returns>
		public static PsSanHqAlert[] GetList(BaseDraneVioApiService s, GetListFilter filter) {
			// Runs GetList with only a filter. For pagination or sort, build
			// PsSanHqAlertGetListMethod directly and set those properties.
			PsSanHqAlertGetListMethod m = new PsSanHqAlertGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// Associated object method. Returns the associated SAN HQ group object.
		/// </summary>
		/// <param name="s">Api Connection.</param>
		public class PsSanHqAlertSanHqGroupAssociation : DraneVioApiAssociation {
			public const string methodName = "SanHqGroup";
		/// <summary>
		/// Takes the id from an existing API object. Being internal, this overload can only be
		/// called from inside this assembly.
		/// </summary>
		internal PsSanHqAlertSanHqGroupAssociation (BaseDraneVioApiService s, DraneVioApiObject api) :  base(s, api.InstanceId){
			}
			public PsSanHqAlertSanHqGroupAssociation (BaseDraneVioApiService s, string instanceId) : base(s, instanceId){
			}
			/// <summary>
			/// Returns the alert's object name, not the group's, so the association request targets
			/// the alert with "SanHqGroup" as the operation.
			/// </summary>
			public override string GetObjectName() {
					return objectName;
				}
			public override string GetMethodName() {
					return methodName;
				}
			public PsSanHqGroup RunMethod() {
				return this.GetObject<PsSanHqGroup>();
			}
		}
		/// <summary>
		/// Passes this alert's InstanceId, so the alert must carry an id, and returns the result
		/// typed as PsSanHqGroup.
		/// </summary>
		public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s) {
			PsSanHqAlertSanHqGroupAssociation a = new PsSanHqAlertSanHqGroupAssociation(s, this.InstanceId);
			return a.RunMethod();
		}

	}
}
