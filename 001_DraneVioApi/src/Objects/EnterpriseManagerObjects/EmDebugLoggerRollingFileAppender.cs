using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.Types;
using System;


namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// Logging occurs to the indicated file and may be compressed
	/// </summary>
	public class EmDebugLoggerRollingFileAppender : DraneVioApiObject, EmDebugLoggerAppenderInterface
	{
		/// <summary>
		/// The server identifies this appender type by this exact string; the nested Get and
		/// association methods return it too.
		/// </summary>
		public const string objectName = "EmDebugLoggerRollingFileAppender";

		/// <summary>Compression Enabled</summary>
		public static readonly BooleanApiAttribute gCompressionEnabled = new BooleanApiAttribute(
			"CompressionEnabled",
			0x14,
			false,
			"Compression Enabled");

		/// <summary>File Name</summary>
		public static readonly StringApiAttribute gFileName = new StringApiAttribute(
			"FileName",
			0x14,
			false,
			1,
			0x40,
			"",
			"File Name");

		/// <summary>Max File Count</summary>
		public static readonly IntApiAttribute gMaxFileCount = new IntApiAttribute(
			"MaxFileCount",
			0x14,
			false,
			0,
			0x14,
			"Max File Count");

		/// <summary>Max File Size</summary>
		public static readonly SizeApiAttribute gMaxFileSize = new SizeApiAttribute(
			"MaxFileSize",
			0x14,
			false,
			"Max File Size");

		/// <summary>Strategy Type</summary>
		public static readonly EnumApiAttribute<LogAppenderStrategyTypeEnum> gStrategyType = new EnumApiAttribute<LogAppenderStrategyTypeEnum>(
			"StrategyType",
			0x14,
			false,
			LogAppenderStrategyTypeEnum.GetList(),
			"Strategy Type");

		/// <summary>
		/// Returns an array of all method names defined on the object.
		/// Note that this list may also contain methods that are required by CommandAPI.
		/// </summary>
		public static readonly string[] methodNameList =
		{
			EmDebugLoggerRollingFileAppenderGetMethod.methodName,
		};

		/// <summary>
		/// Returns an array of all association names defined on the object.
		/// </summary>
		public static readonly string[] associationNameList =
		{
			"DataCollector",
		};

		/// <summary>
		/// GetList filters are validated against these columns. The order differs from the
		/// attribute declarations and has no meaning for lookups by name.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gStrategyType,
			gCompressionEnabled,
			gFileName,
			gInstanceId,
			gInstanceName,
			gMaxFileCount,
			gMaxFileSize,
			gObjectType,
		};

		/// <summary>
		/// Get the IDraneVioApiAttribute columns for the object.
		/// </summary>
		/// <returns>A list of DraneVioApiAttribute objects</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// This static array is shared by every instance, so it must not be modified.
			return EmDebugLoggerRollingFileAppender.columns;
		}

		/// <summary>
		/// Returns the name of the object type field on the object.
		/// </summary>
		/// <returns>The name of the object type field on the object.</returns>
		public override string GetObjectName()
		{
			return EmDebugLoggerRollingFileAppender.objectName;
		}

		/// <summary>Compression Enabled</summary>
		public bool CompressionEnabled
		{
			get { return gCompressionEnabled.ParseString(GetStringDirect(gCompressionEnabled.GetName())); }
		}

		/// <summary>File Name</summary>
		public string FileName
		{
			// The attribute limits the file name to between 1 and 0x40 (64) characters; values are
			// only parsed here, not enforced.
			get { return gFileName.ParseString(GetStringDirect(gFileName.GetName())); }
		}

		/// <summary>Max File Count</summary>
		public long MaxFileCount
		{
			// The attribute allows counts from 0 up to 0x14 (20).
			get { return gMaxFileCount.ParseString(GetStringDirect(gMaxFileCount.GetName())); }
		}

		/// <summary>Max File Size</summary>
		public StorageSize MaxFileSize
		{
			// Parsed into a StorageSize from the cached string, so no unit conversion is needed
			// here.
			get { return gMaxFileSize.ParseString(GetStringDirect(gMaxFileSize.GetName())); }
		}

		/// <summary>Strategy Type</summary>
		public LogAppenderStrategyTypeEnum StrategyType
		{
			// An enum attribute built from LogAppenderStrategyTypeEnum.GetList(), so only the
			// listed strategy values are accepted.
			get { return gStrategyType.ParseString(GetStringDirect(gStrategyType.GetName())); }
		}

		/// <summary>
		/// Get one instance of the object from the server.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <returns>The object requested.</returns>
		public EmDebugLoggerRollingFileAppender Get(
			BaseDraneVioApiService s)
		{
			EmDebugLoggerRollingFileAppenderGetMethod method = new EmDebugLoggerRollingFileAppenderGetMethod(
				s,
				this.InstanceId);

			// Returns a fresh object and leaves this instance's cached values untouched.
			return method.RunMethod();
		}

		/// <summary>
		/// Update the object from the server, replacing any values on the object instance.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		public void Update(
			BaseDraneVioApiService s)
		{
			EmDebugLoggerRollingFileAppenderGetMethod method = new EmDebugLoggerRollingFileAppenderGetMethod(
				s,
				this.InstanceId);

			// Overwrites every cached attribute on this instance with the server's values.
			this.CloneAttributes(method.RunMethod());
		}

		/// <summary>
		/// Returns instance information about the object.
		/// </summary>
		/// <returns>The object instance.</returns>
		public DraneVioApiObjectInstance<EmDebugLoggerRollingFileAppender> GetInstance()
		{
			// Built from cached identity fields only, with no server call.
			return new DraneVioApiObjectInstance<EmDebugLoggerRollingFileAppender>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Get one instance of the object from the server.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <param name="instanceId">The instance ID to get.</param>
		/// <returns>The object requested.</returns>
		public static EmDebugLoggerRollingFileAppender Get(
			BaseDraneVioApiService s,
			string instanceId)
		{
			EmDebugLoggerRollingFileAppenderGetMethod method = new EmDebugLoggerRollingFileAppenderGetMethod(
				s,
				instanceId);

			return method.RunMethod();
		}

		/// <summary>
		/// Returns data collectors referenced by log appenders.
		/// </summary>
		/// <param name="s">A logged in DraneVioApiService object.</param>
		/// <returns></returns>
		public EmDataCollector GetDataCollector(
			BaseDraneVioApiService s)
		{
			// Goes through this appender's instance id to find the collector that receives its
			// output.
			EmDebugLoggerRollingFileAppenderDataCollectorAssociation association = new EmDebugLoggerRollingFileAppenderDataCollectorAssociation(
				s,
				this.InstanceId);

			return association.RunMethod();
		}

		/// <summary>
		/// Get method for CApiCommandLoggerRollingFileAppender_Emson.
		/// </summary>
		public class EmDebugLoggerRollingFileAppenderGetMethod : DraneVioApiMethod
		{
			/// <summary>The name of the method.</summary>
			public static readonly string methodName = "Get";

			/// <summary>Instance Id</summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute(
				"InstanceId",
				0x19,
				false,
				"Instance Id");

			/// <summary>
			/// Constructs a new Get method object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="instanceId">Instance ID of the object to get.</param>
			public EmDebugLoggerRollingFileAppenderGetMethod(
				BaseDraneVioApiService s,
				string instanceId) : base(s)
			{
				// The id must identify an existing rolling file appender; the object type is not
				// checked on the client side.
				this.InstanceId = instanceId;
			}

			/// <summary>
			/// Returns the name of the object type field on the object.
			/// </summary>
			/// <returns>The name of the object type field on the object.</returns>
			public override string GetObjectName()
			{
				return EmDebugLoggerRollingFileAppender.objectName;
			}

			/// <summary>
			/// Gets the name of the method.
			/// </summary>
			/// <returns>The method name.</returns>
			public override string GetMethodName()
			{
				return EmDebugLoggerRollingFileAppenderGetMethod.methodName;
			}

			/// <summary>
			/// Runs the method synchronously.
			/// </summary>
			/// <returns>The object that resulted from running the method.</returns>
			public EmDebugLoggerRollingFileAppender RunMethod()
			{
				return this.RunObjectMethod<EmDebugLoggerRollingFileAppender>();
			}

			/// <summary>Instance Id</summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
				set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}
		}

		/// <summary>
		/// DataCollector Association for CApiCommandLoggerRollingFileAppender_Emson.
		/// The data collector used by the file appender
		/// </summary>
		public class EmDebugLoggerRollingFileAppenderDataCollectorAssociation : DraneVioApiAssociation
		{
			/// <summary>The association method name.</summary>
			public const string methodName = "DataCollector";

			/// <summary>
			/// Takes the id from an already loaded object, for use within the library only.
			/// </summary>
			internal EmDebugLoggerRollingFileAppenderDataCollectorAssociation(
				BaseDraneVioApiService s,
				DraneVioApiObject api) : base(s, api.InstanceId)
			{
			}

			/// <summary>
			/// Constructs a new DataCollector association object.
			/// </summary>
			/// <param name="s">A logged in DraneVioApiService object.</param>
			/// <param name="instanceId">The instance ID of the parent object to use for association.</param>
			public EmDebugLoggerRollingFileAppenderDataCollectorAssociation(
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
				return EmDebugLoggerRollingFileAppender.objectName;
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
				// Returns the collector linked to the parent appender id given at construction.
				return this.GetObject<EmDataCollector>();
			}
		}
	}
}
