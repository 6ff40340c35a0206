/*
 * Holds one event log entry as a read-only record and carries the requests made about it through
 * nested classes. Each typed property parses a stored string through a static attribute
 * descriptor. Get and GetList look up entries by id or filter. GetHistoricalList is static, needs
 * no instance id, and takes its filter, group id and level bounds only through properties on the
 * method object. GetGroup follows the one association, "Group", to a PsGroup.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Enums;
using DraneVio.Api.Config;
using DraneVio.Api.Interfaces;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
	public class PsEvent : DraneVioApiBasePsObject , SanLogInterface, IDraneVioApiObject
	{
		/// <summary>
		/// Every nested class reports this name as its object, and the association class does too.
		/// </summary>
		public const string objectName = "PsEvent";
		/// <summary>
		/// Each property below parses through one of these descriptors. For example, EventId is
		/// read through an IntApiAttribute but exposed as long.
		/// </summary>
		public static readonly StringApiAttribute gAccount = new StringApiAttribute("Account", 20, false, 0, -1, "", "Account");
		public static readonly BooleanApiAttribute gAcknowledged = new BooleanApiAttribute("Acknowledged", 20, false, "Acknowledged");
		public static readonly IntApiAttribute gEventId = new IntApiAttribute("EventId", 20, false, 1, -1, "Event ID");
		public static readonly StringApiAttribute gMember = new StringApiAttribute("Member", 20, false, 1, -1, "", "Member");
		public static readonly DateTimeApiAttribute gCreatedOn = new DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
		public static readonly EnumApiAttribute<LogLevelEnum> gLevel = new EnumApiAttribute<LogLevelEnum>("Level", 20, false, LogLevelEnum.GetList(), "Level");
		public static readonly StringApiAttribute gMessage = new StringApiAttribute("Message", 20, false, 0, -1, "", "Message");
		public static readonly StringApiAttribute gSubsystem = new StringApiAttribute("Subsystem", 20, false, 0, -1, "", "Subsystem");
		public static readonly EnumApiAttribute<SanLogTypeEnum> gType = new EnumApiAttribute<SanLogTypeEnum>("Type", 20, false, SanLogTypeEnum.GetList(), "Type");

		public static readonly string[] methodNameList = { 
			PsEventGetMethod.methodName ,
			PsEventGetListMethod.methodName ,
			PsEventGetHistoricalListMethod.methodName 
		 };

		/// <summary>
		/// This must stay equal to PsEventGroupAssociation.methodName; the two strings are not
		/// linked in code.
		/// </summary>
		public static readonly string[] associationNameList = { 
			"Group"
		 };

		/// <summary>
		/// Used by GetAttributeList and by the GetList filter checks. The order differs from
		/// declaration order and includes the inherited gGroupId, gInstanceId, gInstanceName and
		/// gObjectType.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { 
			PsEvent.gCreatedOn,
			PsEvent.gLevel,
			PsEvent.gMessage,
			PsEvent.gSubsystem,
			PsEvent.gType,
			PsEvent.gAccount,
			PsEvent.gAcknowledged,
			PsEvent.gEventId,
			PsEvent.gGroupId,
			PsEvent.gInstanceId,
			PsEvent.gInstanceName,
			PsEvent.gMember,
			PsEvent.gObjectType
		 };

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public string Account
		{
			get { return gAccount.ParseString(GetStringDirect(gAccount.GetName())); }
		}

		public bool Acknowledged
		{
			get { return gAcknowledged.ParseString(GetStringDirect(gAcknowledged.GetName())); }
		}

		public long EventId
		{
			get { return gEventId.ParseString(GetStringDirect(gEventId.GetName())); }
		}

		public string Member
		{
			get { return gMember.ParseString(GetStringDirect(gMember.GetName())); }
		}

		public DateTime CreatedOn
		{
			get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
		}

		public LogLevelEnum Level
		{
			get { return gLevel.ParseString(GetStringDirect(gLevel.GetName())); }
		}

		public string Message
		{
			get { return gMessage.ParseString(GetStringDirect(gMessage.GetName())); }
		}

		public string Subsystem
		{
			get { return gSubsystem.ParseString(GetStringDirect(gSubsystem.GetName())); }
		}

		public SanLogTypeEnum Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}

		public PsEvent Get(BaseDraneVioApiService s)
		{
			PsEventGetMethod method = new PsEventGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs Get for this InstanceId and copies the result's attributes onto this object instead
		/// of returning a new one.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			PsEventGetMethod method = new PsEventGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<PsEvent> GetInstance()
		{
			return new DraneVioApiObjectInstance<PsEvent>(InstanceId, InstanceName, ObjectType);
		}

		public static PsEvent Get(BaseDraneVioApiService s, string instanceId)
		{
			PsEventGetMethod method = new PsEventGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static PsEvent[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			PsEventGetListMethod method = new PsEventGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// The method object is created and run immediately, so no filter, group id or level bounds
		/// are ever set. Use GetGetHistoricalListMethod to set them first.
		/// </summary>
		public static PsEvent[] RunGetHistoricalList(BaseDraneVioApiService s)
		{
			PsEventGetHistoricalListMethod method = new PsEventGetHistoricalListMethod(s);
			return method.RunMethod();
		}

		public static PsEventGetHistoricalListMethod GetGetHistoricalListMethod(BaseDraneVioApiService s)
		{
			PsEventGetHistoricalListMethod method = new PsEventGetHistoricalListMethod(s);
			return method;
		}

		/// <summary>
		/// Starts and finishes the request in one call, so it returns only when FinishMethodAsync
		/// does. To do other work in between, call StartMethodAsync yourself and pass its control
		/// to FinishMethodAsync later.
		/// </summary>
		public static PsEvent[] RunGetHistoricalListAsync(BaseDraneVioApiService s)
		{
			PsEventGetHistoricalListMethod method = new PsEventGetHistoricalListMethod(s);
			return method.RunMethodAsync();
		}

		/// <summary>
		/// Builds the association from this event's InstanceId and returns GetObject's result typed
		/// as PsGroup.
		/// </summary>
		public PsGroup GetGroup(BaseDraneVioApiService s)
		{
			PsEventGroupAssociation assoc = new PsEventGroupAssociation(s, InstanceId);
			return assoc.RunMethod();
		}

		/// <summary>
		/// The target id is settable here through InstanceId, stored by this class's own
		/// gInstanceId descriptor.
		/// </summary>
		public class PsEventGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public PsEventGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public PsEvent RunMethod()
			{
				return RunObjectMethod<PsEvent>();
			}

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

		}

		public class PsEventGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public PsEventGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies into an exactly sized array, so an empty result gives a zero-length array,
			/// not null.
			/// </summary>
			public PsEvent[] RunMethod()
			{
				ICollection<PsEvent> collection = RunObjectListMethod<PsEvent>();
				PsEvent[] ret = new PsEvent[collection.Count];
				int index = 0;
				foreach(PsEvent attribute in collection)
				{
					ret[index++] = attribute;
				}
				return ret;
			}

			public override GetListFilter GetFilter()
			{
				GetListFilter ret = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if(ret != null)
				CheckFilterList(ret, columns);
				return ret;
			}

			/// <summary>
			/// A non-null filter is checked against columns before it is stored. A null one skips
			/// the check and is stored through gFilter.ToString(null).
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if(obj != null)
				CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}

		}

		/// <summary>
		/// Extends DraneVioApiMethod rather than GetListDraneVioApiMethod. It takes no instance id,
		/// and nothing here checks its HistoricalFilter against columns.
		/// </summary>
		public class PsEventGetHistoricalListMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "GetHistoricalList";
			public static readonly MethodObjectApiAttribute<HistoricalFilter> gFilter = new MethodObjectApiAttribute<HistoricalFilter>("Filter", 20, false, "Filter");
			/// <summary>
			/// A request input with its own descriptor, separate from the inherited gGroupId that
			/// appears in columns.
			/// </summary>
			public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 25, false, 0, -1, "", "Group ID");
			/// <summary>
			/// Both level bounds parse against the same LogLevelEnum list, and nothing here checks
			/// one against the other.
			/// </summary>
			public static readonly EnumApiAttribute<LogLevelEnum> gMaxLevel = new EnumApiAttribute<LogLevelEnum>("MaxLevel", 20, false, LogLevelEnum.GetList(), "Max Level");
			public static readonly EnumApiAttribute<LogLevelEnum> gMinLevel = new EnumApiAttribute<LogLevelEnum>("MinLevel", 20, false, LogLevelEnum.GetList(), "Min Level");

			public PsEventGetHistoricalListMethod(BaseDraneVioApiService s) : base(s)
			{ }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public PsEvent[] RunMethod()
			{
				ICollection<PsEvent> collection = RunObjectListMethod<PsEvent>();
				PsEvent[] ret = new PsEvent[collection.Count];
				int index = 0;
				foreach(PsEvent attribute in collection)
				{
					ret[index++] = attribute;
				}
				return ret;
			}

			public PsEvent[] RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Needs the control returned by StartMethodAsync. It copies CompleteTaskList's
			/// collection into an array the same way RunMethod does.
			/// </summary>
			public PsEvent[] FinishMethodAsync(ApiAsyncControl control)
			{
				ICollection<PsEvent> collection = CompleteTaskList<PsEvent>(control);
				PsEvent[] ret = new PsEvent[collection.Count];
				int index = 0;
				foreach(PsEvent attribute in collection)
				{
					ret[index++] = attribute;
				}
				return ret;
			}

			/// <summary>
			/// Set Filter, GroupId and the level bounds before calling this.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public HistoricalFilter Filter
			{
				get { return gFilter.ParseString(GetStringDirect(gFilter.GetName())); }
				set { PutStringDirect(gFilter.GetName(), gFilter.ToString(value)); }
			}

			public string GroupId
			{
				get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
				set { PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value)); }
			}

			public LogLevelEnum MaxLevel
			{
				get { return gMaxLevel.ParseString(GetStringDirect(gMaxLevel.GetName())); }
				set { PutStringDirect(gMaxLevel.GetName(), gMaxLevel.ToString(value)); }
			}

			public LogLevelEnum MinLevel
			{
				get { return gMinLevel.ParseString(GetStringDirect(gMinLevel.GetName())); }
				set { PutStringDirect(gMinLevel.GetName(), gMinLevel.ToString(value)); }
			}

		}

		/// <summary>
		/// Names PsEvent as its object and "Group" as its method, the same string listed in
		/// associationNameList.
		/// </summary>
		public class PsEventGroupAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Group";

			/// <summary>
			/// Takes the id from an existing object's InstanceId; a null api throws when InstanceId
			/// is read.
			/// </summary>
			internal PsEventGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
			{ }

			public PsEventGroupAssociation(BaseDraneVioApiService s, string instanceId)
			: base(s, instanceId)
			{ }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}
			public PsGroup RunMethod()
			{
				return GetObject<PsGroup>();
			}
		}
	}
}
