/*
 * Models one manual mapping between a UNIX account and a Windows account as a read-only object.
 * Its fields are kept as strings under attribute names, and static descriptor fields parse them on
 * every read. Five nested request classes (Get, GetList, Create, Modify, Delete) store their
 * parameters the same way and report which object and method they target. Each request is run
 * either in one call or through a start/finish pair. The outer class's static and instance helpers
 * build these requests and either run them at once or hand them back, so callers can set optional
 * fields first. The columns array links it all: GetAttributeList returns it, and GetList filters
 * are checked against it.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Manual mapping of UNIX and Windows user accounts.
	/// The FluidFsManualMapping object extends the DraneVioApiObject class and can be used
	/// to GetList of UNIX/Windows mapped users.
	/// </summary>

	public class FluidFsManualMapping : DraneVioApiObject
	{
		/// <summary>
		/// GetObjectName returns this name here and in each of the five nested request classes, so
		/// every request names the same server object type.
		/// </summary>
		public const string objectName = "FluidFsManualMapping";

		/// <summary>
		/// Returns the shared static columns array itself rather than a copy. Writing into the
		/// returned array would change the descriptor list for every instance and for the filter
		/// checks in the GetList request.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;		
		}

		// Object properties

		public static readonly StringApiAttribute gClusterId = new 
			StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Get ClusterId
		/// </summary>
		public string ClusterId
		{
			get
			{
				// Each getter reads the raw string stored under the descriptor's name and parses
				// it with that same descriptor. The value is reparsed on every access and nothing
				// is cached; all the getters below follow this pattern.
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		/// <summary>
		/// Any use of this field raises a compiler warning, yet it is still listed in columns and
		/// still parsed on read. UnixToWindowsMappingEnabled reads a different key, so the two
		/// flags are read independently of each other.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableUnixToWindowsMapping = new 
			BooleanApiAttribute("EnableUnixToWindowsMapping", 26, true, "Enable Unix To Windows Mapping");
		/// <summary>
		/// Get EnableUnixToWindowsMapping
		/// </summary>
		[Obsolete]
		public bool EnableUnixToWindowsMapping
		{
			get
			{
				return gEnableUnixToWindowsMapping.ParseString(GetStringDirect(gEnableUnixToWindowsMapping.GetName()));
			}
		}

		/// <summary>
		/// Same as the obsolete flag above but for the opposite direction.
		/// WindowsToUnixMappingEnabled is the non-obsolete flag and has its own separate key.
		/// </summary>
		[Obsolete]
		public static readonly BooleanApiAttribute gEnableWindowsToUnixMapping = new 
			BooleanApiAttribute("EnableWindowsToUnixMapping", 26, true, "Enable Windows To Unix Mapping");
		/// <summary>
		/// Get EnableWindowsToUnixMapping
		/// </summary>
		[Obsolete]
		public bool EnableWindowsToUnixMapping
		{
			get
			{
				return gEnableWindowsToUnixMapping.ParseString(GetStringDirect(gEnableWindowsToUnixMapping.GetName()));
			}
		}


		/// <summary>
		/// The descriptor is an IntApiAttribute while the property below is typed long, so the
		/// parsed value is handed back as a long.
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new 
			IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		/// <summary>
		/// Get TenantId
		/// </summary>
		public long TenantId
		{
			get
			{
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
			}
		}

		public static readonly StringApiAttribute gTenantName = new 
			StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");
		/// <summary>
		/// Get TenantName
		/// </summary>
		public string TenantName
		{
			get
			{
				return gTenantName.ParseString(GetStringDirect(gTenantName.GetName()));
			}
		}

		/// <summary>
		/// Obsolete and kept next to UnixDomainName, which reads a separate key. Create declares no
		/// descriptor or setter for this attribute, so it can be read back but not set through
		/// Create.
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute gUnixDomain = new 
			StringApiAttribute("UnixDomain", 20, true, 1, -1, "", "UNIX Domain");
		/// <summary>
		/// Get UnixDomain
		/// </summary>
		[Obsolete]
		public string UnixDomain
		{
			get
			{
				return gUnixDomain.ParseString(GetStringDirect(gUnixDomain.GetName()));
			}
		}

		public static readonly StringApiAttribute gUnixDomainName = new 
			StringApiAttribute("UnixDomainName", 20, false, 1, -1, "", "Unix Domain Name");
		/// <summary>
		/// Get UnixDomainName
		/// </summary>
		public string UnixDomainName
		{
			get
			{
				return gUnixDomainName.ParseString(GetStringDirect(gUnixDomainName.GetName()));
			}
		}

		public static readonly BooleanApiAttribute gUnixToWindowsMappingEnabled = new 
			BooleanApiAttribute("UnixToWindowsMappingEnabled", 27, false, "Unix To Windows Mapping Enabled");
		/// <summary>
		/// Get UnixToWindowsMappingEnabled
		/// </summary>
		public bool UnixToWindowsMappingEnabled
		{
			get
			{
				return gUnixToWindowsMappingEnabled.ParseString(GetStringDirect(gUnixToWindowsMappingEnabled.GetName()));
			}
		}

		/// <summary>
		/// The pattern accepts 1 to 10 decimal digits and nothing else: "1001" matches, while "-5"
		/// and "12345678901" do not. The property stays a string rather than a number.
		/// </summary>
		public static readonly StringApiAttribute gUnixUserId = new 
			StringApiAttribute("UnixUserId", 20, false, 0, 10, @"^\d{1,10}$", "UNIX User ID");
		/// <summary>
		/// Get UnixUserId
		/// </summary>
		public string UnixUserId
		{
			get
			{
				return gUnixUserId.ParseString(GetStringDirect(gUnixUserId.GetName()));
			}
		}

		public static readonly StringApiAttribute gUnixUsername = new 
			StringApiAttribute("UnixUsername", 20, false, 1, -1, "", "UNIX User Name");
		/// <summary>
		/// Get UnixUsername
		/// </summary>
		public string UnixUsername
		{
			get
			{
				return gUnixUsername.ParseString(GetStringDirect(gUnixUsername.GetName()));
			}
		}

		/// <summary>
		/// Obsolete counterpart of WindowsDomainName, read from its own key. As with UnixDomain,
		/// Create has no setter for it.
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute gWindowsDomain = new 
			StringApiAttribute("WindowsDomain", 20, true, 1, -1, "", "Windows Domain");
		/// <summary>
		/// Get WindowsDomain
		/// </summary>
		[Obsolete]
		public string WindowsDomain
		{
			get
			{
				return gWindowsDomain.ParseString(GetStringDirect(gWindowsDomain.GetName()));
			}
		}

		public static readonly StringApiAttribute gWindowsDomainName = new 
			StringApiAttribute("WindowsDomainName", 20, false, 1, -1, "", "Windows Domain Name");
		/// <summary>
		/// Get WindowsDomainName
		/// </summary>
		public string WindowsDomainName
		{
			get
			{
				return gWindowsDomainName.ParseString(GetStringDirect(gWindowsDomainName.GetName()));
			}
		}

		public static readonly BooleanApiAttribute gWindowsToUnixMappingEnabled = new 
			BooleanApiAttribute("WindowsToUnixMappingEnabled", 27, false, "Windows To Unix Mapping Enabled");
		/// <summary>
		/// Get WindowsToUnixMappingEnabled
		/// </summary>
		public bool WindowsToUnixMappingEnabled
		{
			get
			{
				return gWindowsToUnixMappingEnabled.ParseString(GetStringDirect(gWindowsToUnixMappingEnabled.GetName()));
			}
		}

		/// <summary>
		/// The pattern needs a leading S or s, then "-1-", then 1 to 15 digits, then up to 15
		/// further groups of a dash and 1 to 10 digits. "S-1-5-21-100-200" matches (three extra
		/// groups). "S-2-5" fails on the second field and "S-1-" fails for lack of digits.
		/// </summary>
		public static readonly StringApiAttribute gWindowsUserId = new 
			StringApiAttribute("WindowsUserId", 20, false, 0, 184, @"^[sS]\-1\-\d{1,15}(\-\d{1,10}){0,15}$", "Windows User ID");
		/// <summary>
		/// Get WindowsUserId
		/// </summary>
		public string WindowsUserId
		{
			get
			{
				return gWindowsUserId.ParseString(GetStringDirect(gWindowsUserId.GetName()));
			}
		}

		public static readonly StringApiAttribute gWindowsUsername = new 
			StringApiAttribute("WindowsUsername", 20, false, 1, -1, "", "Windows User Name");
		/// <summary>
		/// Get WindowsUsername
		/// </summary>
		public string WindowsUsername
		{
			get
			{
				return gWindowsUsername.ParseString(GetStringDirect(gWindowsUsername.GetName()));
			}
		}

		#region Obtain FluidFsManualMapping object(s)
		// These methods immediately execute an invoke call to the server
		
		/// <summary>
		/// Obtain FluidFsManualMapping object for this object
		/// </summary>
		public FluidFsManualMapping Get(BaseDraneVioApiService s)
		{
			// Sends a Get for this object's InstanceId and returns the server's copy as a new
			// object. Unlike Update, this instance keeps its old values.
			FluidFsManualMappingGetMethod m = new FluidFsManualMappingGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Obtain FluidFsManualMapping object for this object and replace values of this object with 
		/// updated FluidFsManualMapping object
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsManualMappingGetMethod m = new FluidFsManualMappingGetMethod(s, InstanceId);
			// Fetches the current server state for InstanceId and copies it into this instance
			// through CloneAttributes. Code holding a reference to this object then sees the
			// refreshed values.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<FluidFsManualMapping> GetInstance()
		{
			// Builds a typed handle from only the id, name and type of this object, without any
			// server call.
			return new DraneVioApiObjectInstance<FluidFsManualMapping>(this.InstanceId, this.InstanceName, this.ObjectType);
		}


		/// <summary>
		/// Obtain FluidFsManualMapping object for the specified parameters
		/// </summary>
		public static FluidFsManualMapping Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for when only the id string is at hand, so no FluidFsManualMapping needs
			// to exist first.
			FluidFsManualMappingGetMethod m = new FluidFsManualMappingGetMethod(s, instanceId);
			return m.RunMethod();
		}
		

		/// <summary>
		/// Obtain array of FluidFsManualMapping objects based on specified parameters
		/// </summary>
		public static FluidFsManualMapping[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// The returned array is sized from the result collection, so no matches gives a
			// zero-length array rather than null.
			FluidFsManualMappingGetListMethod m = new FluidFsManualMappingGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// Construct a FluidFsManualMappingCreateMethod object with specified parameters and run method. 
		/// </summary>
		public static FluidFsManualMapping RunCreate(BaseDraneVioApiService s
			, string clusterId
			)
		{
			// Only ClusterId is set; every other Create field stays unset. Use GetCreateMethod
			// when user names, IDs, domain names, TenantId or flags must be sent.
			FluidFsManualMappingCreateMethod m = new FluidFsManualMappingCreateMethod(s
				, clusterId
				);
			return m.RunMethod();
		}
		
		/// <summary>
		/// Construct a FluidFsManualMappingCreateMethod object with specified parameters and return it. 
		/// </summary>
		public static FluidFsManualMappingCreateMethod GetCreateMethod(BaseDraneVioApiService s
			, string clusterId
			)
		{
			// Returns the request without running it. The caller can set the optional properties
			// and then call RunMethod or the start/finish pair.
			FluidFsManualMappingCreateMethod m = new FluidFsManualMappingCreateMethod(s
				, clusterId
				);
			return m;
		}

		/// <summary>
		/// Construct a FluidFsManualMappingCreateMethod object with specified parameters and run async method. 
		/// </summary>
		public static FluidFsManualMapping RunCreateAsync(BaseDraneVioApiService s
			, string clusterId
			)
		{
			FluidFsManualMappingCreateMethod m = new FluidFsManualMappingCreateMethod(s
				, clusterId
				);
			// RunMethodAsync starts and finishes inside this one call, so the caller gets the
			// created object rather than a control handle. To do other work in between, call
			// StartMethodAsync and FinishMethodAsync on a GetCreateMethod result.
			return m.RunMethodAsync();
		}
		

		/// <summary>
		/// Construct a FluidFsManualMappingModifyMethod object with instance id and return it.
		/// </summary>
		public FluidFsManualMappingModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The returned request has the instance id fixed at construction, and only the four
			// mapping flags can be set on it before it runs.
			FluidFsManualMappingModifyMethod m = new FluidFsManualMappingModifyMethod(s, InstanceId);
			return m;
		}
		
		/// <summary>
		/// Construct a FluidFsManualMappingDeleteMethod object with instance id and run method
		/// </summary>
		public bool RunDelete(BaseDraneVioApiService s)
		{
			FluidFsManualMappingDeleteMethod m = new FluidFsManualMappingDeleteMethod(s, InstanceId);
			// Returns the boolean result of the delete call. This object's fields are not cleared,
			// so it still holds the last values read.
			return m.RunMethod();
		}

		/// <summary>
		/// Construct a FluidFsManualMappingDeleteMethod object with instance id and return it
		/// </summary>
		public FluidFsManualMappingDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
			FluidFsManualMappingDeleteMethod m = new FluidFsManualMappingDeleteMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Construct a FluidFsManualMappingDeleteMethod object with instance id and run async
		/// </summary>
		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
			FluidFsManualMappingDeleteMethod m = new FluidFsManualMappingDeleteMethod(s, InstanceId);
			// Like RunCreateAsync, starts and completes within one call and hands back only the
			// boolean.
			return m.RunMethodAsync();
		}
		#endregion


		#region Predefined Object List
		/// <summary>
		/// Holds the request names declared by the five nested classes, in the order Get, GetList,
		/// Create, Modify, Delete.
		/// </summary>
		public static readonly String[] methodNameList = 
			{
				FluidFsManualMappingGetMethod.methodName, 
				FluidFsManualMappingGetListMethod.methodName, 
				FluidFsManualMappingCreateMethod.methodName, 
				FluidFsManualMappingModifyMethod.methodName, 
				FluidFsManualMappingDeleteMethod.methodName
			};

		/// <summary>
		/// Has no entries, so iterating it yields nothing for this object type.
		/// </summary>
		public static readonly String[] associationNameList = 
		    	{
		        	
		    	};

		/// <summary>
		/// Static initializers run in textual order, so this array must stay below the g* fields it
		/// lists; declared earlier, it would capture null entries. The obsolete descriptors are
		/// included too, so GetAttributeList still reports them.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = 
			{
				gClusterId, 
				gEnableUnixToWindowsMapping, 
				gEnableWindowsToUnixMapping, 
				gInstanceId, 
				gInstanceName, 
				gObjectType, 
				gTenantId, 
				gTenantName, 
				gUnixDomain, 
				gUnixDomainName, 
				gUnixToWindowsMappingEnabled, 
				gUnixUserId, 
				gUnixUsername, 
				gWindowsDomain, 
				gWindowsDomainName, 
				gWindowsToUnixMappingEnabled, 
				gWindowsUserId, 
				gWindowsUsername
			};

		#endregion
	
		/// <summary>
		/// A inner class that represents the Get method.
		/// </summary>
		public class FluidFsManualMappingGetMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Get";

			/// <summary>
			/// Declared on the Get request itself, and InstanceId below both reads and writes
			/// through it.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new
				InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");


			public FluidFsManualMappingGetMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
			{
				// Goes through the setter, so the id is serialized by gInstanceId.ToString and
				// stored under its name like any other parameter.
				this.InstanceId = instanceId;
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
			/// Run Get method
			/// </summary>
			public FluidFsManualMapping RunMethod()
			{
				// The generic argument makes the reply come back typed as a FluidFsManualMapping.
				return this.RunObjectMethod<FluidFsManualMapping>();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}

		/// <summary>
		/// A inner class that represents the GetList method.
		/// </summary>
		
		public class FluidFsManualMappingGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly String methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new
				GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Pagination and Sort are written through their properties below, each serialized by
			/// its own descriptor under its own name.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new
				MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new
				MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");


			/// <summary>
			/// The filter goes to the base constructor. GetFilter and SetFilter below are the
			/// overrides that check it against the outer class's columns.
			/// </summary>
			public FluidFsManualMappingGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
			: base(s, filter)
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

			/// <summary>
			/// Run GetList method
			/// </summary>
			public FluidFsManualMapping[] RunMethod()
			{
				// The result is an ICollection, which has Count but no indexer, hence the manual
				// copy into an array.
				ICollection<FluidFsManualMapping> l = this.RunObjectListMethod<FluidFsManualMapping>();

				// The size comes from Count: three results give a three-element array and an empty
				// result a zero-length one.
				FluidFsManualMapping[] a = new FluidFsManualMapping[l.Count];

				int i = 0;
				// i advances once per element, so the loop fills the Count slots in enumeration
				// order.
				foreach (FluidFsManualMapping o in l)
				{
					a[i++] = o;
				}
				return a;
			}

			public override GetListFilter GetFilter()
			{
				// Parses the stored filter, then checks it against columns before returning it. A
				// null result skips the check and is returned as null.
				GetListFilter obj = gFilter.ParseString(GetStringDirect(gFilter.GetName()));

				if (obj != null)
					DraneVioApiObject.CheckFilterList(obj, columns);

				return obj;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// A non-null filter gets the same check against columns that GetFilter applies on
				// read, before it is stored. Null skips the check and goes straight to
				// gFilter.ToString.
				if (obj != null)
					DraneVioApiObject.CheckFilterList(obj, columns);

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			public GetListPagination Pagination
			{
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}

				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
			}

			public GetListSort Sort
			{
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}

				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
			}
		}

		/// <summary>
		/// A inner class that represents the Create method.
		/// </summary>
		
		public class FluidFsManualMappingCreateMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Create";

			/// <summary>
			/// Create declares its own descriptors, matching the outer class's in name and
			/// arguments. Of the domain attributes it declares only the ...Name forms.
			/// </summary>
			public static readonly StringApiAttribute gClusterId = new 
			StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");

			[Obsolete]
			public static readonly BooleanApiAttribute gEnableUnixToWindowsMapping = new 
				BooleanApiAttribute("EnableUnixToWindowsMapping", 26, true, "Enable Unix To Windows Mapping");

			[Obsolete]
			public static readonly BooleanApiAttribute gEnableWindowsToUnixMapping = new 
				BooleanApiAttribute("EnableWindowsToUnixMapping", 26, true, "Enable Windows To Unix Mapping");

			public static readonly IntApiAttribute gTenantId = new 
			IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");

			public static readonly StringApiAttribute gUnixDomainName = new 
			StringApiAttribute("UnixDomainName", 20, false, 1, -1, "", "Unix Domain Name");

			public static readonly BooleanApiAttribute gUnixToWindowsMappingEnabled = new 
				BooleanApiAttribute("UnixToWindowsMappingEnabled", 27, false, "Unix To Windows Mapping Enabled");

			public static readonly StringApiAttribute gUnixUserId = new 
			StringApiAttribute("UnixUserId", 20, false, 0, 10, @"^\d{1,10}$", "UNIX User ID");

			public static readonly StringApiAttribute gUnixUsername = new 
			StringApiAttribute("UnixUsername", 20, false, 1, -1, "", "UNIX User Name");

			public static readonly StringApiAttribute gWindowsDomainName = new 
			StringApiAttribute("WindowsDomainName", 20, false, 1, -1, "", "Windows Domain Name");

			public static readonly BooleanApiAttribute gWindowsToUnixMappingEnabled = new 
				BooleanApiAttribute("WindowsToUnixMappingEnabled", 27, false, "Windows To Unix Mapping Enabled");

			public static readonly StringApiAttribute gWindowsUserId = new 
			StringApiAttribute("WindowsUserId", 20, false, 0, 184, @"^[sS]\-1\-\d{1,15}(\-\d{1,10}){0,15}$", "Windows User ID");

			public static readonly StringApiAttribute gWindowsUsername = new 
			StringApiAttribute("WindowsUsername", 20, false, 1, -1, "", "Windows User Name");


			public FluidFsManualMappingCreateMethod(BaseDraneVioApiService s
				, string clusterId
				)
			: base(s)
			{
				// ClusterId is the only constructor argument. It goes through the property setter
				// like every optional field set later.
				this.ClusterId = clusterId;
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
			/// Run Create method
			/// </summary>
			public FluidFsManualMapping RunMethod() 
			{
				return this.RunObjectMethod<FluidFsManualMapping>();
			}

			/// <summary>
			/// Run Create method asynchronously
			/// </summary>
			public FluidFsManualMapping RunMethodAsync()
			{
				// Passes the control from the start call straight into the finish call, so this
				// behaves as a single blocking step from the caller's side.
				ApiAsyncControl ctrl = StartMethodAsync();
				return FinishMethodAsync(ctrl);
			}

			/// <summary>
			/// Finalize the asynchronous methods
			/// </summary>
			public FluidFsManualMapping FinishMethodAsync(ApiAsyncControl control) 
			{
				// CompleteTaskObject turns the finished task into a FluidFsManualMapping, the same
				// type RunMethod returns.
				return this.CompleteTaskObject<FluidFsManualMapping>(control);
			}

			/// <summary>
			/// Start Create asynchronously method
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				// Returns the control handle; pass it to FinishMethodAsync on this same request to
				// get the created object.
				return base.StartMethodAsyncPrivate();
			}
			
		
			public string ClusterId
			{
				set
				{
					PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
				}

				get
				{
					return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
				}
			}

			/// <summary>
			/// Setting this obsolete flag writes its own key and leaves UnixToWindowsMappingEnabled
			/// untouched, so both can be set on one request independently.
			/// </summary>
			[Obsolete]
			public bool EnableUnixToWindowsMapping
			{
				set
				{
					PutStringDirect(gEnableUnixToWindowsMapping.GetName(), gEnableUnixToWindowsMapping.ToString(value));
				}

				get
				{
					return gEnableUnixToWindowsMapping.ParseString(GetStringDirect(gEnableUnixToWindowsMapping.GetName()));
				}
			}

			[Obsolete]
			public bool EnableWindowsToUnixMapping
			{
				set
				{
					PutStringDirect(gEnableWindowsToUnixMapping.GetName(), gEnableWindowsToUnixMapping.ToString(value));
				}

				get
				{
					return gEnableWindowsToUnixMapping.ParseString(GetStringDirect(gEnableWindowsToUnixMapping.GetName()));
				}
			}

			/// <summary>
			/// The long is serialized by gTenantId.ToString and stored under its name.
			/// </summary>
			public long TenantId
			{
				set
				{
					PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value));
				}

				get
				{
					return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
				}
			}

			public string UnixDomainName
			{
				set
				{
					PutStringDirect(gUnixDomainName.GetName(), gUnixDomainName.ToString(value));
				}

				get
				{
					return gUnixDomainName.ParseString(GetStringDirect(gUnixDomainName.GetName()));
				}
			}

			public bool UnixToWindowsMappingEnabled
			{
				set
				{
					PutStringDirect(gUnixToWindowsMappingEnabled.GetName(), gUnixToWindowsMappingEnabled.ToString(value));
				}

				get
				{
					return gUnixToWindowsMappingEnabled.ParseString(GetStringDirect(gUnixToWindowsMappingEnabled.GetName()));
				}
			}

			/// <summary>
			/// Stores the string through the descriptor's ToString. The digit-only pattern on
			/// gUnixUserId describes the form this attribute expects.
			/// </summary>
			public string UnixUserId
			{
				set
				{
					PutStringDirect(gUnixUserId.GetName(), gUnixUserId.ToString(value));
				}

				get
				{
					return gUnixUserId.ParseString(GetStringDirect(gUnixUserId.GetName()));
				}
			}

			public string UnixUsername
			{
				set
				{
					PutStringDirect(gUnixUsername.GetName(), gUnixUsername.ToString(value));
				}

				get
				{
					return gUnixUsername.ParseString(GetStringDirect(gUnixUsername.GetName()));
				}
			}

			public string WindowsDomainName
			{
				set
				{
					PutStringDirect(gWindowsDomainName.GetName(), gWindowsDomainName.ToString(value));
				}

				get
				{
					return gWindowsDomainName.ParseString(GetStringDirect(gWindowsDomainName.GetName()));
				}
			}

			public bool WindowsToUnixMappingEnabled
			{
				set
				{
					PutStringDirect(gWindowsToUnixMappingEnabled.GetName(), gWindowsToUnixMappingEnabled.ToString(value));
				}

				get
				{
					return gWindowsToUnixMappingEnabled.ParseString(GetStringDirect(gWindowsToUnixMappingEnabled.GetName()));
				}
			}

			public string WindowsUserId
			{
				set
				{
					// Stored through gWindowsUserId, whose pattern describes the S-1-... form
					// expected here.
					PutStringDirect(gWindowsUserId.GetName(), gWindowsUserId.ToString(value));
				}

				get
				{
					return gWindowsUserId.ParseString(GetStringDirect(gWindowsUserId.GetName()));
				}
			}

			public string WindowsUsername
			{
				set
				{
					PutStringDirect(gWindowsUsername.GetName(), gWindowsUsername.ToString(value));
				}

				get
				{
					return gWindowsUsername.ParseString(GetStringDirect(gWindowsUsername.GetName()));
				}
			}
		}

		/// <summary>
		/// A inner class that represents the Modify method.
		/// </summary>
		
		public class FluidFsManualMappingModifyMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Modify";

			[Obsolete]
			public static readonly BooleanApiAttribute gEnableUnixToWindowsMapping = new 
				BooleanApiAttribute("EnableUnixToWindowsMapping", 26, true, "Enable Unix To Windows Mapping");

			[Obsolete]
			public static readonly BooleanApiAttribute gEnableWindowsToUnixMapping = new 
				BooleanApiAttribute("EnableWindowsToUnixMapping", 26, true, "Enable Windows To Unix Mapping");

			public static readonly BooleanApiAttribute gUnixToWindowsMappingEnabled = new 
				BooleanApiAttribute("UnixToWindowsMappingEnabled", 27, false, "Unix To Windows Mapping Enabled");

			public static readonly BooleanApiAttribute gWindowsToUnixMappingEnabled = new 
				BooleanApiAttribute("WindowsToUnixMappingEnabled", 27, false, "Windows To Unix Mapping Enabled");


			public FluidFsManualMappingModifyMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
			{
				// Writes the id directly because InstanceId below has no setter, so the target
				// cannot change after construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// Run Modify method
			/// </summary>
			public FluidFsManualMapping RunMethod() 
			{
				// Returns the object as the server reports it after the change. The outer instance
				// that built this request is not refreshed, so use this return value or call
				// Update.
				return this.RunObjectMethod<FluidFsManualMapping>();
			}

			/// <summary>
			/// Run Modify method asynchronously
			/// </summary>
			public FluidFsManualMapping RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				return FinishMethodAsync(ctrl);
			}

			/// <summary>
			/// Finalize the asynchronous methods
			/// </summary>
			public FluidFsManualMapping FinishMethodAsync(ApiAsyncControl control) 
			{
				return this.CompleteTaskObject<FluidFsManualMapping>(control);
			}

			/// <summary>
			/// Start Modify asynchronously method
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}
			
		
			/// <summary>
			/// Read-only: the id comes only from the constructor.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Obsolete flag on Modify. It writes its own key, separate from
			/// UnixToWindowsMappingEnabled.
			/// </summary>
			[Obsolete]
			public bool EnableUnixToWindowsMapping
			{
				set
				{
					PutStringDirect(gEnableUnixToWindowsMapping.GetName(), gEnableUnixToWindowsMapping.ToString(value));
				}

				get
				{
					return gEnableUnixToWindowsMapping.ParseString(GetStringDirect(gEnableUnixToWindowsMapping.GetName()));
				}
			}

			[Obsolete]
			public bool EnableWindowsToUnixMapping
			{
				set
				{
					PutStringDirect(gEnableWindowsToUnixMapping.GetName(), gEnableWindowsToUnixMapping.ToString(value));
				}

				get
				{
					return gEnableWindowsToUnixMapping.ParseString(GetStringDirect(gEnableWindowsToUnixMapping.GetName()));
				}
			}

			/// <summary>
			/// Modify declares only these two current flags and the two obsolete ones. User names,
			/// IDs and domain names cannot be set through it.
			/// </summary>
			public bool UnixToWindowsMappingEnabled
			{
				set
				{
					PutStringDirect(gUnixToWindowsMappingEnabled.GetName(), gUnixToWindowsMappingEnabled.ToString(value));
				}

				get
				{
					return gUnixToWindowsMappingEnabled.ParseString(GetStringDirect(gUnixToWindowsMappingEnabled.GetName()));
				}
			}

			public bool WindowsToUnixMappingEnabled
			{
				set
				{
					PutStringDirect(gWindowsToUnixMappingEnabled.GetName(), gWindowsToUnixMappingEnabled.ToString(value));
				}

				get
				{
					return gWindowsToUnixMappingEnabled.ParseString(GetStringDirect(gWindowsToUnixMappingEnabled.GetName()));
				}
			}
		}

		/// <summary>
		/// A inner class that represents the Delete method.
		/// </summary>
		
		public class FluidFsManualMappingDeleteMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Delete";


			public FluidFsManualMappingDeleteMethod(BaseDraneVioApiService s, string instanceId)
			: base(s)
			{
				// Stored directly for the same reason as in Modify: InstanceId has only a getter.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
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
			/// Run Delete method
			/// </summary>
			public bool RunMethod() 
			{
				// RunBooleanMethod reports the call's boolean outcome instead of an object.
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run Delete method asynchronously
			/// </summary>
			public bool RunMethodAsync()
			{
				ApiAsyncControl ctrl = StartMethodAsync();
				// Starts and finishes in one call, passing the control straight through, so only
				// the boolean reaches the caller.
				return FinishMethodAsync(ctrl);
			}

			/// <summary>
			/// Finalize the asynchronous methods
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control) 
			{
				// CompleteTaskBoolean yields the same kind of boolean that RunMethod returns.
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start Delete asynchronously method
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return base.StartMethodAsyncPrivate();
			}
			
		
			public string InstanceId
			{
				get
				{
					// Read-only: the id is fixed by the constructor.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}
	}
}
