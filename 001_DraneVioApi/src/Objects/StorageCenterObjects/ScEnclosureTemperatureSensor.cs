/*
 * Describes one enclosure temperature sensor as a remote API object and builds the requests that
 * run against it. Each property reads a raw string from the object's own store under the name held
 * by a static attribute descriptor, then parses it with that descriptor. Several descriptors also
 * carry a second, older name, and the nested GetList method maps those older names to the current
 * ones. Requests follow one pattern: a nested method or association object is built with a service
 * and an instance ID, then RunMethod sends it and parses the reply. Update is the only call that
 * writes fetched values back into an existing object; the Get methods return new objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;

using System.Web.Services;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Holds the sensor's attribute values read from the service, plus instance-level shortcuts
    /// that wrap the nested method and association classes declared at the bottom of the class.
    /// </summary>
    public class ScEnclosureTemperatureSensor : DraneVioApiBaseStorageCenterObject, Interfaces.ScChassisTemperatureSensorInterface
    {
        /// <summary>
        /// This is the object name sent with every request; GetObjectName and the GetObjectName
        /// override of every nested method and association class return this constant.
        /// </summary>
        public const string objectName = "ScEnclosureTemperatureSensor";

        /* ******************************************************************************************************
         * Native Object Methods
         * ******************************************************************************************************/
        /// <summary>GetAttributeList</summary>
        /// <returns>An array of the valid attributes defined for this object.</returns>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static columns array itself, not a copy. Writing into the
            // returned array changes the list seen by every instance and by the GetList filter
            // checks.
            return columns;
        }

        /// <summary>GetObjectName</summary>
        /// <returns>The object name.</returns>
        /// <seealso cref="DraneVioApiObject.GetObjectName()"/>
        public override string GetObjectName()
        {
            // Callers use this name to tell which object type the stored attributes describe.
            return objectName;
        }


        /* ******************************************************************************************************
         * Native Attributes
         * ******************************************************************************************************/
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status" );
        /// <summary>
        /// For TemperatureApiAttribute and DateTimeApiAttribute the second string is an alternate
        /// name. For example, CurrentTemperature also carries "Temperature", which is the key that
        /// renamedAttrNames in the GetList method maps back to "CurrentTemperature".
        /// </summary>
        public static readonly TemperatureApiAttribute gCurrentTemperature = new TemperatureApiAttribute("CurrentTemperature", "Temperature", 20, false, "Temperature" );
        public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute("EnclosureIndex", 20, false, 1, -1, "Enclosure Index" );
        /// <summary>
        /// The obsolete integer descriptors keep the split Celsius and Fahrenheit fields next to
        /// the Temperature-typed attributes. They are still listed in columns, so they remain
        /// readable and filterable. Unlike every other descriptor here, each passes true as its
        /// third argument.
        /// </summary>
        [Obsolete] public static readonly IntApiAttribute gHighCriticalThresholdCelsius = new IntApiAttribute("HighCriticalThresholdCelsius", 28, true, 0, -1, "Upper Critical Threshold Celsius" );
        [Obsolete] public static readonly IntApiAttribute gHighCriticalThresholdFahrenheit = new IntApiAttribute("HighCriticalThresholdFahrenheit", 31, true, 0, -1, "Upper Critical Threshold Fahrenheit" );
        [Obsolete] public static readonly IntApiAttribute gHighWarningThresholdCelsius = new IntApiAttribute("HighWarningThresholdCelsius", 27, true, 0, -1, "Upper Warning Threshold Celsius" );
        [Obsolete] public static readonly IntApiAttribute gHighWarningThresholdFahrenheit = new IntApiAttribute("HighWarningThresholdFahrenheit", 30, true, 0, -1, "Upper Warning Threshold Fahrenheit" );
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index" );
        public static readonly StringApiAttribute gLocation = new StringApiAttribute("Location", 20, false, 0, -1, "", "Location" );
        [Obsolete] public static readonly IntApiAttribute gLowCriticalThresholdCelsius = new IntApiAttribute("LowCriticalThresholdCelsius", 27, true, 0, -1, "Lower Critical Threshold Celsius" );
        [Obsolete] public static readonly IntApiAttribute gLowCriticalThresholdFahrenheit = new IntApiAttribute("LowCriticalThresholdFahrenheit", 30, true, 0, -1, "Lower Critical Threshold Fahrenheit" );
        [Obsolete] public static readonly IntApiAttribute gLowWarningThresholdCelsius = new IntApiAttribute("LowWarningThresholdCelsius", 26, true, 0, -1, "Lower Warning Threshold Celsius" );
        [Obsolete] public static readonly IntApiAttribute gLowWarningThresholdFahrenheit = new IntApiAttribute("LowWarningThresholdFahrenheit", 29, true, 0, -1, "Lower Warning Threshold Fahrenheit" );
        /// <summary>
        /// The current names use "Lower" and "Upper", while the alternate names use the older "Low"
        /// and "High" forms. The same Low/High to Lower/Upper pairs appear in renamedAttrNames.
        /// </summary>
        public static readonly TemperatureApiAttribute gLowerCriticalThreshold = new TemperatureApiAttribute("LowerCriticalThreshold", "LowCriticalThreshold", 22, false, "Lower Critical Threshold" );
        public static readonly TemperatureApiAttribute gLowerWarningThreshold = new TemperatureApiAttribute("LowerWarningThreshold", "LowWarningThreshold", 21, false, "Lower Warning Threshold" );
        public static readonly TemperatureApiAttribute gMaxDetectedTemperature = new TemperatureApiAttribute("MaxDetectedTemperature", "MaximumTemperature", 22, false, "Maximum Detected" );
        /// <summary>
        /// The detection time descriptors follow the same pattern: "MaxDetectedTemperatureTime" has
        /// the alternate "MaximumTemperatureTime", and that pair is also registered in
        /// renamedAttrNames.
        /// </summary>
        public static readonly DateTimeApiAttribute gMaxDetectedTemperatureTime = new DateTimeApiAttribute("MaxDetectedTemperatureTime", "MaximumTemperatureTime", 26, false, "Maximum Detected Time" );
        [Obsolete] public static readonly IntApiAttribute gMaximumTemperatureCelsius = new IntApiAttribute("MaximumTemperatureCelsius", 25, true, 0, -1, "Maximum Detected Celsius" );
        [Obsolete] public static readonly IntApiAttribute gMaximumTemperatureFahrenheit = new IntApiAttribute("MaximumTemperatureFahrenheit", 28, true, 0, -1, "Maximum Detected Fahrenheit" );
        public static readonly TemperatureApiAttribute gMinDetectedTemperature = new TemperatureApiAttribute("MinDetectedTemperature", "MinimumTemperature", 22, false, "Minimum Detected" );
        public static readonly DateTimeApiAttribute gMinDetectedTemperatureTime = new DateTimeApiAttribute("MinDetectedTemperatureTime", "MinimumTemperatureTime", 26, false, "Minimum Detected Time" );
        [Obsolete] public static readonly IntApiAttribute gMinimumTemperatureCelsius = new IntApiAttribute("MinimumTemperatureCelsius", 25, true, 0, -1, "Minimum Detected Celsius" );
        [Obsolete] public static readonly IntApiAttribute gMinimumTemperatureFahrenheit = new IntApiAttribute("MinimumTemperatureFahrenheit", 28, true, 0, -1, "Minimum Detected Fahrenheit" );
        /// <summary>
        /// Name is the only descriptor given an explicit character array ('&lt;', '&gt;', '&amp;').
        /// Location and StatusMessage pass an empty string in that position instead.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, new char[] {'<','>','&'}, "Name" );
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status" );
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message" );
        public static readonly BooleanApiAttribute gSwapDetected = new BooleanApiAttribute("SwapDetected", 20, false, "Swap Detected" );
        [Obsolete] public static readonly IntApiAttribute gTemperatureCelsius = new IntApiAttribute("TemperatureCelsius", 20, true, 0, -1, "Temperature Celsius" );
        [Obsolete] public static readonly IntApiAttribute gTemperatureFahrenheit = new IntApiAttribute("TemperatureFahrenheit", 21, true, 0, -1, "Temperature Fahrenheit" );
        public static readonly TemperatureApiAttribute gUpperCriticalThreshold = new TemperatureApiAttribute("UpperCriticalThreshold", "HighCriticalThreshold", 22, false, "Upper Critical Threshold" );
        public static readonly TemperatureApiAttribute gUpperWarningThreshold = new TemperatureApiAttribute("UpperWarningThreshold", "HighWarningThreshold", 21, false, "Upper Warning Threshold" );
        /// <summary>
        /// Listed last here, yet gSensorDataSource comes first in the columns array. Attribute
        /// order is set separately in the two places.
        /// </summary>
        public static readonly EnumApiAttribute<SensorDataSourceEnum> gSensorDataSource = new EnumApiAttribute<SensorDataSourceEnum>("SensorDataSource", 20, false, SensorDataSourceEnum.GetList(), "Sensor Data Source" );


        /* ******************************************************************************************************
         * Native Attribute Properties
         * ******************************************************************************************************/
        public StatusEnum ChildStatus
        {
            get
            {
                // Every read goes back to the raw string store and parses it again. Nothing is
                // cached, so a value changes only when the underlying store does, for example
                // after Update.
                return gChildStatus.ParseString(this.GetStringDirect(gChildStatus.GetName()));
            }
        }
        public Temperature CurrentTemperature
        {
            get
            {
                // Temperature-typed reads pass both the current name and the alternate name from
                // the descriptor to GetStringDirect. The integer and string reads pass the name
                // alone.
                return gCurrentTemperature.ParseString(this.GetStringDirect(gCurrentTemperature.GetName(), gCurrentTemperature.GetAltName()));
            }
        }
        public long EnclosureIndex
        {
            get
            {
                // Integer attributes come back as long, whatever size the descriptor was built
                // with.
                return gEnclosureIndex.ParseString(this.GetStringDirect(gEnclosureIndex.GetName()));
            }
        }
        [Obsolete]
        public long HighCriticalThresholdCelsius
        {
            get
            {
                // The obsolete properties stay readable through their obsolete descriptors. Code
                // that uses them gets compiler warnings because of the [Obsolete] marking on both
                // the property and the descriptor.
                return gHighCriticalThresholdCelsius.ParseString(this.GetStringDirect(gHighCriticalThresholdCelsius.GetName()));
            }
        }
        [Obsolete]
        public long HighCriticalThresholdFahrenheit
        {
            get
            {
                return gHighCriticalThresholdFahrenheit.ParseString(this.GetStringDirect(gHighCriticalThresholdFahrenheit.GetName()));
            }
        }
        [Obsolete]
        public long HighWarningThresholdCelsius
        {
            get
            {
                return gHighWarningThresholdCelsius.ParseString(this.GetStringDirect(gHighWarningThresholdCelsius.GetName()));
            }
        }
        [Obsolete]
        public long HighWarningThresholdFahrenheit
        {
            get
            {
                return gHighWarningThresholdFahrenheit.ParseString(this.GetStringDirect(gHighWarningThresholdFahrenheit.GetName()));
            }
        }
        public long Index
        {
            get
            {
                // Index is this sensor's own index, kept separate from EnclosureIndex above.
                return gIndex.ParseString(this.GetStringDirect(gIndex.GetName()));
            }
        }
        public string Location
        {
            get
            {
                // Location is parsed by a StringApiAttribute, so the result is a plain string, not
                // a structured type.
                return gLocation.ParseString(this.GetStringDirect(gLocation.GetName()));
            }
        }
        [Obsolete]
        public long LowCriticalThresholdCelsius
        {
            get
            {
                return gLowCriticalThresholdCelsius.ParseString(this.GetStringDirect(gLowCriticalThresholdCelsius.GetName()));
            }
        }
        [Obsolete]
        public long LowCriticalThresholdFahrenheit
        {
            get
            {
                return gLowCriticalThresholdFahrenheit.ParseString(this.GetStringDirect(gLowCriticalThresholdFahrenheit.GetName()));
            }
        }
        [Obsolete]
        public long LowWarningThresholdCelsius
        {
            get
            {
                return gLowWarningThresholdCelsius.ParseString(this.GetStringDirect(gLowWarningThresholdCelsius.GetName()));
            }
        }
        [Obsolete]
        public long LowWarningThresholdFahrenheit
        {
            get
            {
                return gLowWarningThresholdFahrenheit.ParseString(this.GetStringDirect(gLowWarningThresholdFahrenheit.GetName()));
            }
        }
        public Temperature LowerCriticalThreshold
        {
            get
            {
                // Threshold reads use the same two-name lookup as CurrentTemperature. Here the
                // alternate is "LowCriticalThreshold".
                return gLowerCriticalThreshold.ParseString(this.GetStringDirect(gLowerCriticalThreshold.GetName(), gLowerCriticalThreshold.GetAltName()));
            }
        }
        public Temperature LowerWarningThreshold
        {
            get
            {
                return gLowerWarningThreshold.ParseString(this.GetStringDirect(gLowerWarningThreshold.GetName(), gLowerWarningThreshold.GetAltName()));
            }
        }
        public Temperature MaxDetectedTemperature
        {
            get
            {
                return gMaxDetectedTemperature.ParseString(this.GetStringDirect(gMaxDetectedTemperature.GetName(), gMaxDetectedTemperature.GetAltName()));
            }
        }
        public DateTime MaxDetectedTemperatureTime
        {
            get
            {
                // The detection time is parsed into a DateTime by its DateTimeApiAttribute, using
                // either "MaxDetectedTemperatureTime" or "MaximumTemperatureTime".
                return gMaxDetectedTemperatureTime.ParseString(this.GetStringDirect(gMaxDetectedTemperatureTime.GetName(), gMaxDetectedTemperatureTime.GetAltName()));
            }
        }
        [Obsolete]
        public long MaximumTemperatureCelsius
        {
            get
            {
                return gMaximumTemperatureCelsius.ParseString(this.GetStringDirect(gMaximumTemperatureCelsius.GetName()));
            }
        }
        [Obsolete]
        public long MaximumTemperatureFahrenheit
        {
            get
            {
                return gMaximumTemperatureFahrenheit.ParseString(this.GetStringDirect(gMaximumTemperatureFahrenheit.GetName()));
            }
        }
        public Temperature MinDetectedTemperature
        {
            get
            {
                return gMinDetectedTemperature.ParseString(this.GetStringDirect(gMinDetectedTemperature.GetName(), gMinDetectedTemperature.GetAltName()));
            }
        }
        public DateTime MinDetectedTemperatureTime
        {
            get
            {
                return gMinDetectedTemperatureTime.ParseString(this.GetStringDirect(gMinDetectedTemperatureTime.GetName(), gMinDetectedTemperatureTime.GetAltName()));
            }
        }
        [Obsolete]
        public long MinimumTemperatureCelsius
        {
            get
            {
                return gMinimumTemperatureCelsius.ParseString(this.GetStringDirect(gMinimumTemperatureCelsius.GetName()));
            }
        }
        [Obsolete]
        public long MinimumTemperatureFahrenheit
        {
            get
            {
                return gMinimumTemperatureFahrenheit.ParseString(this.GetStringDirect(gMinimumTemperatureFahrenheit.GetName()));
            }
        }
        public string Name
        {
            get
            {
                // Name is read by its current name only; it has no alternate.
                return gName.ParseString(this.GetStringDirect(gName.GetName()));
            }
        }
        public StatusEnum Status
        {
            get
            {
                // Status and ChildStatus are both parsed against the StatusEnum value list that
                // was supplied when their descriptors were built.
                return gStatus.ParseString(this.GetStringDirect(gStatus.GetName()));
            }
        }
        public string StatusMessage
        {
            get
            {
                return gStatusMessage.ParseString(this.GetStringDirect(gStatusMessage.GetName()));
            }
        }
        public bool SwapDetected
        {
            get
            {
                // SwapDetected is the flag that RunRequestSwapClear targets on the service side.
                return gSwapDetected.ParseString(this.GetStringDirect(gSwapDetected.GetName()));
            }
        }
        [Obsolete]
        public long TemperatureCelsius
        {
            get
            {
                return gTemperatureCelsius.ParseString(this.GetStringDirect(gTemperatureCelsius.GetName()));
            }
        }
        [Obsolete]
        public long TemperatureFahrenheit
        {
            get
            {
                return gTemperatureFahrenheit.ParseString(this.GetStringDirect(gTemperatureFahrenheit.GetName()));
            }
        }
        public Temperature UpperCriticalThreshold
        {
            get
            {
                return gUpperCriticalThreshold.ParseString(this.GetStringDirect(gUpperCriticalThreshold.GetName(), gUpperCriticalThreshold.GetAltName()));
            }
        }
        public Temperature UpperWarningThreshold
        {
            get
            {
                return gUpperWarningThreshold.ParseString(this.GetStringDirect(gUpperWarningThreshold.GetName(), gUpperWarningThreshold.GetAltName()));
            }
        }
        public SensorDataSourceEnum SensorDataSource
        {
            get
            {
                // The data source is parsed against SensorDataSourceEnum.GetList(), which was
                // captured when the static descriptor was built.
                return gSensorDataSource.ParseString(this.GetStringDirect(gSensorDataSource.GetName()));
            }
        }


        /* ******************************************************************************************************
         * Internal Static Variables
         * ******************************************************************************************************/
        /// <summary>A list of the valid methods defined for this object.</summary>
        public static readonly string[] methodNameList = new string[] {
            ScEnclosureTemperatureSensorGetMethod.methodName,
            ScEnclosureTemperatureSensorGetListMethod.methodName,
            ScEnclosureTemperatureSensorRequestMinMaxClearMethod.methodName,
            ScEnclosureTemperatureSensorRequestSwapClearMethod.methodName,
        };

        /// <summary>A list of the valid association defined for this object.</summary>
        public static readonly string[] associationNameList = new string[] {
            ScEnclosureTemperatureSensorEnclosureAssociation.methodName,
            ScEnclosureTemperatureSensorStorageCenterAssociation.methodName,
        };

        /// <summary>
        /// This is the full attribute set that GetAttributeList reports and that the GetList method
        /// checks filters against. It also includes instance and storage center descriptors that
        /// this class does not declare, such as gScSerialNumber. GetListByStorageCenter filters on
        /// gScSerialNumber, so that entry must stay in the list. A new descriptor declared above is
        /// left out of both uses unless it is also added here.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
		    gSensorDataSource,
            gChildStatus,
            gCurrentTemperature,
            gEnclosureIndex,
            gHighCriticalThresholdCelsius,
            gHighCriticalThresholdFahrenheit,
            gHighWarningThresholdCelsius,
            gHighWarningThresholdFahrenheit,
            gIndex,
            gInstanceId,
            gInstanceName,
            gLocation,
            gLowCriticalThresholdCelsius,
            gLowCriticalThresholdFahrenheit,
            gLowWarningThresholdCelsius,
            gLowWarningThresholdFahrenheit,
            gLowerCriticalThreshold,
            gLowerWarningThreshold,
            gMaxDetectedTemperature,
            gMaxDetectedTemperatureTime,
            gMaximumTemperatureCelsius,
            gMaximumTemperatureFahrenheit,
            gMinDetectedTemperature,
            gMinDetectedTemperatureTime,
            gMinimumTemperatureCelsius,
            gMinimumTemperatureFahrenheit,
            gName,
            gObjectType,
            gScName,
            gScSerialNumber,
            gStatus,
            gStatusMessage,
            gSwapDetected,
            gTemperatureCelsius,
            gTemperatureFahrenheit,
            gUpperCriticalThreshold,
            gUpperWarningThreshold

        };


        /* ******************************************************************************************************
         * Type-Specific Methods
         * ******************************************************************************************************/
        /// <summary>
        /// The Get method retrieves attributes for a single instance of a DraneVioApiObject object.
        /// </summary>
        /// <remarks>
        /// Use the Get method to retrieve attributes for a single instance of the ScEnclosureTemperatureSensor object. 
        /// You specify the instance for which to retrieve attributes by setting the method’s InstanceId attribute.
        /// </remarks>
        /// <returns>
        /// The Get method retrieves attributes for a single instance of a DraneVioApiObject object.
        /// 
        /// This method returns an object of type ScEnclosureTemperatureSensor.
        /// </returns>
        /// <exception cref="DraneVioApiException"/>
        public ScEnclosureTemperatureSensor Get(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy of this sensor by its InstanceId and returns it as a new
            // object. This instance's stored attributes are left unchanged; use Update to refresh
            // them in place.
            ScEnclosureTemperatureSensorGetMethod m = new ScEnclosureTemperatureSensorGetMethod(s, InstanceId);
            ScEnclosureTemperatureSensor o = m.RunMethod();
            return o;
        }

        /// <summary>
        /// The Get method retrieves attributes for a single instance of a DraneVioApiObject object.
        /// </summary>
        /// <remarks>
        /// Use the Get method to retrieve attributes for a single instance of the ScEnclosureTemperatureSensor object. 
        /// You specify the instance for which to retrieve attributes by setting the method’s InstanceId attribute.
        /// </remarks>
        /// <exception cref="DraneVioApiException"/>
        public void Update(BaseDraneVioApiService s)
        {
            ScEnclosureTemperatureSensorGetMethod m = new ScEnclosureTemperatureSensorGetMethod(s, InstanceId);
            // Runs the same Get request as above, then copies the returned object's attributes
            // into this instance through CloneAttributes. Any reference held to this object sees
            // the refreshed values.
            base.CloneAttributes(m.RunMethod());
        }
        public DraneVioApiObjectInstance<ScEnclosureTemperatureSensor> GetInstance()
        {
            // Builds a lightweight instance handle from values already held locally. No request is
            // sent to the service.
            return new DraneVioApiObjectInstance<ScEnclosureTemperatureSensor>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// The Get method retrieves attributes for a single instance of a DraneVioApiObject object.
        /// </summary>
        /// <remarks>
        /// Use the Get method to retrieve attributes for a single instance of the ScEnclosureTemperatureSensor object. 
        /// You specify the instance for which to retrieve attributes by setting the method’s InstanceId attribute.
        /// </remarks>
        /// <param name="instanceId">The instance ID on which to run this method.</param>
        /// <returns>
        /// The Get method retrieves attributes for a single instance of a DraneVioApiObject object.
        /// 
        /// This method returns an object of type ScEnclosureTemperatureSensor.
        /// </returns>
        /// <exception cref="DraneVioApiException"/>
        public static ScEnclosureTemperatureSensor Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static form takes the instance ID explicitly, so it can be used without first
            // holding a sensor object.
            ScEnclosureTemperatureSensorGetMethod m = new ScEnclosureTemperatureSensorGetMethod(s, instanceId);
            ScEnclosureTemperatureSensor o = m.RunMethod();
            return o;
        }

        /// <summary>
        /// The GetList method retrieves a list of ScEnclosureTemperatureSensor objects.
        /// </summary>
        /// <remarks>
        /// You can use the Filter attribute to narrow the search parameters and retrieve a specific instance or list of instances. 
        /// You can use the Pagination and Sort method objects to further limit or order the list.
        /// </remarks>
        /// <returns>
        /// The GetList method retrieves a list of ScEnclosureTemperatureSensor objects.
        /// 
        /// This method returns an array of objects of type ScEnclosureTemperatureSensor.
        /// </returns>
        /// <exception cref="DraneVioApiException"/>
        public static ScEnclosureTemperatureSensor[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // Filter may be null; the GetList method only checks filters that are not null. The
            // call returns whatever the service matched as an array.
            ScEnclosureTemperatureSensorGetListMethod m = new ScEnclosureTemperatureSensorGetListMethod(s, filter);
            ScEnclosureTemperatureSensor[] o = m.RunMethod();
            return o;
        }

        /// <summary>
        /// The RequestMinMaxClear method clears the current minimum and maximum temperatures.
        /// </summary>
        /// <returns>
        /// The RequestMinMaxClear method clears the current minimum and maximum temperatures.
        /// 
        /// This method returns a boolean.
        /// </returns>
        /// <exception cref="DraneVioApiException"/>
        public bool RunRequestMinMaxClear(BaseDraneVioApiService s)
        {
            // Sends RequestMinMaxClear for this sensor's InstanceId and blocks until the boolean
            // result comes back.
            ScEnclosureTemperatureSensorRequestMinMaxClearMethod m = new ScEnclosureTemperatureSensorRequestMinMaxClearMethod(s, InstanceId);
            bool o = m.RunMethod();
            return o;
        }
        public ScEnclosureTemperatureSensorRequestMinMaxClearMethod GetRequestMinMaxClearMethod(BaseDraneVioApiService s)
        {
            // Returns the request object without sending it. A caller can then use
            // StartMethodAsync and FinishMethodAsync separately to do other work between starting
            // and completing the request.
            ScEnclosureTemperatureSensorRequestMinMaxClearMethod m = new ScEnclosureTemperatureSensorRequestMinMaxClearMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Starts a RequestMinMaxClear method.
        /// </summary>
        /// <remarks>
        /// This is similar to RequestMinMaxClear, but it will immediately return without waiting
        /// for the request to complete.  See <see cref="DraneVioApiObject.GetObjectStatus()"/> for
        /// reference of how to wait for the procedure to complete.
        /// </remarks>
        /// <param name="s">The SDK API service instance to execute the call on.</param>
        /// <returns>A boolean.</returns>
        /// <exception cref="DraneVioApiException"/>
        public bool RunRequestMinMaxClearAsync(BaseDraneVioApiService s)
        {
            // RunMethodAsync starts the request and passes its control object straight to
            // FinishMethodAsync, which completes it with CompleteTaskBoolean. Both steps happen
            // inside this call before the boolean is returned.
            ScEnclosureTemperatureSensorRequestMinMaxClearMethod m = new ScEnclosureTemperatureSensorRequestMinMaxClearMethod(s, InstanceId);
            bool o = m.RunMethodAsync();
            return o;
        }

        /// <summary>
        /// The RequestSwapClear method clears the ScEnclosureTemperatureSensor swap temperatures.
        /// </summary>
        /// <returns>
        /// The RequestSwapClear method clears the ScEnclosureTemperatureSensor swap temperatures.
        /// 
        /// This method returns a boolean.
        /// </returns>
        /// <exception cref="DraneVioApiException"/>
        public bool RunRequestSwapClear(BaseDraneVioApiService s)
        {
            // Same pattern as RunRequestMinMaxClear, but sends the RequestSwapClear method name.
            ScEnclosureTemperatureSensorRequestSwapClearMethod m = new ScEnclosureTemperatureSensorRequestSwapClearMethod(s, InstanceId);
            bool o = m.RunMethod();
            return o;
        }
        public ScEnclosureTemperatureSensorRequestSwapClearMethod GetRequestSwapClearMethod(BaseDraneVioApiService s)
        {
            // Unsent RequestSwapClear request for split start and finish, built the same way as
            // GetRequestMinMaxClearMethod.
            ScEnclosureTemperatureSensorRequestSwapClearMethod m = new ScEnclosureTemperatureSensorRequestSwapClearMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        /// Starts a RequestSwapClear method.
        /// </summary>
        /// <remarks>
        /// This is similar to RequestSwapClear, but it will immediately return without waiting
        /// for the request to complete.  See <see cref="DraneVioApiObject.GetObjectStatus()"/> for
        /// reference of how to wait for the procedure to complete.
        /// </remarks>
        /// <param name="s">The SDK API service instance to execute the call on.</param>
        /// <returns>A boolean.</returns>
        /// <exception cref="DraneVioApiException"/>
        public bool RunRequestSwapClearAsync(BaseDraneVioApiService s)
        {
            // Starts the swap clear and completes it within the same call, as
            // RunRequestMinMaxClearAsync does.
            ScEnclosureTemperatureSensorRequestSwapClearMethod m = new ScEnclosureTemperatureSensorRequestSwapClearMethod(s, InstanceId);
            bool o = m.RunMethodAsync();
            return o;
        }


        /// <summary>
        /// Get the associated object(s) from the Enclosure association.
        /// </summary>
        /// <returns>The object's 'Enclosure' attribute.</returns>
        /// <exception cref="DraneVioApiException"/>
        public ScEnclosure GetEnclosure(BaseDraneVioApiService s)
        {
            // Resolves the Enclosure association for this sensor's InstanceId and returns the
            // single ScEnclosure that GetObject parses.
            ScEnclosureTemperatureSensorEnclosureAssociation m = new ScEnclosureTemperatureSensorEnclosureAssociation(s, InstanceId);
            return m.RunMethod();
        }


        /// <summary>
        /// Get the associated object(s) from the StorageCenter association.
        /// </summary>
        /// <returns>The object's 'StorageCenter' attribute.</returns>
        /// <exception cref="DraneVioApiException"/>
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Resolves the StorageCenter association in the same way and returns one StorageCenter
            // object.
            ScEnclosureTemperatureSensorStorageCenterAssociation m = new ScEnclosureTemperatureSensorStorageCenterAssociation(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Type-Specific method to GetList by Storage Center
        /// </summary>
        /// <exception cref="DraneVioApiException"/>
        public static ScEnclosureTemperatureSensor[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
        {
            // Builds a new filter with one condition, so the only restriction is the storage
            // center serial number.
            GetListFilter f = new GetListFilter();
            // For example, a serial of 12345 produces a filter that matches only sensors whose
            // ScSerialNumber is 12345. The filter then passes the column check, because
            // gScSerialNumber is in columns.
            f.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
            // Reuses the static GetList, so the filter goes through the same SetFilter check as
            // any caller-built filter.
            return GetList(s, f);
        }
        #region Methods

        /// <summary>
        /// Single-instance fetch request. It stores its instance ID under its own
        /// InstanceIdApiAttribute, and, unlike the Request methods, exposes it with a setter.
        /// </summary>
        public class ScEnclosureTemperatureSensorGetMethod : DraneVioApiMethod 
        {
            public static readonly string methodName = "Get";
	        public ScEnclosureTemperatureSensorGetMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
            { 
		        // Assigning through the property stores the ID in the method's string store
		        // through the descriptor's ToString, which is where the request reads it from.
		        this.InstanceId = instanceId;
            }
            /// <summary>
            /// This descriptor belongs to the method class itself. The Request method classes
            /// instead use DraneVioApiObject.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance ID" );

            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            public ScEnclosureTemperatureSensor RunMethod()
            {
                // RunObjectMethod sends the request and parses the reply into a new
                // ScEnclosureTemperatureSensor.
                return base.RunObjectMethod<ScEnclosureTemperatureSensor>();
            }
            public string InstanceId
            {
                get
                {
                    // Reads back what the setter stored, parsed through the same descriptor.
                    return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
                }
                set
                {
                    // Changing InstanceId after construction redirects the next RunMethod to
                    // another sensor.
                    this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

        }

        /// <summary>
        /// List request. The filter goes to the base constructor, while pagination and sort are
        /// optional properties stored in the same string store.
        /// </summary>
        public class ScEnclosureTemperatureSensorGetListMethod : GetListDraneVioApiMethod 
        {
            public static readonly string methodName = "GetList";
            /// <summary>
            /// The filter is kept as a serialized string under "Filter". GetFilter and SetFilter
            /// convert it through this descriptor.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter" );
            /// <summary>
            /// Pagination and Sort are method objects stored as strings under their own names. They
            /// are sent only if the caller sets them.
            /// </summary>
            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination" );
            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort" );
	        /// <summary>
	        /// The base constructor receives the filter; how it stores it lies in the base class.
	        /// </summary>
	        public ScEnclosureTemperatureSensorGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter) 
            { 
            }
            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            /// <summary>
            /// Maps each older attribute name to its current name. Its keys match the alternate
            /// names given to the TemperatureApiAttribute and DateTimeApiAttribute descriptors
            /// above.
            /// </summary>
            static Dictionary<string, string>  renamedAttrNames = new Dictionary<string, string>();
            /// <summary>
            /// The static constructor runs once per type before first use, so the map is filled
            /// exactly once and shared by all instances.
            /// </summary>
            static ScEnclosureTemperatureSensorGetListMethod() 
            { 
                // Dictionary.Add throws on a duplicate key, and a throw here would make the whole
                // type fail to initialize. Each old name must appear only once.
                renamedAttrNames.Add("MinimumTemperatureTime", "MinDetectedTemperatureTime");
                renamedAttrNames.Add("LowCriticalThreshold", "LowerCriticalThreshold");
                renamedAttrNames.Add("MinimumTemperature", "MinDetectedTemperature");
                // "Temperature" is the plain alternate name of gCurrentTemperature. It maps to
                // "CurrentTemperature", matching that descriptor's pair.
                renamedAttrNames.Add("Temperature", "CurrentTemperature");
                renamedAttrNames.Add("HighCriticalThreshold", "UpperCriticalThreshold");
                renamedAttrNames.Add("HighWarningThreshold", "UpperWarningThreshold");
                renamedAttrNames.Add("LowWarningThreshold", "LowerWarningThreshold");
                renamedAttrNames.Add("MaximumTemperatureTime", "MaxDetectedTemperatureTime");
                // "MaximumTemperature" and "MaximumTemperatureTime" are separate keys, so each
                // maps to its own current name.
                renamedAttrNames.Add("MaximumTemperature", "MaxDetectedTemperature");
            }
            /// <summary>
            /// Returns the shared static map itself. Changes made by a caller would affect every
            /// GetList request.
            /// </summary>
            public override Dictionary<string, string> GetRenamedAttributeNames()
            {
                return renamedAttrNames;
            }

            public ScEnclosureTemperatureSensor[] RunMethod()
            {
                // Lets the base class send the request and collect the parsed sensors.
                ICollection<ScEnclosureTemperatureSensor> l = base.RunObjectListMethod<ScEnclosureTemperatureSensor>();
                // The array is sized from the collection count, so an empty result gives a
                // zero-length array, not null.
                ScEnclosureTemperatureSensor[] a = new ScEnclosureTemperatureSensor[l.Count];
                int i = 0;
                foreach (ScEnclosureTemperatureSensor obj in l)
                {
                    // Copies in the collection's enumeration order, so the array order matches the
                    // order the base method returned.
                    a[i++] = obj;
                }
                return a;
            }

            public override GetListFilter GetFilter()
            {
                // Parses the stored filter string, which may yield null when no filter was set.
                GetListFilter f = gFilter.ParseString(this.GetStringDirect(gFilter.GetName()));
                if (f != null)
                {
                    // Only a non-null filter is checked against this object's columns before it is
                    // returned.
                    CheckFilterList(f, ScEnclosureTemperatureSensor.columns);
                }
                return f;
            }
            public override void SetFilter(GetListFilter obj)
            {
                if (obj != null)
                {
                    // Setting a filter runs the same columns check before storing, so a checked
                    // filter is what gets serialized.
                    CheckFilterList(obj, ScEnclosureTemperatureSensor.columns);
                }
                // A null filter skips the check but is still written through the descriptor's
                // ToString.
                this.PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
            }
            public GetListPagination Pagination
            {
                get
                {
                    // Each read parses a new GetListPagination from the stored string. Changing
                    // the returned object does not change the request until it is assigned back.
                    return gPagination.ParseString(this.GetStringDirect(gPagination.GetName()));
                }
                set
                {
                    this.PutStringDirect(gPagination.GetName(), gPagination.ToString(value));
                }
            }
            public GetListSort Sort
            {
                get
                {
                    // Sort behaves the same way: to change it, set a new value through the setter.
                    return gSort.ParseString(this.GetStringDirect(gSort.GetName()));
                }
                set
                {
                    this.PutStringDirect(gSort.GetName(), gSort.ToString(value));
                }
            }

        }

        /// <summary>
        /// Request that clears the sensor's recorded minimum and maximum. It can run blocking or
        /// split into start and finish steps.
        /// </summary>
        public class ScEnclosureTemperatureSensorRequestMinMaxClearMethod : DraneVioApiMethod 
        {
            public static readonly string methodName = "RequestMinMaxClear";
            public ScEnclosureTemperatureSensorRequestMinMaxClearMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
            { 
		        // Stores the instance ID under the shared DraneVioApiObject.gInstanceId
		        // descriptor. The ID is fixed at construction, because InstanceId below has no
		        // setter.
		        PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            public bool RunMethod()
            {
                // Blocks until the service replies and parses the reply as a boolean.
                return base.RunBooleanMethod();
            }
            public bool RunMethodAsync()
            {
                // Starting returns a control object that identifies the running task.
                ApiAsyncControl aa = StartMethodAsync();
                // The control object goes straight into FinishMethodAsync, so this method finishes
                // the task before it returns.
                return FinishMethodAsync(aa);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskBoolean takes the control from StartMethodAsync. Calling it without
                // starting first leaves no task to complete.
                bool o = base.CompleteTaskBoolean(control);
                return o;
            }
            public ApiAsyncControl StartMethodAsync()
            {
                // Callers that want to overlap work should call this, keep the returned control,
                // and later pass it to FinishMethodAsync.
                return base.StartMethodAsyncPrivate();
            }
            public string InstanceId
            {
                get
                {
                    // Reads the ID back through the same shared descriptor the constructor wrote
                    // with.
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

        }

        /// <summary>
        /// Swap-clear request with the same structure as the min/max request above. Only the method
        /// name differs.
        /// </summary>
        public class ScEnclosureTemperatureSensorRequestSwapClearMethod : DraneVioApiMethod 
        {
            public static readonly string methodName = "RequestSwapClear";
            public ScEnclosureTemperatureSensorRequestSwapClearMethod(BaseDraneVioApiService s, string instanceId) : base(s) 
            { 
		        // The instance ID is fixed at construction here too.
		        PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
            }
            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            public bool RunMethod()
            {
                return base.RunBooleanMethod();
            }
            public bool RunMethodAsync()
            {
                ApiAsyncControl aa = StartMethodAsync();
                // Starts the request and finishes it immediately, as in the min/max request.
                return FinishMethodAsync(aa);
            }
            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                bool o = base.CompleteTaskBoolean(control);
                // The result comes from CompleteTaskBoolean on the given control object.
                return o;
            }
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns the control object that FinishMethodAsync needs.
                return base.StartMethodAsyncPrivate();
            }
            public string InstanceId
            {
                get
                {
                    return DraneVioApiObject.gInstanceId.ParseString(this.GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
                }
            }

        }

        #endregion Methods


        #region Associations

        /// <summary>
        /// Association request from a sensor to the enclosure that holds it. The association name
        /// is sent as its method name.
        /// </summary>
        public class ScEnclosureTemperatureSensorEnclosureAssociation : DraneVioApiAssociation 
        {
            public const string methodName = "Enclosure";
            /// <summary>
            /// This internal overload takes the ID from an existing object's InstanceId, so the
            /// object must already carry its ID.
            /// </summary>
            internal ScEnclosureTemperatureSensorEnclosureAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            /// <summary>
            /// The public overload takes the instance ID directly; the instance method GetEnclosure
            /// uses this one.
            /// </summary>
            public ScEnclosureTemperatureSensorEnclosureAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            /// <summary>
            /// GetObject parses the reply as one ScEnclosure, not as a list.
            /// </summary>
            public ScEnclosure RunMethod()
            {
                return base.GetObject<ScEnclosure>();
            }

        }

        /// <summary>
        /// Association request from a sensor to its storage center, built the same way as the
        /// Enclosure association.
        /// </summary>
        public class ScEnclosureTemperatureSensorStorageCenterAssociation : DraneVioApiAssociation 
        {
            public const string methodName = "StorageCenter";
            /// <summary>
            /// Reads InstanceId from the given object at construction time, so a later change to
            /// that object's ID does not affect this request.
            /// </summary>
            internal ScEnclosureTemperatureSensorStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }
            public ScEnclosureTemperatureSensorStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }
            public override string GetObjectName() 
            {
                return ScEnclosureTemperatureSensor.objectName;
            }
            public override string GetMethodName() 
            {
                return methodName;
            }
            public StorageCenter RunMethod()
            {
                // Parses the association reply as a single StorageCenter.
                return base.GetObject<StorageCenter>();
            }

        }


        #endregion Associations


    }

}
