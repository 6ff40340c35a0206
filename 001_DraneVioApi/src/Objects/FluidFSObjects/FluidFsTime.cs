namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.Collections.Generic;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;

	/// <summary>
	/// Client-side view of the cluster's clock settings. Its properties are read-only; changes go
	/// through the nested method objects, which send their own parameter sets.
	/// </summary>
	public class FluidFsTime : DraneVioApiObject
	{
		public const string objectName = "FluidFsTime";
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Holds several time zones at once, so it is a mask attribute; the single TimeZone below
		/// uses a plain enum attribute over the same list.
		/// </summary>
		public static readonly EnumMaskApiAttribute<TimeZoneEnum> gAvailableTimeZones = new EnumMaskApiAttribute<TimeZoneEnum>("AvailableTimeZones", 21, false, TimeZoneEnum.GetList(), "Available Time Zones");
		///<summary>
		///<para> List of supported time zones in the cluster.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 0.</value>
		///<value> Default: None.</value>
		public TimeZoneEnum[] AvailableTimeZones
		{
			// Every getter parses the stored string on each read. An attribute the server did not
			// return is handled by the attribute parser, not here.
			get { return gAvailableTimeZones.ParseString(GetStringDirect(gAvailableTimeZones.GetName())); }
		}

		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "" , "Cluster ID");
		///<summary>
		///<para> Indicates the supplied cluster ID.  When performing a query, if the cluster ID supplied does not equal the current cluster ID, the request will return an error.</para>
		///</summary>
		///<value> Min: 0.</value>
		///<value> Max: -1.</value>
		///<value> Default: .</value>
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		public static readonly StringArrayApiAttribute gNtpServers = new StringArrayApiAttribute("NtpServers", 20, false, "NTP Servers");
		///<summary>
		///<para> NTP servers the NAS should use to synchronize its clock. Up to five default NTP servers might be automatically assigned globally when the value of the UseNtpServers is true.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 5.</value>
		///<value> Default: None.</value>
		public string[] NtpServers
		{
			get { return gNtpServers.ParseString(GetStringDirect(gNtpServers.GetName())); }
		}

		public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone = new EnumApiAttribute<TimeZoneEnum>("TimeZone", 20, false, TimeZoneEnum.GetList(), "Time Zone");
		///<summary>
		///<para> Time zone the NAS should use.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 1.</value>
		///<value> Default: None.</value>
		public TimeZoneEnum TimeZone
		{
			get { return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName())); }
		}

		public static readonly BooleanApiAttribute gUseNtpServers = new BooleanApiAttribute("UseNtpServers", 20, false, "Use NTP Servers");
		///<summary>
		///<para> True indicates the system time should be synchronized with an NTP server; false indicates it should not.</para>
		///</summary>
		///<value> Min: 1.</value>
		///<value> Max: 1.</value>
		///<value> Default: .</value>
		public bool UseNtpServers
		{
			get { return gUseNtpServers.ParseString(GetStringDirect(gUseNtpServers.GetName())); }
		}

        #region DirectMethods
		///<summary>
		///<para>Get a FluidFsTime object from array.</para>
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>A new FluidFsTime object from the Get command.</returns>
		public FluidFsTime Get(BaseDraneVioApiService s)
		{
			// Returns a fresh object and leaves this one unchanged. Use Update to refresh this
			// instance in place.
			FluidFsTimeGetMethod c = new FluidFsTimeGetMethod(s, InstanceId);
			return c.RunMethod();
		}

		///<summary>
		///<para>Update the current FluidFsTime object with Get command.</para>
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsTimeGetMethod c = new FluidFsTimeGetMethod(s, InstanceId);
			// CloneAttributes copies the fetched values into this object, so other references to
			// it see the new settings. If RunMethod throws, this object keeps its old values.
			CloneAttributes(c.RunMethod());
		}

		///<summary>
		///<para>Get DraneVioApiObjectInstance object.</para>
		///</summary>
		///<returns>A DraneVioApiObjectInstance object for this object</returns>
		public DraneVioApiObjectInstance<FluidFsTime> GetInstance()
		{
			// Carries only the identity (id, name and type), not the time settings, so it stays
			// cheap to pass around.
			return new DraneVioApiObjectInstance<FluidFsTime>(InstanceId, InstanceName, ObjectType);
		}

		///<summary>
		///<para>Get a FluidFsTime object from array.</para>
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>A new FluidFsTime object from the Get command.</returns>
		public static FluidFsTime Get(BaseDraneVioApiService s, string instanceId)
		{
			// Static form for callers who hold only an instance id and have no object to call
			// from.
			FluidFsTimeGetMethod c = new FluidFsTimeGetMethod(s, instanceId);
			return c.RunMethod();
		}

		///<summary>
		///<para> Override system time properties. You can override some system time properties, such as NTP servers and time zone.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>An object which can configure method properties before it is executed.</returns>
		public FluidFsTimeModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returned unsent so the caller can set just the fields to change before calling
			// RunMethod or StartMethodAsync.
			FluidFsTimeModifyMethod c = new FluidFsTimeModifyMethod(s, InstanceId);
			return c;
		}

		///<summary>
		///<para>Gets the current date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>See the .NET DateTime class for more information.</returns>
		public DateTime RunGetCurrentTime(BaseDraneVioApiService s)
		{
			FluidFsTimeGetCurrentTimeMethod c = new FluidFsTimeGetCurrentTimeMethod(s, InstanceId);
			return c.RunMethod();
		}

		///<summary>
		///<para>Gets the current date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>An object which can configure method properties before it is executed.</returns>
		public FluidFsTimeGetCurrentTimeMethod GetGetCurrentTimeMethod(BaseDraneVioApiService s)
		{
			FluidFsTimeGetCurrentTimeMethod c = new FluidFsTimeGetCurrentTimeMethod(s, InstanceId);
			return c;
		}

		///<summary>
		///<para>Start and finish async invocation of RunGetCurrentTimeAsync method. Gets the current date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns></returns>
		public DateTime RunGetCurrentTimeAsync(BaseDraneVioApiService s)
		{
			FluidFsTimeGetCurrentTimeMethod c = new FluidFsTimeGetCurrentTimeMethod(s, InstanceId);
			// Starts the call and waits for it straight away, so this still blocks the caller. For
			// non-blocking use, call StartMethodAsync on GetGetCurrentTimeMethod's result and
			// finish it later.
			return c.RunMethodAsync();
		}

		///<summary>
		///<para>Manually sets the date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns></returns>
		public bool RunSetTime(BaseDraneVioApiService s)
		{
			FluidFsTimeSetTimeMethod c = new FluidFsTimeSetTimeMethod(s, InstanceId);
			// No Time value is set on the method here before it runs. To send a specific date, use
			// GetSetTimeMethod and set Time first.
			return c.RunMethod();
		}

		///<summary>
		///<para>Manually sets the date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns>An object which can configure method properties before it is executed.</returns>
		public FluidFsTimeSetTimeMethod GetSetTimeMethod(BaseDraneVioApiService s)
		{
			FluidFsTimeSetTimeMethod c = new FluidFsTimeSetTimeMethod(s, InstanceId);
			return c;
		}

		///<summary>
		///<para>Start and finish async invocation of RunSetTimeAsync method. Manually sets the date and time on the NAS.</para> 
		///</summary>
		///<param name=s>Communication service object to the storage controller.</param>
		///<returns></returns>
		public bool RunSetTimeAsync(BaseDraneVioApiService s)
		{
			FluidFsTimeSetTimeMethod c = new FluidFsTimeSetTimeMethod(s, InstanceId);
			// Blocks like RunSetTime, because it finishes the async call as soon as it starts. It
			// also sends no Time value.
			return c.RunMethodAsync();
		}
        #endregion

		public class FluidFsTimeGetMethod : DraneVioApiMethod
		{
			public FluidFsTimeGetMethod(BaseDraneVioApiService s, string instanceId)
				:
				base(s)
			{
				// Goes through the setter, so the id is stored in the same string form that the
				// getter parses back.
				InstanceId = instanceId;
			}
		    public static readonly String methodName = "Get";
			/// <summary>
			/// Declared on this method class, so the Get request names its id parameter by this
			/// attribute.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		    ///<summary>
	        ///<para>ID of the object to retrieve information about.</para>
			///<para>No minimum length.</para>
			///<para>Maximum length is -1.</para>
			///<para>Default: .</para>
	        ///</summary>
		    public string InstanceId
		    {
			    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
		    }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			///<summary>
			///<para> Retrieves the information related to the NAS configuration and operating environment.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>A new FluidFsTime object.</returns>
			public FluidFsTime RunMethod()
			{
				return RunObjectMethod<FluidFsTime>();
			}
		}

		public class FluidFsTimeModifyMethod : DraneVioApiMethod
		{
			public FluidFsTimeModifyMethod(BaseDraneVioApiService s, string instanceId)
				:
				base(s)
			{
				// Only this constructor writes the id; the property below has no setter, so the
				// target cannot change after construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
		    public static readonly String methodName = "Modify";

		    ///<summary>
	        ///<para>ID of the object the method is invoked on.</para>
	        ///</summary>
		    public string InstanceId
		    {
			    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }

			public static readonly StringArrayApiAttribute gNtpServers = new StringArrayApiAttribute("NtpServers", 20, false, "NTP Servers");
		    ///<summary>
	        ///<para>NTP servers the NAS should use to synchronize its clock. Up to five default NTP servers might be automatically assigned globally when the value of the UseNtpServers is true.</para>
			///<para>No minimum length.</para>
			///<para>Maximum length is 5.</para>
			///<para>Default: None.</para>
	        ///</summary>
		    public string[] NtpServers
		    {
			    get { return gNtpServers.ParseString(GetStringDirect(gNtpServers.GetName())); }
			    // Setting a property stores it as a request parameter. Properties that are never
			    // set are simply not stored, which lets a Modify change one setting alone.
			    set { PutStringDirect(gNtpServers.GetName(), gNtpServers.ToString(value)); }
		    }

			public static readonly EnumApiAttribute<TimeZoneEnum> gTimeZone = new EnumApiAttribute<TimeZoneEnum>("TimeZone", 20, false, TimeZoneEnum.GetList(), "Time Zone");
		    ///<summary>
	        ///<para>Time zone the NAS should use.</para>
			///<para>No minimum length.</para>
			///<para>Maximum length is 1.</para>
			///<para>Default: None.</para>
	        ///</summary>
		    public TimeZoneEnum TimeZone
		    {
			    get { return gTimeZone.ParseString(GetStringDirect(gTimeZone.GetName())); }
			    set { PutStringDirect(gTimeZone.GetName(), gTimeZone.ToString(value)); }
		    }

			public static readonly BooleanApiAttribute gUseNtpServers = new BooleanApiAttribute("UseNtpServers", 20, false, "Use NTP Servers");
		    ///<summary>
	        ///<para>True indicates the system time should be synchronized with an NTP server; false indicates it should not.</para>
			///<para>No minimum length.</para>
			///<para>Maximum length is 1.</para>
			///<para>Default: .</para>
	        ///</summary>
		    public bool UseNtpServers
		    {
			    get { return gUseNtpServers.ParseString(GetStringDirect(gUseNtpServers.GetName())); }
			    set { PutStringDirect(gUseNtpServers.GetName(), gUseNtpServers.ToString(value)); }
		    }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			///<summary>
			///<para> Overrides system time properties based on the provided settings. This method is blocking operation and will wait until asynchronous call is completed.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>A new FluidFsTime object.</returns>
			public FluidFsTime RunMethod()
			{
				// The result is the time object as parsed from the reply to Modify. This method
				// object itself is not updated.
				return RunObjectMethod<FluidFsTime>();
			}

			///<summary>
			///<para> Overrides system time properties based on the provided settings. Start async invocation of this method, wait until completion and gets the operation results. Can be used to execute this method in non-blocking mode.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>A new FluidFsTime object.</returns>
			public FluidFsTime RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				// The control from StartMethodAsync must reach FinishMethodAsync, which waits for
				// and parses the result.
				return FinishMethodAsync(c);
			}

			///<summary>
			///<para> Overrides system time properties based on the provided settings. Finishes execution of asynchronous call. Can be used to retrieve results of non-blocking method's execution.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>A new FluidFsTime object.</returns>
			public FluidFsTime FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsTime>(control);
			}

			///<summary>
			///<para> Overrides system time properties based on the provided settings. Initiates asynchronous call to invoke this method.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>An asynchronous object which is needed to monitor the status of current method and gets results of it's execution.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		public class FluidFsTimeGetCurrentTimeMethod : DraneVioApiMethod
		{
			public FluidFsTimeGetCurrentTimeMethod(BaseDraneVioApiService s, string instanceId)
				:
				base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
		    public static readonly String methodName = "GetCurrentTime";

		    ///<summary>
	        ///<para>ID of the object the method is invoked on.</para>
	        ///</summary>
		    public string InstanceId
		    {
			    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			///<summary>
			///<para> Gets the current date and time on the NAS. This method is blocking operation and will wait until asynchronous call is completed.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>See the .NET DateTime class for more information.</returns>
			public DateTime RunMethod()
			{
				// Parses the reply as a DateTime, unlike Get and Modify, which return whole
				// objects.
				return RunDateMethod();
			}

			///<summary>
			///<para> Gets the current date and time on the NAS. Start async invocation of this method, wait until completion and gets the operation results. Can be used to execute this method in non-blocking mode.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>See the .NET DateTime class for more information.</returns>
			public DateTime RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			///<summary>
			///<para> Gets the current date and time on the NAS. Finishes execution of asynchronous call. Can be used to retrieve results of non-blocking method's execution.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>See the .NET DateTime class for more information.</returns>
			public DateTime FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskDate(control);
			}

			///<summary>
			///<para> Gets the current date and time on the NAS. Initiates asynchronous call to invoke this method.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>An asynchronous object which is needed to monitor the status of current method and gets results of it's execution.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		public class FluidFsTimeSetTimeMethod : DraneVioApiMethod
		{
			public FluidFsTimeSetTimeMethod(BaseDraneVioApiService s, string instanceId)
				:
				base(s)
			{
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
		    public static readonly String methodName = "SetTime";

		    ///<summary>
	        ///<para>ID of the object the method is invoked on.</para>
	        ///</summary>
		    public string InstanceId
		    {
			    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
		    }

			public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");
		    ///<summary>
	        ///<para>Date and time to set on the NAS.</para>
			///<para>No minimum length.</para>
			///<para>Maximum length is 1.</para>
			///<para>Default: None.</para>
	        ///</summary>
		    public DateTime Time
		    {
			    get { return gTime.ParseString(GetStringDirect(gTime.GetName())); }
			    // Stored through the DateTime attribute's string form. The result says nothing
			    // about how the server reads time zones in that form.
			    set { PutStringDirect(gTime.GetName(), gTime.ToString(value)); }
		    }

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			///<summary>
			///<para> Manually sets the date and time on the NAS. This method is blocking operation and will wait until asynchronous call is completed.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns></returns>
			public bool RunMethod()
			{
				// Returns the server's boolean result rather than an updated object, so call Get
				// or Update to see the new state.
				return RunBooleanMethod();
			}

			///<summary>
			///<para> Manually sets the date and time on the NAS. Start async invocation of this method, wait until completion and gets the operation results. Can be used to execute this method in non-blocking mode.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns></returns>
			public bool RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync(c);
			}

			///<summary>
			///<para> Manually sets the date and time on the NAS. Finishes execution of asynchronous call. Can be used to retrieve results of non-blocking method's execution.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns></returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			///<summary>
			///<para> Manually sets the date and time on the NAS. Initiates asynchronous call to invoke this method.</para> 
			///</summary>
			///<param name=s>Communication service object to the storage controller.</param>
			///<returns>An asynchronous object which is needed to monitor the status of current method and gets results of it's execution.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}
		}

		/// <summary>
		/// The names in this list match the methodName fields of the nested classes. A new method
		/// class needs its name added here.
		/// </summary>
		public static readonly String[] methodNameList = 
		{
			FluidFsTimeGetMethod.methodName,
			FluidFsTimeModifyMethod.methodName,
			FluidFsTimeGetCurrentTimeMethod.methodName,
			FluidFsTimeSetTimeMethod.methodName
		};

		/// <summary>
		/// This object has no associations.
		/// </summary>
		public static readonly String[] associationNameList = 
		{
		};

		///<summary>
		///<para>Array of attributes for each property of FluidFsTime object.</para>
		///</summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAvailableTimeZones,
			gClusterId,
			gInstanceId,
			gInstanceName,
			gNtpServers,
			gObjectType,
			gTimeZone,
			gUseNtpServers,
		};
	}
}
