using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using System;


namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// In addition to allowing DraneVio application to call loggers, e.g. standard Java loggers, implementations
	/// of this class allow custom log appenders and strategies to be added; in which case custom configuration
	/// parameters would also be available to manage how the additional logging subsystems work.
	/// </summary>
	public class EmDebugLogger : DraneVioApiObject
	{
		/// <summary>
		/// The server identifies this object type by this exact string; every nested method and
		/// association returns it from GetObjectName, so renaming it breaks all calls for the type.
		/// </summary>
		public const string objectName = "EmDebugLogger";

		/// <summary>Description</summary>
		public static readonly StringApiAttribute gDescription = new StringApiAttribute(
			"Description",
			0x20,
			false,
			1,
			-1,
			"",
			"Description");

		/// <summary>Value of Enabled field on logger</summary>
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute(
			"Enabled",
			0xa,
			false,
			"Enabled");

		/// <summary>Available for future use</summary>
		[Obsolete]
		public static readonly IntApiAttribute gIndex = new IntApiAttribute(
			"Index",
			0x14,
			true,
			0,
			-1,
			"Index");

		/// <summary>
		/// Returns an array of all method names defined on the object.
		/// Note that this list may also contain methods that are required by CommandAPI.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			EmDebugLoggerGetMethod.methodName,
			EmDebugLoggerGetListMethod.methodName,
			EmDebugLoggerSetMaskMethod.methodName,
			EmDebugLoggerSetEnabledLegacyLoggersMethod.methodName,
		};

		/// <summary>
		/// Returns an array of all association names defined on the object.
		/// </summary>
		public static readonly string[] associationNameList =
		{
			"DataCollector",
		};

		/// <summary>
		/// Filters passed to GetList are checked against this array, so an attribute missing here
		/// cannot be filtered on even though it can still be read. The instance id, name and type
		/// attributes come from the base class.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gDescription,
			gEnabled,
			gIndex,
			gInstanceId,
			gInstanceName,
			gObjectType,
		};

		/// <summary>
		/// Get the IDraneVioApiAttribute columns for the object.
		/// </summary>
		/// <returns>A list of DraneVioApiAttribute objects</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The same static array is returned on every call and is shared by all instances, so
			// callers must not modify it.
			return EmDebugLogger.columns;
		}

		/// <summary>
		/// Returns the name of the object type field on the object.
		/// </summary>
		/// <returns>The name of the object type field on the object.</returns>
		public override string GetObjectName()
		{
			return EmDebugLogger.objectName;
		}

		/// <summary>Description</summary>
		public string Description
		{
			// Reads the cached string value and parses it locally; no server call is made, so the
			// value is only as fresh as the last Get or Update.
			get { return gDescription.ParseString(GetStringDirect(gDescription.GetName())); }
		}

		/// <summary>Value of Enabled field on logger</summary>
		public bool Enabled
		{
			// Parsed from the cached string, so it reflects the server state at the last fetch,
			// not the live logger.
			get { return gEnabled.ParseString(GetStringDirect(gEnabled.GetName())); }
		}

		/// <summary>Available for future use</summary>
		[Obsolete]
		public long Index
		{
			// Kept only for compatibility; the attribute is marked obsolete and still parses from
			// the cached fields.
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}

		/// <summary>
		/// Get one instance of the object from the server.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <returns>The object requested.</returns>
		public EmDebugLogger Get(
			BaseDraneVioApiService s)
		{
			// Uses this object's own instance id, so the id must already be set before Get is
			// called.
			EmDebugLoggerGetMethod method = new EmDebugLoggerGetMethod(
				s,
				this.InstanceId);

			// Returns a new object and leaves this instance unchanged; use Update to refresh this
			// one in place.
			return method.RunMethod();
		}

		/// <summary>
		/// Update the object from the server, replacing any values on the object instance.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		public void Update(
			BaseDraneVioApiService s)
		{
			EmDebugLoggerGetMethod method = new EmDebugLoggerGetMethod(
				s,
				this.InstanceId);

			// Copies every attribute of the fetched object onto this one, overwriting any values
			// read earlier.
			this.CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Returns instance information about the object.
		/// </summary>
		/// <returns>The object instance.</returns>
		public DraneVioApiObjectInstance<EmDebugLogger> GetInstance()
		{
			// Built from cached fields only and needs no server call.
			return new DraneVioApiObjectInstance<EmDebugLogger>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Get one instance of the object from the server.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="instanceId">The instance ID to get.</param>
		/// <returns>The object requested.</returns>
		public static EmDebugLogger Get(
			BaseDraneVioApiService s,
			string instanceId)
		{
			EmDebugLoggerGetMethod method = new EmDebugLoggerGetMethod(
				s,
				instanceId);

			return method.RunMethod();
		}

		/// <summary>
		/// Get a list of objects from the server.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="filter">Request only a subset of objects by applying a filter to objects.</param>
		/// <returns>The list of objects requested.</returns>
		public static EmDebugLogger[] GetList(
			BaseDraneVioApiService s,
			GetListFilter filter)
		{
			// The filter is checked against the logger columns when it is stored, so an unknown
			// attribute fails here before any request is sent.
			EmDebugLoggerGetListMethod method = new EmDebugLoggerGetListMethod(
				s,
				filter);

			return method.RunMethod();
		}

		/// <summary>
		/// Runs the SetMask method and returns the result synchronously.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="mask">See bits 0-15 of CLogMgr::logMaskModifiers_t in corbautils\corbalogger.h. (Default: -1)</param>
		[Obsolete]
		public static void RunSetMask(
			BaseDraneVioApiService s,
			long mask)
		{
			// Passing -1, the documented default, sends every bit set.
			EmDebugLoggerSetMaskMethod method = new EmDebugLoggerSetMaskMethod(
				s,
				mask);

			method.RunMethod();
		}

		/// <summary>
		/// Returns an object that can be used to asynchronously run the SetMask method.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="mask">See bits 0-15 of CLogMgr::logMaskModifiers_t in corbautils\corbalogger.h. (Default: -1)</param>
		/// <returns>The method object.</returns>
		[Obsolete]
		public static EmDebugLoggerSetMaskMethod GetSetMaskMethod(
			BaseDraneVioApiService s,
			long mask)
		{
			EmDebugLoggerSetMaskMethod method = new EmDebugLoggerSetMaskMethod(
				s,
				mask);

			return method;
		}

		/// <summary>
		/// Runs the SetMask method asynchronously, waiting for it to complete.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="mask">See bits 0-15 of CLogMgr::logMaskModifiers_t in corbautils\corbalogger.h. (Default: -1)</param>
		[Obsolete]
		public static void RunSetMaskAsync(
			BaseDraneVioApiService s,
			long mask)
		{
			EmDebugLoggerSetMaskMethod method = new EmDebugLoggerSetMaskMethod(
				s,
				mask);

			// Despite the name, this starts the call and then blocks until it finishes, so the
			// caller waits just as with RunSetMask.
			method.RunMethodAsync();
		}

		/// <summary>
		/// Runs the SetEnabledLegacyLoggers method and returns the result synchronously.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="enabledLegacyLoggers">Logger instance IDs to enable</param>
		public static void RunSetEnabledLegacyLoggers(
			BaseDraneVioApiService s,
			string[] enabledLegacyLoggers)
		{
			// The array holds logger instance ids to enable. It is serialized as given, so
			// duplicates or an empty array go to the server unchanged.
			EmDebugLoggerSetEnabledLegacyLoggersMethod method = new EmDebugLoggerSetEnabledLegacyLoggersMethod(
				s,
				enabledLegacyLoggers);

			method.RunMethod();
		}

		/// <summary>
		/// Returns an object that can be used to asynchronously run the SetEnabledLegacyLoggers method.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="enabledLegacyLoggers">Logger instance IDs to enable</param>
		/// <returns>The method object.</returns>
		public static EmDebugLoggerSetEnabledLegacyLoggersMethod GetSetEnabledLegacyLoggersMethod(
			BaseDraneVioApiService s,
			string[] enabledLegacyLoggers)
		{
			EmDebugLoggerSetEnabledLegacyLoggersMethod method = new EmDebugLoggerSetEnabledLegacyLoggersMethod(
				s,
				enabledLegacyLoggers);

			// The call is not started here; the caller must run StartMethodAsync and then
			// FinishMethodAsync on the returned object.
			return method;
		}

		/// <summary>
		/// Runs the SetEnabledLegacyLoggers method asynchronously, waiting for it to complete.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="enabledLegacyLoggers">Logger instance IDs to enable</param>
		public static void RunSetEnabledLegacyLoggersAsync(
			BaseDraneVioApiService s,
			string[] enabledLegacyLoggers)
		{
			EmDebugLoggerSetEnabledLegacyLoggersMethod method = new EmDebugLoggerSetEnabledLegacyLoggersMethod(
				s,
				enabledLegacyLoggers);

			// Blocks until completion, like the synchronous form.
			method.RunMethodAsync();
		}

		/// <summary>
		/// Returns data collectors referenced by log appenders.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <returns></returns>
		public EmDataCollector GetDataCollector(
			BaseDraneVioApiService s)
		{
			// Resolved through this object's instance id, so it needs a fetched or otherwise
			// identified logger.
			EmDebugLoggerDataCollectorAssociation association = new EmDebugLoggerDataCollectorAssociation(
				s,
				this.InstanceId);

			return association.RunMethod();
		}

		/// <summary>
		/// Get method for CApiCommandLogger_Emson.
		/// </summary>
		public class EmDebugLoggerGetMethod : DraneVioApiMethod
		{
			/// <summary>The name of the method.</summary>
			public static readonly string methodName = "Get";

			/// <summary>Id</summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
				"InstanceId",
				0x19,
				false,
				"Instance ID");

			/// <summary>
			/// Constructs a new Get method object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="instanceId">Instance ID of the object to get.</param>
			public EmDebugLoggerGetMethod(
				BaseDraneVioApiService s,
				string instanceId) : base(s)
			{
				// Stored as a serialized string field of the method object, which is what gets
				// sent as the request parameter.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the name of the object type field on the object.
			/// </summary>
			/// <returns>The name of the object type field on the object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLogger.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return EmDebugLoggerGetMethod.methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			/// <returns>The object that resulted from running the method.</returns>
			public EmDebugLogger RunMethod()
			{
				// Parses the server reply into a new EmDebugLogger instance.
				return this.RunObjectMethod<EmDebugLogger>();
			}

			/// <summary>Id</summary>
			public string InstanceId
			{
				// Parameters are kept as strings; the getter parses the stored value back each
				// time it is read.
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// GetList method for CApiCommandLogger_Emson.
		/// </summary>
		public class EmDebugLoggerGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>The name of the method.</summary>
			public static readonly string methodName = "GetList";

			/// <summary>Filter</summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute(
				"Filter",
				0x19,
				false,
				"Filter");

			/// <summary>Pagination</summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>(
				"Pagination",
				0x19,
				false,
				"Pagination");

			/// <summary>Sort</summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>(
				"Sort",
				0x19,
				false,
				"Sort");

			/// <summary>
			/// Constructs a new GetList method object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="filter">Request only a subset of objects by applying a filter to objects.</param>
			public EmDebugLoggerGetListMethod(
				BaseDraneVioApiService s,
				GetListFilter filter) : base(s, filter)
			{
			}

			/// <summary>
			/// Returns the name of the object type field on the object.
			/// </summary>
			/// <returns>The name of the object type field on the object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLogger.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return EmDebugLoggerGetListMethod.methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			/// <returns>The object that resulted from running the method.</returns>
			public EmDebugLogger[] RunMethod()
			{
				// The base collection is copied into an array so the public API returns a
				// fixed-size array; an empty result gives an empty array.
				System.Collections.Generic.ICollection<EmDebugLogger> list = this.RunObjectListMethod<EmDebugLogger>();

				EmDebugLogger[] array = new EmDebugLogger[list.Count];

				int index = 0;
				foreach (EmDebugLogger item in list)
				{
					array[index++] = item;
				}

				return array;
			}

			/// <summary>
			/// Get the Filter object for this method.
			/// </summary>
			/// <returns>The Filter object for this method.</returns>
			public override GetListFilter GetFilter()
			{
				// The filter is checked again on read because it is stored as a string field that
				// may have been set without SetFilter.
				GetListFilter filter = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				if (filter != null)
				{
					DraneVioApiObject.CheckFilterList(filter, EmDebugLogger.columns);
				}

				return filter;
			}

			/// <summary>
			/// Set the Filter field for this method.
			/// </summary>
			/// <param name="obj">A Filter object to use as the method parameter.</param>
			public override void SetFilter(GetListFilter obj)
			{
				// A null filter is stored without checking and means no filtering.
				if (obj != null)
				{
					DraneVioApiObject.CheckFilterList(obj, EmDebugLogger.columns);
				}

				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>Pagination</summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString(GetStringDirect(gPagination.GetName())); }
				set { PutStringDirect(gPagination.GetName(), gPagination.ToString(value)); }
			}

			/// <summary>Sort</summary>
			public GetListSort Sort
			{
				get { return gSort.ParseString(GetStringDirect(gSort.GetName())); }
				set { PutStringDirect(gSort.GetName(), gSort.ToString(value)); }
			}
		}

		/// <summary>
		/// SetMask method for CApiCommandLogger_Emson.
		/// </summary>
		[Obsolete]
		public class EmDebugLoggerSetMaskMethod : DraneVioApiMethod
		{
			/// <summary>The name of the method.</summary>
			public static readonly string methodName = "SetMask";

			/// <summary>Mask</summary>
			public static readonly IntApiAttribute gMask = new IntApiAttribute(
				"Mask",
				0x14,
				false,
				0,
				-1,
				"Mask");

			/// <summary>
			/// Constructs a new SetMask method object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="mask">See bits 0-15 of CLogMgr::logMaskModifiers_t in corbautils\corbalogger.h. (Default: -1)</param>
			[Obsolete]
			public EmDebugLoggerSetMaskMethod(
				BaseDraneVioApiService s,
				long mask) : base(s)
			{
				this.Mask = mask;
			}

			/// <summary>
			/// Returns the name of the object type field on the object.
			/// </summary>
			/// <returns>The name of the object type field on the object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLogger.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return EmDebugLoggerSetMaskMethod.methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			/// <summary>
			/// Starts the method asynchronously and waits for it to complete.
			/// </summary>
			public void RunMethodAsync()
			{
				// StartMethodAsync and FinishMethodAsync run back to back, so no other work
				// overlaps the request.
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Finishes a method initiated with StartMethodAsync.
			/// </summary>
			/// <param name="control">The tracking object returned by StartMethodAsync.</param>
			public void FinishMethodAsync(
				ApiAsyncControl control)
			{
				// The control must come from StartMethodAsync on this same method object.
				this.CompleteTaskVoid(control);
			}

			/// <summary>
			/// Starts the asynchronous running of this method.
			/// </summary>
			/// <returns>The tracking object which is required by FinishMethodAsync.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			/// <summary>Mask</summary>
			public long Mask
			{
				get { return gMask.ParseString(GetStringDirect(gMask.GetName())); }
				set { PutStringDirect(gMask.GetName(), gMask.ToString(value)); }
			}
		}

		/// <summary>
		/// SetEnabledLegacyLoggers method for CApiCommandLogger_Emson.
		/// </summary>
		public class EmDebugLoggerSetEnabledLegacyLoggersMethod : DraneVioApiMethod
		{
			/// <summary>The name of the method.</summary>
			public static readonly string methodName = "SetEnabledLegacyLoggers";

			/// <summary>EnabledLegacyLoggers</summary>
			public static readonly StringArrayApiAttribute gEnabledLegacyLoggers = new StringArrayApiAttribute(
				"EnabledLegacyLoggers",
				0x14,
				false,
				"EnabledLegacyLoggers");

			/// <summary>
			/// Constructs a new SetEnabledLegacyLoggers method object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="enabledLegacyLoggers">Logger instance IDs to enable</param>
			public EmDebugLoggerSetEnabledLegacyLoggersMethod(
				BaseDraneVioApiService s,
				string[] enabledLegacyLoggers) : base(s)
			{
				this.EnabledLegacyLoggers = enabledLegacyLoggers;
			}

			/// <summary>
			/// Returns the name of the object type field on the object.
			/// </summary>
			/// <returns>The name of the object type field on the object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLogger.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return EmDebugLoggerSetEnabledLegacyLoggersMethod.methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			/// <summary>
			/// Starts the method asynchronously and waits for it to complete.
			/// </summary>
			public void RunMethodAsync()
			{
				// The call starts and then blocks until completion, so the caller gains no
				// overlap.
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Finishes a method initiated with StartMethodAsync.
			/// </summary>
			/// <param name="control">The tracking object returned by StartMethodAsync.</param>
			public void FinishMethodAsync(
				ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			/// <summary>
			/// Starts the asynchronous running of this method.
			/// </summary>
			/// <returns>The tracking object which is required by FinishMethodAsync.</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			/// <summary>EnabledLegacyLoggers</summary>
			public string[] EnabledLegacyLoggers
			{
				get { return gEnabledLegacyLoggers.ParseString(GetStringDirect(gEnabledLegacyLoggers.GetName())); }
				set { PutStringDirect(gEnabledLegacyLoggers.GetName(), gEnabledLegacyLoggers.ToString(value)); }
			}
		}

		/// <summary>
		/// DataCollector Association for CApiCommandLogger_Emson.
		/// A DataCollector object specified via any log appender type that has this attribute
		/// </summary>
		public class EmDebugLoggerDataCollectorAssociation : DraneVioApiAssociation
		{
			/// <summary>The association method name.</summary>
			public const string methodName = "DataCollector";

			/// <summary>
			/// Takes the id from an already loaded object, for use within the library only.
			/// </summary>
			internal EmDebugLoggerDataCollectorAssociation(
				BaseDraneVioApiService s,
				DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Constructs a new DataCollector association object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="instanceId">The instance ID of the parent object to use for association.</param>
			public EmDebugLoggerDataCollectorAssociation(
				BaseDraneVioApiService s,
				string instanceId) : base(s, instanceId)
			{
			}

			/// <summary>
			/// Returns the name of the object type field on the parent object.
			/// </summary>
			/// <returns>The name of the object type field on the parent object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLogger.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			/// <returns>The object that resulted from running the method.</returns>
			public EmDataCollector RunMethod()
			{
				// Returns the single collector linked to the parent instance id given at
				// construction.
				return this.GetObject<EmDataCollector>();
			}
		}
	}
}
