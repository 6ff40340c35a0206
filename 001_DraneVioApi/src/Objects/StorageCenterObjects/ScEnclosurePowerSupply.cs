/*
 * Wraps a remote enclosure power supply record as a read-only object whose properties are parsed
 * on demand from stored string values, each through a static attribute descriptor. Nested method
 * classes hold the request parameters for the Get, GetList and two clear-request calls, and two
 * association classes fetch the owning enclosure and storage center. Instance helpers such as Get,
 * Update and RunRequestSwapClear build the matching method object from this object's InstanceId
 * and run it. The columns array ties the descriptors together and is used both to describe the
 * object and to check GetList filters.
 */
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public class ScEnclosurePowerSupply : DraneVioApiBaseStorageCenterObject, ScChassisPowerSupplyInterface
	{
		/// <summary>
		/// Every nested method and association class returns this constant from GetObjectName, so
		/// all their requests name the same object type.
		/// </summary>
		public const string objectName = "ScEnclosurePowerSupply";

		public static readonly BooleanApiAttribute gAcFailure = new BooleanApiAttribute("AcFailure", 20, false, "AC Failure");
		public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
		public static readonly BooleanApiAttribute gDcFailure = new BooleanApiAttribute("DcFailure", 20, false, "DC Failure");
		/// <summary>
		/// The second name, "DcOvervolt", is the alternate key that the DcOvervoltage getter passes
		/// to GetStringDirect alongside the main name.
		/// </summary>
		public static readonly BooleanApiAttribute gDcOvervoltage = new BooleanApiAttribute("DcOvervoltage", "DcOvervolt", 20, false, "DC Overvolt");
		public static readonly BooleanApiAttribute gDcUndervoltage = new BooleanApiAttribute("DcUndervoltage", "DcUndervolt", 20, false, "DC Undervolt");
		public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute("EnclosureIndex", 20, false, 1, -1, "Enclosure Index");
		public static readonly BooleanApiAttribute gHighTemperatureFailure = new BooleanApiAttribute("HighTemperatureFailure", 22, false, "High Temperature Failure");
		public static readonly BooleanApiAttribute gHighTemperatureWarning = new BooleanApiAttribute("HighTemperatureWarning", 22, false, "High Temperature Warning");
		public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
		public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location");
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new[] { '<', '>', '&' }, "Name");
		public static readonly IntApiAttribute gPosition = new IntApiAttribute("Position", 20, false, 0, -1, "Position");
		public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
		public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
		public static readonly BooleanApiAttribute gSwapDetected = new BooleanApiAttribute("SwapDetected", 20, false, "Swap Detected");
		public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource = new EnumApiAttribute<SensorDataSourceEnum>("SensorDataSource", 20, false, SensorDataSourceEnum.GetList(), "Sensor Data Source");

		/// <summary>
		/// Collects the methodName constants of the four nested method classes, so a new method
		/// class needs its name added here too.
		/// </summary>
		public static readonly string[] methodNameList = { ScEnclosurePowerSupplyGetMethod.methodName,
		                                        ScEnclosurePowerSupplyGetListMethod.methodName,
				                                        ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod.methodName,
				                                        ScEnclosurePowerSupplyRequestSwapClearMethod.methodName };

		public static readonly string[] associationNameList = { ScEnclosurePowerSupplyEnclosureAssociation.methodName,
				                                        ScEnclosurePowerSupplyStorageCenterAssociation.methodName };

		/// <summary>
		/// Static fields initialize in textual order, so every descriptor declared in this class
		/// must stay above this array or its slot would be null. The array also includes inherited
		/// descriptors such as gInstanceId and gScSerialNumber, and it serves both GetAttributeList
		/// and the filter checks in GetList.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = { gSensorDataSource, gAcFailure, gChildStatus, gDcFailure, gDcOvervoltage, gDcUndervoltage, 
			gEnclosureIndex, gHighTemperatureFailure, gHighTemperatureWarning, gIndex, gInstanceId, gInstanceName, gLocation, gName, gObjectType, gPosition,  
			gScName, gScSerialNumber, gStatus, gStatusMessage, gSwapDetected };

		/// <summary>
		/// Holds the single InstanceId parameter of a Get request, stored as a string and parsed
		/// back on read.
		/// </summary>
		public class ScEnclosurePowerSupplyGetMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "Get";

			/// <summary>
			/// Declared inside the nested class, so within it this descriptor hides any same-named
			/// field from the outer types.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

			public ScEnclosurePowerSupplyGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) { InstanceId = instanceId; }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public ScEnclosurePowerSupply RunMethod() { return RunObjectMethod<ScEnclosurePowerSupply>(); }

			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// Builds a GetList request whose filter, pagination and sort are each kept as a string
		/// under the descriptor's name.
		/// </summary>
		public class ScEnclosurePowerSupplyGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly string methodName = "GetList";

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// Pairs the short names "DcUndervolt" and "DcOvervolt" with the full names used by
			/// gDcUndervoltage and gDcOvervoltage, and is handed to the base through
			/// GetRenamedAttributeNames.
			/// </summary>
			private static readonly Dictionary<String, String> renamedAttrNames = new Dictionary<String, String>
			{
				{ "DcUndervolt", "DcUndervoltage" },
				{ "DcOvervolt", "DcOvervoltage" }
			};

			public ScEnclosurePowerSupplyGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) { }

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }
			public override Dictionary<String, String> GetRenamedAttributeNames() { return renamedAttrNames; }


			/// <summary>
			/// Copies the returned collection into an array sized by its Count; an empty result
			/// gives a zero-length array rather than null.
			/// </summary>
			public ScEnclosurePowerSupply[] RunMethod()
			{
				var l = RunObjectListMethod<ScEnclosurePowerSupply>();
				// copy from collection to array
				var m = new ScEnclosurePowerSupply[l.Count];
				var i = 0;
				foreach (var o in l)
				{
					m[i++] = o;
				}

				return (m);
			}

			/// <summary>
			/// A null filter is returned as is, while a parsed filter is checked against columns
			/// before being handed back.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				var filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}
				return filter;
			}

			/// <summary>
			/// Only a non-null filter is checked against columns; null is still written through
			/// gFilter.ToString so the stored value reflects it.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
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
		/// Unlike Get, the instance id is written once in the constructor and exposed only through
		/// a getter, so the target of the request can't be changed later.
		/// </summary>
		public class ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "RequestDCUndervoltageClear";

			public ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Starts the request and immediately completes it with the returned control. To do
			/// other work in between, call StartMethodAsync and later pass its control to
			/// FinishMethodAsync.
			/// </summary>
			public bool RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}

		/// <summary>
		/// Same shape as the undervoltage clear request: constructor-set instance id, a boolean
		/// result, and a synchronous path alongside a start/finish asynchronous pair.
		/// </summary>
		public class ScEnclosurePowerSupplyRequestSwapClearMethod : DraneVioApiMethod
		{
			public static readonly string methodName = "RequestSwapClear";

			public ScEnclosurePowerSupplyRequestSwapClearMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public override string GetObjectName() { return objectName; }
			public override string GetMethodName() { return methodName; }

			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				var control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			}
		}

		/// <summary>
		/// Each property below reads the raw string stored under its descriptor's name and converts
		/// it with that descriptor's ParseString, so values reflect whatever was last loaded into
		/// this object.
		/// </summary>
		public bool AcFailure
		{
			get { return gAcFailure.ParseString(GetStringDirect(gAcFailure.GetName())); }
		}

		public StatusEnum ChildStatus
		{
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}

		public bool DcFailure
		{
			get { return gDcFailure.ParseString(GetStringDirect(gDcFailure.GetName())); }
		}

		/// <summary>
		/// Passes both the main and alternate name, so a value stored under either "DcOvervoltage"
		/// or "DcOvervolt" can be read.
		/// </summary>
		public bool DcOvervoltage
		{
			get { return gDcOvervoltage.ParseString(GetStringDirect(gDcOvervoltage.GetName(), gDcOvervoltage.GetAltName())); }
		}

		/// <summary>
		/// Reads under "DcUndervoltage" or its alternate "DcUndervolt", matching the rename map in
		/// the GetList method.
		/// </summary>
		public bool DcUndervoltage
		{
			get { return gDcUndervoltage.ParseString(GetStringDirect(gDcUndervoltage.GetName(), gDcUndervoltage.GetAltName())); }
		}

		/// <summary>
		/// Exposed as long though the descriptor is an IntApiAttribute, so the parsed value is
		/// widened on return.
		/// </summary>
		public long EnclosureIndex
		{
			get { return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName())); }
		}

		public bool HighTemperatureFailure
		{
			get { return gHighTemperatureFailure.ParseString(GetStringDirect(gHighTemperatureFailure.GetName())); }
		}

		public bool HighTemperatureWarning
		{
			get { return gHighTemperatureWarning.ParseString(GetStringDirect(gHighTemperatureWarning.GetName())); }
		}

		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		public string Location
		{
			get { return gLocation.ParseString(GetStringDirect(gLocation.GetName())); }
		}

		public string Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}

		public long Position
		{
			get { return gPosition.ParseString(GetStringDirect(gPosition.GetName())); }
		}

		public StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		public string StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}

		public bool SwapDetected
		{
			get { return gSwapDetected.ParseString(GetStringDirect(gSwapDetected.GetName())); }
		}

		public SensorDataSourceEnum SensorDataSource
		{
			get { return gSensorDataSource.ParseString(GetStringDirect(gSensorDataSource.GetName())); }
		}

		/// <summary>
		/// Returns the shared static array itself, so a caller that writes into it changes the
		/// columns used by filter checks.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return (columns);
		}

		public override string GetObjectName()
		{
			return (objectName);
		}

		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it, leaving this instance
		/// unchanged; Update is the in-place variant.
		/// </summary>
		public ScEnclosurePowerSupply Get(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request as above, then copies the fetched attributes onto this
		/// instance with CloneAttributes.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyGetMethod(s, InstanceId);
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Builds a lightweight reference carrying only the id, name and type read from this
		/// object.
		/// </summary>
		public DraneVioApiObjectInstance<ScEnclosurePowerSupply> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScEnclosurePowerSupply>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static counterpart that needs only an instance id, so no prior object is required.
		/// </summary>
		public static ScEnclosurePowerSupply Get(BaseDraneVioApiService s, string instanceId)
		{
			var m = new ScEnclosurePowerSupplyGetMethod(s, instanceId);
			return m.RunMethod();
		}

		public static ScEnclosurePowerSupply[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			var m = new ScEnclosurePowerSupplyGetListMethod(s, filter);
			return m.RunMethod();
		}

		public bool RunRequestDCUndervoltageClear(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Returns the request unrun, so the caller can use StartMethodAsync and FinishMethodAsync
		/// separately.
		/// </summary>
		public ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod GetRequestDCUndervoltageClearMethod(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Builds the request, then starts and completes it at once through RunMethodAsync.
		/// </summary>
		public bool RunRequestDCUndervoltageClearAsync(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestDCUndervoltageClearMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		public bool RunRequestSwapClear(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestSwapClearMethod(s, InstanceId);
			return m.RunMethod();
		}

		public ScEnclosurePowerSupplyRequestSwapClearMethod GetRequestSwapClearMethod(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestSwapClearMethod(s, InstanceId);
			return m;
		}

		public bool RunRequestSwapClearAsync(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyRequestSwapClearMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Resolves the enclosure linked to a power supply; the internal constructor takes an
		/// object and uses its InstanceId, while the public one takes the id directly.
		/// </summary>
		public class ScEnclosurePowerSupplyEnclosureAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Enclosure";

			internal ScEnclosurePowerSupplyEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
				base(s, api.InstanceId)
			{}

			public ScEnclosurePowerSupplyEnclosureAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return (objectName); }
			public override string GetMethodName() { return (methodName); }

			public ScEnclosure RunMethod()
			{
				return GetObject<ScEnclosure>();
			}
		}

		/// <summary>
		/// Runs the enclosure association for this object's InstanceId and returns the linked
		/// ScEnclosure.
		/// </summary>
		public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
		{
			ScEnclosurePowerSupplyEnclosureAssociation m = new ScEnclosurePowerSupplyEnclosureAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Resolves the storage center linked to a power supply, with the same pair of constructors
		/// as the enclosure association.
		/// </summary>
		public class ScEnclosurePowerSupplyStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScEnclosurePowerSupplyStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) :
				base(s, api.InstanceId)
			{}

			public ScEnclosurePowerSupplyStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId) { }

			public override string GetObjectName() { return (objectName); }
			public override string GetMethodName() { return (methodName); }

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			var m = new ScEnclosurePowerSupplyStorageCenterAssociation(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Builds a filter with a single condition on gScSerialNumber, then runs GetList. Because
		/// gScSerialNumber is in columns, the filter passes through the same column check as any
		/// other GetList filter; for example, serial 12345 gives one attribute filter with value
		/// 12345.
		/// </summary>
		public static ScEnclosurePowerSupply[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			var filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}

	}
}
