/*
 * Describes one file-system group for the DraneVio API client. It holds attribute descriptors,
 * typed read-only accessors over values kept by the DraneVioApiObject base, and nested request
 * classes that address calls to the object type named "FluidFsGroup". Each request class stores
 * its inputs as strings in its own store, keyed by attribute name. The base DraneVioApiMethod or
 * DraneVioApiAssociation then runs the request and returns typed objects. Every instance wrapper
 * here that calls the server passes this object's InstanceId, so a group must carry an id before
 * any of them is used. Update is the only wrapper that writes fetched data back into this
 * instance.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Group attributes live as strings in the base object's store and are parsed again on every
	/// read. No accessor in this class has a setter, and the class itself rewrites its values only
	/// in Update, through CloneAttributes.
	/// </summary>
	public class FluidFsGroup
		: DraneVioApiObject
	{
		/// <summary>
		/// Every nested request and association class returns this from GetObjectName, so all their
		/// calls are addressed to this object type.
		/// </summary>
		public const string objectName = "FluidFsGroup";


		/// <summary>
		/// Each accessor below looks up its value under its descriptor's GetName() and parses it
		/// through that same descriptor, so a descriptor and its accessor must stay paired.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, @"", @"Cluster ID");
		/// <summary>
		/// Marked Obsolete but still listed in columns and read by the Domain accessor. DomainName
		/// uses a separate descriptor that carries the same display label.
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, true, 0, 255, @"", @"Domain");
		public static readonly StringApiAttribute gDomainName = new StringApiAttribute("DomainName", 20, false, 1, -1, @"", @"Domain");
		/// <summary>
		/// The pattern's first branch accepts, for example, "S-1-5-21": S or s, then -1-, a group
		/// of up to fifteen digits and up to fifteen more dash-separated digit groups. Its second
		/// branch accepts a plain number of up to ten digits, such as "1000".
		/// </summary>
		public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 0, 184, @"^([sS]\-1\-\d{1,15}(\-\d{1,10}){0,15})|(\d{1,10})$", @"Group ID");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 255, @"", @"Name");
		/// <summary>
		/// The allowed values come from FluidFsAccountSourceEnum.GetList(), which is evaluated once
		/// when the class's static fields are initialised. gType below works the same way with its
		/// own enum.
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gSource = new EnumApiAttribute<FluidFsAccountSourceEnum>("Source", 20, false, FluidFsAccountSourceEnum.GetList(), @"Source");
		/// <summary>
		/// Declared as an IntApiAttribute, but the TenantId accessor exposes its parsed value as
		/// long.
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, @"Tenant ID");
		public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, @"", @"Tenant Name");
		public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gType = new EnumApiAttribute<FluidFsAccountTypeEnum>("Type", 20, false, FluidFsAccountTypeEnum.GetList(), @"Type");

		/// <summary>
		/// Server method names callable on this type, read from each request class's methodName.
		/// Keeping the names in one place means the list and the classes carry the same strings.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			FluidFsGroupGetMethod.methodName,
			FluidFsGroupSearchUsersMethod.methodName,
			FluidFsGroupCreateGroupQuotaRuleMethod.methodName,
			FluidFsGroupQuotaEffectiveRuleByVolumeMethod.methodName,
			FluidFsGroupSpaceUsageByVolumeMethod.methodName
		};

		/// <summary>
		/// Association names, read from the const methodName fields of the three association
		/// classes.
		/// </summary>
		public static readonly string[] associationNameList = new string[] {
			FluidFsGroupGroupQuotaEffectiveRuleAssociation.methodName,
			FluidFsGroupGroupQuotaRuleListAssociation.methodName,
			FluidFsGroupUserListAssociation.methodName
		};

		/// <summary>
		/// Column set for GetAttributeList. It holds the nine descriptors declared above plus
		/// gInstanceId, gInstanceName and gObjectType, which are inherited rather than declared
		/// here. That makes twelve entries, in alphabetical order by name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gDomain,
			gDomainName,
			gGroupId,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gSource,
			gTenantId,
			gTenantName,
			gType
		};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, not a copy. A caller that writes into it
			// changes the column list for every FluidFsGroup.
			return FluidFsGroup.columns;
		}

		public override string GetObjectName()
		{
			return FluidFsGroup.objectName;
		}

	// Attribute accessors:
		public string ClusterId
		{
			// Reads the raw string stored under the descriptor's name and has the descriptor
			// convert it. The same read-and-parse pattern serves every accessor in this class, so
			// nothing is cached between reads.
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		[Obsolete]
		public string Domain
		{
			get { return gDomain.ParseString(GetStringDirect(gDomain.GetName())); }
		}

		public string DomainName
		{
			get { return gDomainName.ParseString(GetStringDirect(gDomainName.GetName())); }
		}

		public string GroupId
		{
			get { return gGroupId.ParseString(GetStringDirect(gGroupId.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public FluidFsAccountSourceEnum Source
		{
			// ParseString on the enum descriptor turns the stored string into a
			// FluidFsAccountSourceEnum value rather than returning text.
			get { return gSource.ParseString(GetStringDirect(gSource.GetName())); }
		}

		public long TenantId
		{
			get { return gTenantId.ParseString(GetStringDirect(gTenantId.GetName())); }
		}

		public string TenantName
		{
			get { return gTenantName.ParseString(GetStringDirect(gTenantName.GetName())); }
		}

		public FluidFsAccountTypeEnum Type
		{
			get { return gType.ParseString(GetStringDirect(gType.GetName())); }
		}


	// Methods:
		/// <summary>
		/// Get the specified DraneVioApiObject
		/// </summary>
		/// <param name="s">The Connection to use with the method call.</param>
		/// <returns>This object</returns>
		public FluidFsGroup Get(BaseDraneVioApiService s)
		{
			// Fetches a fresh FluidFsGroup for this object's InstanceId and returns it. This
			// instance is left unchanged, unlike with Update.
			FluidFsGroupGetMethod m = new FluidFsGroupGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update this object from the server
		/// </summary>
		/// <param name="s">The Connection to use with the method call.</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsGroupGetMethod m = new FluidFsGroupGetMethod(s, InstanceId);
			// Runs the same Get request, then copies the fetched attributes into this instance.
			// Every existing reference to this object therefore sees the fetched values.
			CloneAttributes(m.RunMethod());
		}
		
		/// <summary>
		/// Get this object as a DraneVioApiObjectInstance
		/// </summary>
		/// <returns>The instance</returns>
		public DraneVioApiObjectInstance<FluidFsGroup> GetInstance()
		{
			// The reference carries only InstanceId, InstanceName and ObjectType, none of the
			// other attributes. It is the same kind of value the by-volume methods take as
			// nasVolume.
			return new DraneVioApiObjectInstance<FluidFsGroup>(InstanceId, InstanceName, ObjectType);
		}

		public static FluidFsGroup Get(BaseDraneVioApiService s, String instanceId)
		{
			// Static form for when only the id is known; no FluidFsGroup has to exist first.
			FluidFsGroupGetMethod m = new FluidFsGroupGetMethod(s, instanceId);
			return m.RunMethod();
		}

		[Obsolete]
		public FluidFsUser[] RunSearchUsers(BaseDraneVioApiService s, string queryString)
		{
			// Builds the search from this group's id and the query, runs it and returns the
			// matching users. MaxRecords stays unset, so a caller who needs a cap uses
			// GetSearchUsersMethod instead.
			FluidFsGroupSearchUsersMethod m = new FluidFsGroupSearchUsersMethod(s, InstanceId, queryString);
			return m.RunMethod();
		}

		[Obsolete]
		public FluidFsGroupSearchUsersMethod GetSearchUsersMethod(BaseDraneVioApiService s, string queryString)
		{
			// Returns the configured request without running it, so optional inputs such as
			// MaxRecords can be set before RunMethod or StartMethodAsync.
			FluidFsGroupSearchUsersMethod m = new FluidFsGroupSearchUsersMethod(s, InstanceId, queryString);
			return m;
		}

		[Obsolete]
		public FluidFsUser[] RunSearchUsersAsync(BaseDraneVioApiService s, string queryString)
		{
			FluidFsGroupSearchUsersMethod m = new FluidFsGroupSearchUsersMethod(s, InstanceId, queryString);
			// Starts and finishes the request within this one call, so it returns only after
			// FinishMethodAsync has built the array. To do other work in between, call
			// StartMethodAsync and FinishMethodAsync separately on the request from
			// GetSearchUsersMethod.
			return m.RunMethodAsync();
		}

		[Obsolete]
		public FluidFsGroupQuotaRule RunCreateGroupQuotaRule(BaseDraneVioApiService s, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
		{
			// Only the volume id and quota type are set here. AlertRequired, HardQuota,
			// QuotaLimited and SoftQuota stay unset unless the caller uses the request returned by
			// GetCreateGroupQuotaRuleMethod.
			FluidFsGroupCreateGroupQuotaRuleMethod m = new FluidFsGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId, quotaType);
			return m.RunMethod();
		}

		[Obsolete]
		public FluidFsGroupCreateGroupQuotaRuleMethod GetCreateGroupQuotaRuleMethod(BaseDraneVioApiService s, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
		{
			// Same construction as RunCreateGroupQuotaRule, returned unrun so the optional quota
			// fields can be filled in first.
			FluidFsGroupCreateGroupQuotaRuleMethod m = new FluidFsGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId, quotaType);
			return m;
		}

		[Obsolete]
		public FluidFsGroupQuotaRule RunCreateGroupQuotaRuleAsync(BaseDraneVioApiService s, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
		{
			FluidFsGroupCreateGroupQuotaRuleMethod m = new FluidFsGroupCreateGroupQuotaRuleMethod(s, InstanceId, nasVolumeId, quotaType);
			// Start and finish happen back to back, and the created rule is returned once both are
			// done.
			return m.RunMethodAsync();
		}

		[Obsolete]
		public void RunQuotaEffectiveRuleByVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupQuotaEffectiveRuleByVolumeMethod m = new FluidFsGroupQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
			// The request runs as a void method, so nothing is handed back to the caller.
			m.RunMethod();
		}

		[Obsolete]
		public FluidFsGroupQuotaEffectiveRuleByVolumeMethod GetQuotaEffectiveRuleByVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupQuotaEffectiveRuleByVolumeMethod m = new FluidFsGroupQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
			return m;
		}

		[Obsolete]
		public void RunQuotaEffectiveRuleByVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupQuotaEffectiveRuleByVolumeMethod m = new FluidFsGroupQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
			// Starts and then completes the void request before returning.
			m.RunMethodAsync();
		}

		[Obsolete]
		public FluidFsQuotaUsage RunSpaceUsageByVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupSpaceUsageByVolumeMethod m = new FluidFsGroupSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			// Returns the group's usage on the given NAS volume as a FluidFsQuotaUsage object.
			return m.RunMethod();
		}

		[Obsolete]
		public FluidFsGroupSpaceUsageByVolumeMethod GetSpaceUsageByVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupSpaceUsageByVolumeMethod m = new FluidFsGroupSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			// Returned unrun, so a caller can drive StartMethodAsync and FinishMethodAsync
			// separately.
			return m;
		}

		[Obsolete]
		public FluidFsQuotaUsage RunSpaceUsageByVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
		{
			FluidFsGroupSpaceUsageByVolumeMethod m = new FluidFsGroupSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
			// Start and finish run back to back, and the usage object is returned after both.
			return m.RunMethodAsync();
		}

		/// <summary>
		/// FluidFsGroupGetMethod is used to call the 'Get' API method.
		/// </summary>
		public class FluidFsGroupGetMethod
			: DraneVioApiMethod
		{
			public static readonly string methodName = "Get";
			/// <summary>
			/// Declared on this method class itself, whereas the other method classes reuse
			/// DraneVioApiObject.gInstanceId.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
	
			public FluidFsGroupGetMethod(BaseDraneVioApiService s, String instanceId)
				: base(s)
			{
				// Goes through the InstanceId setter below, which writes the id with this class's
				// own gInstanceId descriptor.
				InstanceId = instanceId;
			}
	
			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}
	
			public override string GetMethodName()
			{
				return FluidFsGroupGetMethod.methodName;
			}

			public FluidFsGroup RunMethod()
			{
				// Runs the request and returns the single FluidFsGroup it yields; both Get
				// overloads and Update rely on this.
				return RunObjectMethod<FluidFsGroup>();
			}
	
	// Attribute accessors:
			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				// Unlike the other requests' InstanceId, this one can be changed after
				// construction.
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
	
		}


	// Association accessors:
		/// <summary>
		/// Get all 'FluidFsGroupQuotaEffectiveRule' association objects. Note, this association maps to the association method 'GROUPQUOTAEFFECTIVERULE'.
		/// </summary>
		/// <param name="s">The Connection to use with the method call.</param>
		/// <returns>The matching FluidFsGroupQuotaEffectiveRuleobjects.</returns>
		[Obsolete]
		public FluidFsGroupQuotaEffectiveRule GetGroupQuotaEffectiveRule(BaseDraneVioApiService s)
		{
			// This association yields a single effective rule, not an array, unlike the other two
			// associations.
			FluidFsGroupGroupQuotaEffectiveRuleAssociation m = new FluidFsGroupGroupQuotaEffectiveRuleAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Get all 'FluidFsGroupQuotaRule' association objects. Note, this association maps to the association method 'GROUPQUOTARULELIST'.
		/// </summary>
		/// <param name="s">The Connection to use with the method call.</param>
		/// <returns>The matching FluidFsGroupQuotaRuleobjects.</returns>
		[Obsolete]
		public FluidFsGroupQuotaRule[] GetGroupQuotaRuleList(BaseDraneVioApiService s)
		{
			// Returns the quota rules linked to this group as an array built by the association's
			// RunMethod.
			FluidFsGroupGroupQuotaRuleListAssociation m = new FluidFsGroupGroupQuotaRuleListAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Get all 'FluidFsUser' association objects. Note, this association maps to the association method 'USERLIST'.
		/// </summary>
		/// <param name="s">The Connection to use with the method call.</param>
		/// <returns>The matching FluidFsUserobjects.</returns>
		[Obsolete]
		public FluidFsUser[] GetUserList(BaseDraneVioApiService s)
		{
			// Returns the users linked to this group as an array built by the association's
			// RunMethod.
			FluidFsGroupUserListAssociation m = new FluidFsGroupUserListAssociation(s, InstanceId);
			return m.RunMethod();
		}


	// Methods:
		/// <summary>
		/// SearchUsers is used to call the 'SearchUsers' API method.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupSearchUsersMethod
			: DraneVioApiMethod
		{
			public static readonly string methodName = "SearchUsers";
			/// <summary>
			/// Optional cap on results; the constructor never sets it.
			/// </summary>
			public static readonly IntApiAttribute gMaxRecords = new IntApiAttribute("MaxRecords", 20, false, 0, -1, @"Max Records");
			public static readonly StringApiAttribute gQueryString = new StringApiAttribute("QueryString", 20, false, 0, -1, @"", @"Query String");
	
			[Obsolete]
			public FluidFsGroupSearchUsersMethod(BaseDraneVioApiService s, String instanceId, string queryString)
				: base(s)
			{
				// Writes the group id directly through the base object's gInstanceId, because this
				// class's InstanceId has no setter. The query then goes through the QueryString
				// setter.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				QueryString = queryString;
			}
	
			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}
	
			public override string GetMethodName()
			{
				return FluidFsGroupSearchUsersMethod.methodName;
			}
	
			/// <summary>
			/// Searches for users that are a part of this group.  The user's name will be used to match against the search.
			/// </summary>
			public FluidFsUser[] RunMethod()
			{
				// Copies the returned collection into an array of exactly c.Count elements. For
				// example, three users fill a[0] to a[2], and an empty result gives a zero-length
				// array.
				ICollection<FluidFsUser> c = RunObjectListMethod<FluidFsUser>();
				FluidFsUser[] a = new FluidFsUser[c.Count];
				int i = 0;
				foreach (FluidFsUser o in c)
				{
					a[i++] = o;
				}
				return a;
			}
	
			/// <summary>
			/// Searches for users that are a part of this group.  The user's name will be used to match against the search.
			/// </summary>
			public FluidFsUser[] RunMethodAsync()
			{
				// Same result as RunMethod, but through the start/finish pair. The control
				// returned by StartMethodAsync is the only link between the two steps and must be
				// passed to FinishMethodAsync.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
	
			/// <summary>
			/// Searches for users that are a part of this group.  The user's name will be used to match against the search.
			/// </summary>
			public FluidFsUser[] FinishMethodAsync(ApiAsyncControl control)
			{
				// Collects the list result tied to control and copies it into an array the same
				// way RunMethod does.
				ICollection<FluidFsUser> c = CompleteTaskList<FluidFsUser>(control);
				FluidFsUser[] a = new FluidFsUser[c.Count];
				int i = 0;
				foreach (FluidFsUser o in c)
				{
					a[i++] = o;
				}
				return a;
			}

			public ApiAsyncControl StartMethodAsync()
			{
				// Public entry to the base class's StartMethodAsyncPrivate; keep the returned
				// control for FinishMethodAsync.
				return StartMethodAsyncPrivate();
			}

	
	// Attribute accessors:
			public String InstanceId
			{
				// Read-only, so the id written by the constructor stays fixed for the life of the
				// request.
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public long MaxRecords
			{
				get { return gMaxRecords.ParseString(GetStringDirect(gMaxRecords.GetName())); }
				set { PutStringDirect(gMaxRecords.GetName(), gMaxRecords.ToString(value)); }
			}
			public string QueryString
			{
				get { return gQueryString.ParseString(GetStringDirect(gQueryString.GetName())); }
				set { PutStringDirect(gQueryString.GetName(), gQueryString.ToString(value)); }
			}
	
		}

		/// <summary>
		/// CreateGroupQuotaRule is used to call the 'CreateGroupQuotaRule' API method.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupCreateGroupQuotaRuleMethod
			: DraneVioApiMethod
		{
			public static readonly string methodName = "CreateGroupQuotaRule";
			public static readonly BooleanApiAttribute gAlertRequired = new BooleanApiAttribute("AlertRequired", 20, false, @"Alert Required");
			public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, @"Hard Quota");
			public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, 0, -1, @"NAS Volume ID");
			public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, @"Quota Limited");
			public static readonly EnumApiAttribute<FluidFsQuotaTypesEnum> gQuotaType = new EnumApiAttribute<FluidFsQuotaTypesEnum>("QuotaType", 20, false, FluidFsQuotaTypesEnum.GetList(), false, @"Quota Type");
			public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, @"Soft Quota");
	
			[Obsolete]
			public FluidFsGroupCreateGroupQuotaRuleMethod(BaseDraneVioApiService s, String instanceId, long nasVolumeId, FluidFsQuotaTypesEnum quotaType)
				: base(s)
			{
				// Same id-writing step as SearchUsers; the two required inputs then go through
				// their property setters.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				NasVolumeId = nasVolumeId;
				QuotaType = quotaType;
			}
	
			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}
	
			public override string GetMethodName()
			{
				return FluidFsGroupCreateGroupQuotaRuleMethod.methodName;
			}
	
			public FluidFsGroupQuotaRule RunMethod()
			{
				// Synchronous path that returns the rule the request creates.
				return RunObjectMethod<FluidFsGroupQuotaRule>();
			}
	
			/// <summary>
			/// Create a quota rule specific to this Group.
			/// </summary>
			public FluidFsGroupQuotaRule RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
	
			/// <summary>
			/// Create a quota rule specific to this Group.
			/// </summary>
			public FluidFsGroupQuotaRule FinishMethodAsync(ApiAsyncControl control)
			{
				// Uses CompleteTaskObject because a single rule comes back, where SearchUsers uses
				// CompleteTaskList.
				return CompleteTaskObject<FluidFsGroupQuotaRule>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

	
	// Attribute accessors:
			public String InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public bool AlertRequired
			{
				get { return gAlertRequired.ParseString(GetStringDirect(gAlertRequired.GetName())); }
				set { PutStringDirect(gAlertRequired.GetName(), gAlertRequired.ToString(value)); }
			}
			public StorageSize HardQuota
			{
				// HardQuota and SoftQuota are StorageSize values, converted to and from stored
				// strings by SizeApiAttribute.
				get { return gHardQuota.ParseString(GetStringDirect(gHardQuota.GetName())); }
				set { PutStringDirect(gHardQuota.GetName(), gHardQuota.ToString(value)); }
			}
			public long NasVolumeId
			{
				get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
				set { PutStringDirect(gNasVolumeId.GetName(), gNasVolumeId.ToString(value)); }
			}
			public bool QuotaLimited
			{
				get { return gQuotaLimited.ParseString(GetStringDirect(gQuotaLimited.GetName())); }
				set { PutStringDirect(gQuotaLimited.GetName(), gQuotaLimited.ToString(value)); }
			}
			public FluidFsQuotaTypesEnum QuotaType
			{
				get { return gQuotaType.ParseString(GetStringDirect(gQuotaType.GetName())); }
				// The enum value is stored as the string produced by gQuotaType.ToString and
				// parsed back on read.
				set { PutStringDirect(gQuotaType.GetName(), gQuotaType.ToString(value)); }
			}
			public StorageSize SoftQuota
			{
				get { return gSoftQuota.ParseString(GetStringDirect(gSoftQuota.GetName())); }
				set { PutStringDirect(gSoftQuota.GetName(), gSoftQuota.ToString(value)); }
			}
	
		}

		/// <summary>
		/// QuotaEffectiveRuleByVolume is used to call the 'QuotaEffectiveRuleByVolume' API method.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupQuotaEffectiveRuleByVolumeMethod
			: DraneVioApiMethod
		{
			public static readonly string methodName = "QuotaEffectiveRuleByVolume";
			/// <summary>
			/// Holds the volume as a DraneVioApiObjectInstance, turned into a string by ToString on
			/// set and back by ParseString on get.
			/// </summary>
			public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, false, @"NAS Volume");
	
			[Obsolete]
			public FluidFsGroupQuotaEffectiveRuleByVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				// Stored through the NasVolume setter, which converts the reference with
				// gNasVolume.
				NasVolume = nasVolume;
			}
	
			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}
	
			public override string GetMethodName()
			{
				return FluidFsGroupQuotaEffectiveRuleByVolumeMethod.methodName;
			}
	
			public void RunMethod()
			{
				// Void method: no result is parsed or returned.
				RunVoidMethod();
			}
	
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}
	
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				// CompleteTaskVoid is the counterpart of CompleteTaskObject for requests that
				// return nothing.
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

	
	// Attribute accessors:
			public String InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
			{
				get { return gNasVolume.ParseString(GetStringDirect(gNasVolume.GetName())); }
				set { PutStringDirect(gNasVolume.GetName(), gNasVolume.ToString(value)); }
			}
	
		}

		/// <summary>
		/// SpaceUsageByVolume is used to call the 'SpaceUsageByVolume' API method.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupSpaceUsageByVolumeMethod
			: DraneVioApiMethod
		{
			public static readonly string methodName = "SpaceUsageByVolume";
			/// <summary>
			/// A separate descriptor from the one in QuotaEffectiveRuleByVolume, built with the
			/// same arguments.
			/// </summary>
			public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, false, @"NAS Volume");
	
			[Obsolete]
			public FluidFsGroupSpaceUsageByVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
				: base(s)
			{
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
				NasVolume = nasVolume;
			}
	
			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}
	
			public override string GetMethodName()
			{
				return FluidFsGroupSpaceUsageByVolumeMethod.methodName;
			}
	
			public FluidFsQuotaUsage RunMethod()
			{
				// Returns the usage object the server produces for this group and volume.
				return RunObjectMethod<FluidFsQuotaUsage>();
			}
	
			public FluidFsQuotaUsage RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
	
			public FluidFsQuotaUsage FinishMethodAsync(ApiAsyncControl control)
			{
				// Collects the single usage object tied to control, using the same
				// object-completion path as CreateGroupQuotaRule.
				return CompleteTaskObject<FluidFsQuotaUsage>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

	
	// Attribute accessors:
			public String InstanceId
			{
				get { return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName())); }
			}
			public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
			{
				get { return gNasVolume.ParseString(GetStringDirect(gNasVolume.GetName())); }
				set { PutStringDirect(gNasVolume.GetName(), gNasVolume.ToString(value)); }
			}
	
		}

		/// <summary>
		/// The GROUPQUOTAEFFECTIVERULE association is used to get the "FluidFsGroupQuotaEffectiveRule" objects that reference this domain.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupGroupQuotaEffectiveRuleAssociation
			: DraneVioApiAssociation
		{
			
			/// <summary>
			/// Declared const, unlike the static readonly method names, so associationNameList
			/// reads a compile-time constant.
			/// </summary>
			public const string methodName = "GroupQuotaEffectiveRule";

			
			/// <summary>
			/// Takes the id from any DraneVioApiObject, so code in the same assembly can pass an
			/// object instead of its id.
			/// </summary>
			internal FluidFsGroupGroupQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			
			/// <summary>
			/// Public overload for callers holding only the id; the group's association getters use
			/// it.
			/// </summary>
			public FluidFsGroupGroupQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}

			public override string GetMethodName()
			{
				return FluidFsGroupGroupQuotaEffectiveRuleAssociation.methodName;
			}

			public FluidFsGroupQuotaEffectiveRule RunMethod()
			{
				// GetObject yields one object, so this association returns a single rule rather
				// than an array.
				return GetObject<FluidFsGroupQuotaEffectiveRule>();
			}
		}

		/// <summary>
		/// The GROUPQUOTARULELIST association is used to get the "FluidFsGroupQuotaRule" objects that reference this domain.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupGroupQuotaRuleListAssociation
			: DraneVioApiAssociation
		{
			
			public const string methodName = "GroupQuotaRuleList";

			
			internal FluidFsGroupGroupQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			
			public FluidFsGroupGroupQuotaRuleListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}

			public override string GetMethodName()
			{
				return FluidFsGroupGroupQuotaRuleListAssociation.methodName;
			}

			public FluidFsGroupQuotaRule[] RunMethod()
			{
				// Same collection-to-array copy as SearchUsers; an empty result gives a
				// zero-length array.
				ICollection<FluidFsGroupQuotaRule> c = GetObjectList<FluidFsGroupQuotaRule>();
				FluidFsGroupQuotaRule[] a = new FluidFsGroupQuotaRule[c.Count];
				int i = 0;
				foreach (FluidFsGroupQuotaRule o in c)
				{
					a[i++] = o;
				}
				return a;
			}
		}

		/// <summary>
		/// The USERLIST association is used to get the "FluidFsUser" objects that reference this domain.
		/// </summary>
		[Obsolete]
		public class FluidFsGroupUserListAssociation
			: DraneVioApiAssociation
		{
			
			public const string methodName = "UserList";

			
			internal FluidFsGroupUserListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
				: base(s, api.InstanceId)
			{
			}
			
			public FluidFsGroupUserListAssociation(BaseDraneVioApiService s, string instanceId)
				: base(s, instanceId)
			{
			}

			public override string GetObjectName()
			{
				return FluidFsGroup.objectName;
			}

			public override string GetMethodName()
			{
				return FluidFsGroupUserListAssociation.methodName;
			}

			public FluidFsUser[] RunMethod()
			{
				// Copies the linked users into an array sized to the collection, in enumeration
				// order.
				ICollection<FluidFsUser> c = GetObjectList<FluidFsUser>();
				FluidFsUser[] a = new FluidFsUser[c.Count];
				int i = 0;
				foreach (FluidFsUser o in c)
				{
					a[i++] = o;
				}
				return a;
			}
		}
	}
}
