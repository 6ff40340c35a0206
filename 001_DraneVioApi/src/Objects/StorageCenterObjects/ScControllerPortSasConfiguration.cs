/*
 * Models the SAS variant of a storage-center controller port configuration as a client-side API
 * object, and wraps the four remote calls on it: Get, GetList, ConfigurePort and UnconfigurePort.
 * Each call is a nested method class that stores its arguments as named string values and runs
 * against a BaseDraneVioApiService. The outer class's convenience methods build one of these from
 * the object's InstanceId or a filter and run it. Attribute values are read back through static
 * attribute descriptors. The shared columns array both lists the object's attributes and is what
 * GetList filters are checked against.
 */
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// Adds the two SAS-only attributes, PhyLaneStatus and Speed, to those inherited from the base
	/// port configuration.
	/// </summary>
	public class ScControllerPortSasConfiguration : ScControllerPortConfiguration
	{
		/// <summary>
		/// Returned by GetObjectName here and in every nested method class, so all four calls
		/// address the same remote object type.
		/// </summary>
		public const string objectName = "ScControllerPortSasConfiguration";


		/// <summary>
		/// Descriptor for PhyLaneStatus; its name is the key under which the value is stored and
		/// read, and it is also listed in columns so filters may use it.
		/// </summary>
		public static readonly StringApiAttribute gPhyLaneStatus = new StringApiAttribute("PhyLaneStatus", 20, false, 0, -1, "", "PHY Status");
		public static readonly StringApiAttribute gSpeed = new StringApiAttribute("Speed", 20, false, 0, -1, "", "Speed");

		/// <summary>
		/// Built from the nested classes' methodName fields, so this list follows any change to
		/// those names.
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			ScControllerPortSasConfigurationGetMethod.methodName,
			ScControllerPortSasConfigurationGetListMethod.methodName,
			ScControllerPortSasConfigurationConfigurePortMethod.methodName,
			ScControllerPortSasConfigurationUnconfigurePortMethod.methodName,
		};

		public static readonly string[] associationNameList = new string[]
		{
			"ControllerPort",
			"PreferredController",
			"StorageCenter",
		};


		/// <summary>
		/// Fetches one object by id; the id is its only argument and is stored through the
		/// InstanceId setter in the constructor.
		/// </summary>
		public class ScControllerPortSasConfigurationGetMethod : DraneVioApiMethod
		{
			public ScControllerPortSasConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public static readonly string methodName = "Get";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the call and returns the result as this object type; the outer Get and Update
			/// both go through here.
			/// </summary>
			public ScControllerPortSasConfiguration RunMethod()
			{
				return RunObjectMethod<ScControllerPortSasConfiguration>();
			}

			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");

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

		} // class ScControllerPortSasConfigurationGetMethod


		public class ScControllerPortSasConfigurationGetListMethod : GetListDraneVioApiMethod
		{
			public ScControllerPortSasConfigurationGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			public static readonly string methodName = "GetList";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Copies the returned collection into an array of exactly its size; an empty
			/// collection gives a zero-length array, not null.
			/// </summary>
			public ScControllerPortSasConfiguration[] RunMethod()
			{
				ICollection<ScControllerPortSasConfiguration> c = RunObjectListMethod<ScControllerPortSasConfiguration>();
				ScControllerPortSasConfiguration[] arr = new ScControllerPortSasConfiguration[c.Count];
				int index = 0;
				foreach (ScControllerPortSasConfiguration obj in c)
				{
					arr[index++] = obj;
				}
				return arr;
			}

			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// Reads the stored filter back and, when one is set, checks it against this type's
			/// columns; an unset filter comes back as null without a check.
			/// </summary>
			public override GetListFilter GetFilter()
			{
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					CheckFilterList(filter, columns);
				}
				return filter;
			}

			/// <summary>
			/// A null filter skips the check but is still written through gFilter.ToString, so
			/// setting null replaces any earlier filter under the same name.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Optional paging, stored beside the filter under its own name.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public GetListPagination Pagination
			{
				get
				{
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set
				{
					PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
				}
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public GetListSort Sort
			{
				get
				{
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set
				{
					PutStringDirect(gSort.GetName(), gSort.ToString(value));
				}
			}

		} // class ScControllerPortSasConfigurationGetListMethod


		/// <summary>
		/// Configures the port; the constructor writes the id straight into storage and InstanceId
		/// has no setter, so an instance always targets the port it was built for.
		/// </summary>
		public class ScControllerPortSasConfigurationConfigurePortMethod : DraneVioApiMethod
		{
			public ScControllerPortSasConfigurationConfigurePortMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public static readonly string methodName = "ConfigurePort";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Starts the call and hands its control straight to FinishMethodAsync, so this returns
			/// only once that finish step returns; to do other work in between, call
			/// StartMethodAsync and then FinishMethodAsync yourself with the same control.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}

		} // class ScControllerPortSasConfigurationConfigurePortMethod


		/// <summary>
		/// Same steps as the configure method; only the remote method name differs.
		/// </summary>
		public class ScControllerPortSasConfigurationUnconfigurePortMethod : DraneVioApiMethod
		{
			public ScControllerPortSasConfigurationUnconfigurePortMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			public static readonly string methodName = "UnconfigurePort";

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		} // class ScControllerPortSasConfigurationUnconfigurePortMethod


		/// <summary>
		/// Inherited attributes followed by the two SAS ones; GetAttributeList returns it and the
		/// GetList filter checks use it. It must stay below gPhyLaneStatus and gSpeed, because
		/// static fields initialise in text order and an earlier position would store nulls for
		/// them.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gBothCount,
			gCardModel,
			gConnectorType,
			gControllerPortIndex,
			gDescription,
			gDeviceName,
			gFirmwareVersion,
			gInitiatorCount,
			gInstanceId,
			gInstanceName,
			gMapCount,
			gObjectType,
			gPreferredControllerIndex,
			gRevision,
			gScName,
			gScSerialNumber,
			gSlot,
			gSlotPort,
			gSlotType,
			gStorageCenterTargetCount,
			gTargetCount,
			gPhyLaneStatus,
			gSpeed,
		};
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}


		/// <summary>
		/// Read-only here; parses the stored string found under the descriptor's name.
		/// </summary>
		public string PhyLaneStatus
		{
			get
			{
				return gPhyLaneStatus.ParseString(GetStringDirect(gPhyLaneStatus.GetName()));
			}
		}


		public string Speed
		{
			get
			{
				return gSpeed.ParseString(GetStringDirect(gSpeed.GetName()));
			}
		}


		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it, leaving this instance
		/// unchanged; Update instead copies the fetched values into this instance.
		/// </summary>
		public ScControllerPortSasConfiguration Get(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationGetMethod method = new ScControllerPortSasConfigurationGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		public override void Update(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationGetMethod method = new ScControllerPortSasConfigurationGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a handle from this object's id, name and type only, without another remote call.
		/// </summary>
		public DraneVioApiObjectInstance<ScControllerPortSasConfiguration> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScControllerPortSasConfiguration>(InstanceId, InstanceName, ObjectType);
		}

		public static ScControllerPortSasConfiguration Get(BaseDraneVioApiService s, string instanceId)
		{
			ScControllerPortSasConfigurationGetMethod method = new ScControllerPortSasConfigurationGetMethod(s, instanceId);
			return method.RunMethod();
		}

		public static ScControllerPortSasConfiguration[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScControllerPortSasConfigurationGetListMethod method = new ScControllerPortSasConfigurationGetListMethod(s, filter);
			return method.RunMethod();
		}

		public void RunConfigurePort(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationConfigurePortMethod method = new ScControllerPortSasConfigurationConfigurePortMethod(s, InstanceId);
			method.RunMethod();
		}

		/// <summary>
		/// Returns the method unrun, so the caller can choose RunMethod or the StartMethodAsync and
		/// FinishMethodAsync pair.
		/// </summary>
		public ScControllerPortSasConfigurationConfigurePortMethod GetConfigurePortMethod(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationConfigurePortMethod method = new ScControllerPortSasConfigurationConfigurePortMethod(s, InstanceId);
			return method;
		}

		public void RunConfigurePortAsync(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationConfigurePortMethod method = new ScControllerPortSasConfigurationConfigurePortMethod(s, InstanceId);
			method.RunMethodAsync();
		}

		public void RunUnconfigurePort(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationUnconfigurePortMethod method = new ScControllerPortSasConfigurationUnconfigurePortMethod(s, InstanceId);
			method.RunMethod();
		}

		public ScControllerPortSasConfigurationUnconfigurePortMethod GetUnconfigurePortMethod(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationUnconfigurePortMethod method = new ScControllerPortSasConfigurationUnconfigurePortMethod(s, InstanceId);
			return method;
		}

		public void RunUnconfigurePortAsync(BaseDraneVioApiService s)
		{
			ScControllerPortSasConfigurationUnconfigurePortMethod method = new ScControllerPortSasConfigurationUnconfigurePortMethod(s, InstanceId);
			method.RunMethodAsync();
		}

		/// <summary>
		/// Builds a filter on the inherited ScSerialNumber attribute with the given value and
		/// returns whatever GetList returns for it.
		/// </summary>
		public static ScControllerPortSasConfiguration[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter filter = new GetListFilter();
			filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, filter);
		}
	}
}
