/*
 * Models one controller temperature sensor read through the API. Static attribute descriptors name
 * each field, and every property reads the raw string stored under that name and parses it through
 * the matching descriptor. Nested request classes fill the instances. The Get method sends an
 * InstanceId and returns one sensor. The GetList method sends a filter checked against the shared
 * column table and returns an array. Two association classes follow the links to the owning
 * controller and storage center. Six threshold fields carry an older alternate name, and the
 * GetList method keeps a matching table of renamed keys.
 */
using System;
using System.Collections.Generic;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// The column table also names gInstanceId, gInstanceName, gObjectType, gScName and
    /// gScSerialNumber, which this class gets from its base types, as it does the InstanceId,
    /// InstanceName and ObjectType properties used below.
    /// </summary>
    public class ScControllerTemperatureSensor : DraneVioApiBaseStorageCenterObject, ScChassisTemperatureSensorInterface
    {
        /// <summary>
        /// Each descriptor pairs a wire name with a display label, and the property of the same
        /// name parses its value through it. ChildStatus and Status both take their allowed values
        /// from StatusEnum.GetList().
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        public static readonly IntApiAttribute gControllerIndex = new IntApiAttribute("ControllerIndex", 20, false, 0L, -1L, "Controller Index");
        /// <summary>
        /// The obsolete Celsius and Fahrenheit integer fields still sit in the column table, so
        /// GetAttributeList still reports them and GetList filters may still name them. Their
        /// labels match the newer Temperature fields.
        /// </summary>
        [Obsolete]
        public static readonly IntApiAttribute gCriticalLowerThresholdCelsius = new IntApiAttribute("CriticalLowerThresholdCelsius", 29, true, -2147483648L, -1L, "Lower Critical Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gCriticalLowerThresholdFahrenheit = new IntApiAttribute("CriticalLowerThresholdFahrenheit", 32, true, -2147483648L, -1L, "Lower Critical Threshold Fahrenheit");
        [Obsolete]
        public static readonly IntApiAttribute gCriticalUpperThresholdCelsius = new IntApiAttribute("CriticalUpperThresholdCelsius", 29, true, -2147483648L, -1L, "Upper Critical Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gCriticalUpperThresholdFahrenheit = new IntApiAttribute("CriticalUpperThresholdFahrenheit", 32, true, -2147483648L, -1L, "Upper Critical Threshold Fahrenheit");
        [Obsolete]
        public static readonly IntApiAttribute gCurrentTempCelsius = new IntApiAttribute("CurrentTempCelsius", 20, true, -2147483648L, -1L, "Current Temp Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gCurrentTempFahrenheit = new IntApiAttribute("CurrentTempFahrenheit", 21, true, 0L, -1L, "Current Temp Fahrenheit");
        /// <summary>
        /// CurrentTemperature is read under a single name. The six threshold descriptors below also
        /// carry an alternate name.
        /// </summary>
        public static readonly TemperatureApiAttribute gCurrentTemperature = new TemperatureApiAttribute("CurrentTemperature", 20, false, "Current Temperature");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 10, false, 1L, -1L, "Index");
        /// <summary>
        /// The second string is the alternate name. It is the same key that the GetList rename
        /// table maps onto the first name; for example, CriticalLowerThreshold maps to
        /// LowerCriticalThreshold.
        /// </summary>
        public static readonly TemperatureApiAttribute gLowerCriticalThreshold = new TemperatureApiAttribute("LowerCriticalThreshold", "CriticalLowerThreshold", 33, false, "Lower Critical Threshold");
        public static readonly TemperatureApiAttribute gLowerNormalThreshold = new TemperatureApiAttribute("LowerNormalThreshold", "NormalMinimum", 20, false, "Lower Normal Threshold");
        public static readonly TemperatureApiAttribute gLowerWarningThreshold = new TemperatureApiAttribute("LowerWarningThreshold", "WarningLowerThreshold", 21, false, "Lower Warning Threshold");
        /// <summary>
        /// Name is the only descriptor here given a character array, holding '&lt;', '&gt;' and
        /// '&amp;'. StatusMessage passes an empty string in that position instead.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1L, -1L, new char[] { '<', '>', '&' }, "Name");
        [Obsolete]
        public static readonly IntApiAttribute gNormalMaximumCelsius = new IntApiAttribute("NormalMaximumCelsius", 20, true, -2147483648L, -1L, "Upper Normal Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gNormalMaximumFahrenheit = new IntApiAttribute("NormalMaximumFahrenheit", 23, true, -2147483648L, -1L, "Upper Normal Threshold Fahrenheit");
        [Obsolete]
        public static readonly IntApiAttribute gNormalMinimumCelsius = new IntApiAttribute("NormalMinimumCelsius", 20, true, -2147483648L, -1L, "Lower Normal Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gNormalMinimumFahrenheit = new IntApiAttribute("NormalMinimumFahrenheit", 23, true, -2147483648L, -1L, "Lower Normal Threshold Fahrenheit");
        public static readonly BooleanApiAttribute gPresent = new BooleanApiAttribute("Present", 20, false, "Present");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1L, -1L, "", "Status Message");
        public static readonly TemperatureApiAttribute gUpperCriticalThreshold = new TemperatureApiAttribute("UpperCriticalThreshold", "CriticalUpperThreshold", 22, false, "Upper Critical Threshold");
        public static readonly TemperatureApiAttribute gUpperNormalThreshold = new TemperatureApiAttribute("UpperNormalThreshold", "NormalMaximum", 20, false, "Upper Normal Threshold");
        public static readonly TemperatureApiAttribute gUpperWarningThreshold = new TemperatureApiAttribute("UpperWarningThreshold", "WarningUpperThreshold", 21, false, "Upper Warning Threshold");
        [Obsolete]
        public static readonly IntApiAttribute gWarningLowerThresholdCelsius = new IntApiAttribute("WarningLowerThresholdCelsius", 28, true, -2147483648L, -1L, "Lower Warning Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gWarningLowerThresholdFahrenheit = new IntApiAttribute("WarningLowerThresholdFahrenheit", 31, true, -2147483648L, -1L, "Lower Warning Threshold Fahrenheit");
        [Obsolete]
        public static readonly IntApiAttribute gWarningUpperThresholdCelsius = new IntApiAttribute("WarningUpperThresholdCelsius", 28, true, -2147483648L, -1L, "Upper Warning Threshold Celsius");
        [Obsolete]
        public static readonly IntApiAttribute gWarningUpperThresholdFahrenheit = new IntApiAttribute("WarningUpperThresholdFahrenheit", 31, true, -2147483648L, -1L, "Upper Warning Threshold Fahrenheit");
        /// <summary>
        /// SensorDataSource is declared last but placed first in the column table.
        /// </summary>
        public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource = new EnumApiAttribute<SensorDataSourceEnum>("SensorDataSource", 20, false, SensorDataSourceEnum.GetList(), "Sensor Data Source");
        /// <summary>
        /// Reads the nested classes' own methodName fields, so renaming a method there changes this
        /// list as well.
        /// </summary>
        public static readonly string[] methodNameList = new string[2] { ScControllerTemperatureSensorGetMethod.methodName, ScControllerTemperatureSensorGetListMethod.methodName };
        /// <summary>
        /// These two strings equal the methodName constants of the two association classes at the
        /// end of the class, and must stay in step with them.
        /// </summary>
        public static readonly string[] associationNameList = new string[2] { "Controller", "StorageCenter" };
        /// <summary>
        /// Shared table returned by GetAttributeList and used by CheckFilterList to validate
        /// GetList filters. It lists SensorDataSource first, then every other field in alphabetical
        /// order, obsolete and inherited ones included. The declared size of 34 must equal the
        /// entry count, or the initializer will not compile.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[34] { gSensorDataSource, gChildStatus, gControllerIndex, gCriticalLowerThresholdCelsius, gCriticalLowerThresholdFahrenheit, gCriticalUpperThresholdCelsius, gCriticalUpperThresholdFahrenheit, gCurrentTempCelsius, gCurrentTempFahrenheit, gCurrentTemperature, gIndex, gInstanceId, gInstanceName, gLowerCriticalThreshold, gLowerNormalThreshold, gLowerWarningThreshold, gName, gNormalMaximumCelsius, gNormalMaximumFahrenheit, gNormalMinimumCelsius, gNormalMinimumFahrenheit, gObjectType, gPresent, gScName, gScSerialNumber, gStatus, gStatusMessage, gUpperCriticalThreshold, gUpperNormalThreshold, gUpperWarningThreshold, gWarningLowerThresholdCelsius, gWarningLowerThresholdFahrenheit, gWarningUpperThresholdCelsius, gWarningUpperThresholdFahrenheit };

		/// <summary>
		/// Object name for every request; the nested Get, GetList and association classes return
		/// this same constant from GetObjectName.
		/// </summary>
		public const string objectName = "ScControllerTemperatureSensor";

		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
            return objectName;
		}

		///<summary>Retrieves the current status of the child. Here for compatibility purposes with other SensorInterface code. </summary>
		///<returns>the StatusEnum of the ChildStatus.</returns>
		public StatusEnum ChildStatus
		{
			// Reads the raw string stored under ChildStatus and converts it with the descriptor.
			// Every getter in this class repeats this read-then-parse pattern on each access, so
			// no parsed value is cached.
			get => gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); 
		}

		///<summary>Retrieves the controller index. </summary>
		///<returns>the long of the ControllerIndex.</returns>
		public long ControllerIndex
		{
			get => gControllerIndex.ParseString(GetStringDirect(gControllerIndex.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the lower critical temperature threshold (Celsius). </summary>
		///<returns>the long of the CriticalLowerThresholdCelsius.</returns>
		public long CriticalLowerThresholdCelsius
		{
			get => gCriticalLowerThresholdCelsius.ParseString(GetStringDirect(gCriticalLowerThresholdCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the lower critical temperature threshold (Fahrenheit). </summary>
		///<returns>the long of the CriticalLowerThresholdFahrenheit.</returns>
		public long CriticalLowerThresholdFahrenheit
		{
			get => gCriticalLowerThresholdFahrenheit.ParseString(GetStringDirect(gCriticalLowerThresholdFahrenheit.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the upper critical temperature threshold (Celsius). </summary>
		///<returns>the long of the CriticalUpperThresholdCelsius.</returns>
		public long CriticalUpperThresholdCelsius
		{
			get => gCriticalUpperThresholdCelsius.ParseString(GetStringDirect(gCriticalUpperThresholdCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the upper critical temperature threshold (Fahrenheit). </summary>
		///<returns>the long of the CriticalUpperThresholdFahrenheit.</returns>
		public long CriticalUpperThresholdFahrenheit
		{
			get => gCriticalUpperThresholdFahrenheit.ParseString(GetStringDirect(gCriticalUpperThresholdFahrenheit.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the current temperature (Celsius). </summary>
		///<returns>the long of the CurrentTempCelsius.</returns>
		public long CurrentTempCelsius
		{
			get => gCurrentTempCelsius.ParseString(GetStringDirect(gCurrentTempCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the current temperature (Fahrenheit). </summary>
		///<returns>the long of the CurrentTempFahrenheit.</returns>
		public long CurrentTempFahrenheit
		{
			get => gCurrentTempFahrenheit.ParseString(GetStringDirect(gCurrentTempFahrenheit.GetName())); 
		}

		///<summary>Retrieves the current temperature. </summary>
		///<returns>the Temperature of the CurrentTemperature.</returns>
		public Temperature CurrentTemperature
		{
			// Returns a Temperature built by the descriptor, where the obsolete CurrentTempCelsius
			// and CurrentTempFahrenheit return long.
			get => gCurrentTemperature.ParseString(GetStringDirect(gCurrentTemperature.GetName())); 
		}

		///<summary>Retrieves the sensor index. </summary>
		///<returns>the long of the Index.</returns>
		public long Index
		{
			get => gIndex.ParseString(GetStringDirect(gIndex.GetName())); 
		}

		///<summary>Retrieves the lower critical temperature threshold. </summary>
		///<returns>the Temperature of the LowerCriticalThreshold.</returns>
		public Temperature LowerCriticalThreshold
		{
			// Gives GetStringDirect the alternate key CriticalLowerThreshold as well as
			// LowerCriticalThreshold, so the value can be looked up under either. The other five
			// threshold getters do the same with their own pair.
			get => gLowerCriticalThreshold.ParseString(GetStringDirect(gLowerCriticalThreshold.GetName(), gLowerCriticalThreshold.GetAltName())); 
		}

		///<summary>Retrieves the lower normal temperature threshold. </summary>
		///<returns>the Temperature of the LowerNormalThreshold.</returns>
		public Temperature LowerNormalThreshold
		{
			get => gLowerNormalThreshold.ParseString(GetStringDirect(gLowerNormalThreshold.GetName(), gLowerNormalThreshold.GetAltName())); 
		}

		///<summary>Retrieves the lower warning temperature threshold. </summary>
		///<returns>the Temperature of the LowerWarningThreshold.</returns>
		public Temperature LowerWarningThreshold
		{
			get => gLowerWarningThreshold.ParseString(GetStringDirect(gLowerWarningThreshold.GetName(), gLowerWarningThreshold.GetAltName())); 
		}

		///<summary>Retrieves the temperature sensor name. </summary>
		///<returns>the string of the Name.</returns>
		public string Name
		{
			get => gName.ParseString(GetStringDirect(gName.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the maximum normal temperature (Celsius). </summary>
		///<returns>the long of the NormalMaximumCelsius.</returns>
		public long NormalMaximumCelsius
		{
			get => gNormalMaximumCelsius.ParseString(GetStringDirect(gNormalMaximumCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the maximum normal temperature (Fahrenheit). </summary>
		///<returns>the long of the NormalMaximumFahrenheit.</returns>
		public long NormalMaximumFahrenheit
		{
			get => gNormalMaximumFahrenheit.ParseString(GetStringDirect(gNormalMaximumFahrenheit.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the minimum normal temperature (Celsius). </summary>
		///<returns>the long of the NormalMinimumCelsius.</returns>
		public long NormalMinimumCelsius
		{
			get => gNormalMinimumCelsius.ParseString(GetStringDirect(gNormalMinimumCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the minimum normal temperature (Fahrenheit). </summary>
		///<returns>the long of the NormalMinimumFahrenheit.</returns>
		public long NormalMinimumFahrenheit
		{
			get => gNormalMinimumFahrenheit.ParseString(GetStringDirect(gNormalMinimumFahrenheit.GetName())); 
		}

		///<summary>Retrieves a flag if the sensor is present. </summary>
		///<returns>the bool of the Present.</returns>
		public bool Present
		{
			get => gPresent.ParseString(GetStringDirect(gPresent.GetName())); 
		}

		///<summary>Retrieves the current temperature status. </summary>
		///<returns>the StatusEnum of the Status.</returns>
		public StatusEnum Status
		{
			get => gStatus.ParseString(GetStringDirect(gStatus.GetName())); 
		}

		///<summary>Retrieves the current temperature status message. </summary>
		///<returns>the string of the StatusMessage.</returns>
		public string StatusMessage
		{
			get => gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); 
		}

		///<summary>Retrieves the upper critical temperature threshold. </summary>
		///<returns>the Temperature of the UpperCriticalThreshold.</returns>
		public Temperature UpperCriticalThreshold
		{
			get => gUpperCriticalThreshold.ParseString(GetStringDirect(gUpperCriticalThreshold.GetName(), gUpperCriticalThreshold.GetAltName())); 
		}

		///<summary>Retrieves the upper normal temperature threshold. </summary>
		///<returns>the Temperature of the UpperNormalThreshold.</returns>
		public Temperature UpperNormalThreshold
		{
			get => gUpperNormalThreshold.ParseString(GetStringDirect(gUpperNormalThreshold.GetName(), gUpperNormalThreshold.GetAltName())); 
		}

		///<summary>Retrieves the upper warning temperature threshold. </summary>
		///<returns>the Temperature of the UpperWarningThreshold.</returns>
		public Temperature UpperWarningThreshold
		{
			get => gUpperWarningThreshold.ParseString(GetStringDirect(gUpperWarningThreshold.GetName(), gUpperWarningThreshold.GetAltName())); 
		}

		[Obsolete]
		///<summary>Retrieves the lower warning temperature threshold (Celsius). </summary>
		///<returns>the long of the WarningLowerThresholdCelsius.</returns>
		public long WarningLowerThresholdCelsius
		{
			get => gWarningLowerThresholdCelsius.ParseString(GetStringDirect(gWarningLowerThresholdCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the lower warning temperature threshold (Fahrenheit). </summary>
		///<returns>the long of the WarningLowerThresholdFahrenheit.</returns>
		public long WarningLowerThresholdFahrenheit
		{
			get => gWarningLowerThresholdFahrenheit.ParseString(GetStringDirect(gWarningLowerThresholdFahrenheit.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the upper warning temperature threshold (Celsius). </summary>
		///<returns>the long of the WarningUpperThresholdCelsius.</returns>
		public long WarningUpperThresholdCelsius
		{
			get => gWarningUpperThresholdCelsius.ParseString(GetStringDirect(gWarningUpperThresholdCelsius.GetName())); 
		}

		[Obsolete]
		///<summary>Retrieves the upper warning temperature threshold (Fahrenheit). </summary>
		///<returns>the long of the WarningUpperThresholdFahrenheit.</returns>
		public long WarningUpperThresholdFahrenheit
		{
			get => gWarningUpperThresholdFahrenheit.ParseString(GetStringDirect(gWarningUpperThresholdFahrenheit.GetName())); 
		}

		///<summary>Retrieves the current Data Source. </summary>
		///<returns>the SensorDataSourceEnum of the SensorDataSource.</returns>
		public SensorDataSourceEnum SensorDataSource
		{
			get => gSensorDataSource.ParseString(GetStringDirect(gSensorDataSource.GetName())); 
		}

		/// <summary>
		/// Fetches the sensor by this object's InstanceId and returns the result as a separate
		/// object. Unlike Update, it does not copy the values into this instance.
		/// </summary>
		public ScControllerTemperatureSensor Get(BaseDraneVioApiService s)
		{
			ScControllerTemperatureSensorGetMethod method = new ScControllerTemperatureSensorGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Runs the same Get request, then copies the returned attributes into this instance with
		/// CloneAttributes, so existing references see the new values. InstanceId must already be
		/// set, because it is the only key sent.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			ScControllerTemperatureSensorGetMethod method = new ScControllerTemperatureSensorGetMethod(s, InstanceId);
			CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Builds a reference from the id, name and type already held, with no server call.
		/// </summary>
		public DraneVioApiObjectInstance<ScControllerTemperatureSensor> GetInstance()
		{
			return new DraneVioApiObjectInstance<ScControllerTemperatureSensor>(InstanceId, InstanceName, ObjectType);
		}

		/// <summary>
		/// Static form of Get for callers that hold only an instance id string.
		/// </summary>
		public static ScControllerTemperatureSensor Get(BaseDraneVioApiService s, string instanceId)
		{
			ScControllerTemperatureSensorGetMethod method = new ScControllerTemperatureSensorGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns every sensor matching the filter as an array. The GetList request's filter
		/// accessors check the filter's attributes against the column table.
		/// </summary>
		public static ScControllerTemperatureSensor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			ScControllerTemperatureSensorGetListMethod method = new ScControllerTemperatureSensorGetListMethod(s, filter);
			return method.RunMethod();
		}

		/// <summary>
		/// Follows the Controller association from this sensor's InstanceId and returns the linked
		/// controller.
		/// </summary>
		public ScController GetController(BaseDraneVioApiService s)
		{
			ScControllerTemperatureSensorControllerAssociation method = new ScControllerTemperatureSensorControllerAssociation(s, InstanceId);
			return method.RunMethod();
		}

		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			ScControllerTemperatureSensorStorageCenterAssociation method = new ScControllerTemperatureSensorStorageCenterAssociation(s, InstanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// For example, serial 12345 builds a filter with the single condition ScSerialNumber equal
		/// to 12345, so only that storage center's sensors come back.
		/// </summary>
		public static ScControllerTemperatureSensor[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
			GetListFilter gf = new GetListFilter();
			gf.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
			return GetList(s, gf);
		}

		/// <summary>
		/// Creates an empty sensor. Its fields hold values only after they are filled, for example
		/// through CloneAttributes in Update.
		/// </summary>
		public ScControllerTemperatureSensor()
		{
		}

		/// <summary>
		/// Request object for Get. It keeps the instance id as a request field, and RunMethod
		/// returns one parsed sensor.
		/// </summary>
		public class ScControllerTemperatureSensorGetMethod : DraneVioApiMethod
		{
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID");
			public static readonly string methodName = "Get";

			public ScControllerTemperatureSensorGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
			{
				// Writes through the InstanceId setter, so the id lands in the request's string
				// store before RunMethod sends it.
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

			public ScControllerTemperatureSensor RunMethod()
			{
				// Runs the request and parses the reply into a ScControllerTemperatureSensor.
				return RunObjectMethod<ScControllerTemperatureSensor>();
			}

			///<summary>External ID for a &lt;strong&gt;ScControllerTemperatureSensor&lt;/strong&gt; object that can be used when performing a &lt;strong&gt;Get&lt;/strong&gt; method.</summary>
			///<returns>the string of the InstanceId.</returns>
			public string InstanceId
			{
				get => gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); 
				// Converts the id to a string with the descriptor before storing it, the reverse
				// of the getter's ParseString.
				set => PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); 
			}

		}

		/// <summary>
		/// Request object for GetList. It carries a filter, optional pagination and sort, and a map
		/// from older attribute keys to current names.
		/// </summary>
		public class ScControllerTemperatureSensorGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			public static readonly string methodName = "GetList";

			public ScControllerTemperatureSensorGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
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
			/// Filled once by the static constructor below, before any member of this class is
			/// first used.
			/// </summary>
			private static readonly Dictionary<string, string> renamedAttrNames;

			/// <summary>
			/// Returns the shared dictionary itself, so a change made through it affects every
			/// later GetList.
			/// </summary>
			public override Dictionary<string, string> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

			public ScControllerTemperatureSensor[] RunMethod()
			{
				// Copies the collection into an array in enumeration order; an empty collection
				// yields a zero-length array.
				ICollection<ScControllerTemperatureSensor> list = RunObjectListMethod<ScControllerTemperatureSensor>();
				ScControllerTemperatureSensor[] arr = new ScControllerTemperatureSensor[list.Count];
				int i = 0;
				foreach (var obj in list)
					arr[i++] = obj;
				return arr;
			}

			public override GetListFilter GetFilter()
			{
				// A null filter is returned without any check. Otherwise CheckFilterList compares
				// it with the outer column table before returning.
				GetListFilter value = gFilter.ParseString(GetStringDirect(gFilter.GetName())); 
				if (value != null)
					CheckFilterList(value, columns);
				return value;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// Validates only a non-null filter, but writes either case through
				// gFilter.ToString.
				if (obj != null)
					CheckFilterList(obj, columns);
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			///<summary>Requests a page of results.</summary>
			///<returns>the GetListPagination of the Pagination.</returns>
			public GetListPagination Pagination
			{
				// Pagination and Sort are stored like any other field, as strings converted by
				// their descriptors, and are sent with the request.
				get => gPagination.ParseString(GetStringDirect(gPagination.GetName())); 
				set => PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); 
			}

			///<summary>Reference to a sort. </summary>
			///<returns>the GetListSort of the Sort.</returns>
			public GetListSort Sort
			{
				get => gSort.ParseString(GetStringDirect(gSort.GetName())); 
				set => PutStringDirect(gSort.GetName(), gSort.ToString(value)); 
			}

            /// <summary>
            /// Each entry maps an older attribute key to its current name. The six keys equal the
            /// alternate names of the six threshold descriptors in the outer class, so a newly
            /// renamed attribute needs both an entry here and an alternate name there.
            /// </summary>
            static ScControllerTemperatureSensorGetListMethod()
           {
                renamedAttrNames = new Dictionary<string, string>();
                renamedAttrNames["CriticalLowerThreshold"] = "LowerCriticalThreshold";
                renamedAttrNames["WarningUpperThreshold"] = "UpperWarningThreshold";
                renamedAttrNames["NormalMinimum"] = "LowerNormalThreshold";
                renamedAttrNames["WarningLowerThreshold"] = "LowerWarningThreshold";
                renamedAttrNames["NormalMaximum"] = "UpperNormalThreshold";
                renamedAttrNames["CriticalUpperThreshold"] = "UpperCriticalThreshold";
           }
      }

		/// <summary>
		/// Association request for the sensor's controller link. Its methodName matches
		/// "Controller" in associationNameList.
		/// </summary>
		public class ScControllerTemperatureSensorControllerAssociation : DraneVioApiAssociation
		{
			public const string methodName = "Controller";

			/// <summary>
			/// Shortcut that takes the instance id from an existing API object.
			/// </summary>
			internal ScControllerTemperatureSensorControllerAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			public ScControllerTemperatureSensorControllerAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public ScController RunMethod()
			{
				// GetObject parses the reply as the requested type, here ScController.
				return GetObject<ScController>();
			}

		}

		/// <summary>
		/// Works like the controller association, but follows the StorageCenter link and returns a
		/// StorageCenter.
		/// </summary>
		public class ScControllerTemperatureSensorStorageCenterAssociation : DraneVioApiAssociation
		{
			public const string methodName = "StorageCenter";

			internal ScControllerTemperatureSensorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId) { }

			public ScControllerTemperatureSensorStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

			public StorageCenter RunMethod()
			{
				return GetObject<StorageCenter>();
			}

		}

    }
}
