namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.IO;
	using System.Collections.Generic;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Types;
	using DraneVio.Api.MethodObjects;

	/// <summary>
	/// FluidFsNfsProtocolConfiguration
	/// </summary>
	public class FluidFsNfsProtocolConfiguration : DraneVioApiObject
	{
		/// <summary>
		/// The name of the API object FluidFsNfsProtocolConfiguration
		/// </summary>
		public const string objectName = "FluidFsNfsProtocolConfiguration";

		/// <summary>
		/// Get the list of attributes associated with the object
		/// </summary>
		/// <returns>List of attributes</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The same array is returned on every call, so callers must not change its contents.
			return columns;
		}

		/// <summary>
		/// Get the name of the object
		/// </summary>
		/// <returns>Name of the object</returns>
		public override string GetObjectName()
		{
			return objectName;
		}


		/// <summary>
		/// Cluster ID
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Cluster ID
		/// </summary>
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		/// <summary>
		/// Maximum NFS Version Supported
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsNfsVersionEnum> gMaxNfsVersionSupported = new EnumApiAttribute<FluidFsNfsVersionEnum>("MaxNfsVersionSupported", 22, false, FluidFsNfsVersionEnum.GetList(), "Maximum NFS Version Supported");
		/// <summary>
		/// Maximum NFS Version Supported
		/// </summary>
		public FluidFsNfsVersionEnum MaxNfsVersionSupported
		{
			get
			{
				return gMaxNfsVersionSupported.ParseString(GetStringDirect(gMaxNfsVersionSupported.GetName()));
			}
		}

		/// <summary>
		/// NFSv4 Enabled
		/// </summary>
        [Obsolete]
		public static readonly BooleanApiAttribute gNfsv4Enabled = new BooleanApiAttribute("Nfsv4Enabled", 20, true, "NFSv4 Enabled");
		/// <summary>
		/// NFSv4 Enabled
		/// </summary>
        [Obsolete]
		public bool Nfsv4Enabled
		{
			get
			{
				return gNfsv4Enabled.ParseString(GetStringDirect(gNfsv4Enabled.GetName()));
			}
		}

		/// <summary>
		/// Tenant ID
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		/// <summary>
		/// Tenant ID
		/// </summary>
		public long TenantId
		{
			get
			{
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
			}
		}

		/// <summary>
		/// Get the object
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>The object</returns>
		public FluidFsNfsProtocolConfiguration Get(BaseDraneVioApiService s)
		{
			// The fetch uses this object's current InstanceId, so it must be set.
			FluidFsNfsProtocolConfigurationGetMethod m = new FluidFsNfsProtocolConfigurationGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update the object
		/// </summary>
		/// <param name="s">The referene to the API</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsNfsProtocolConfigurationGetMethod m = new FluidFsNfsProtocolConfigurationGetMethod(s, InstanceId);
			// CloneAttributes overwrites this object's attributes with the freshly fetched ones,
			// whereas Get returns a new object and leaves this one unchanged.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Get the instance
		/// </summary>
		/// <returns>Instance of the current object</returns>
		public DraneVioApiObjectInstance<FluidFsNfsProtocolConfiguration> GetInstance()
		{
			// This builds a reference from the ID, name and type already held, with no server
			// call, so a stale object gives a stale reference.
			DraneVioApiObjectInstance<FluidFsNfsProtocolConfiguration> result = new DraneVioApiObjectInstance<FluidFsNfsProtocolConfiguration>(InstanceId, InstanceName, ObjectType);
			return result;
		}

		/// <summary>
		/// Get the object
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <param name="instanceId">The Instance ID of the object</param>
		/// <returns>The object</returns>
		public static FluidFsNfsProtocolConfiguration Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsNfsProtocolConfigurationGetMethod m = new FluidFsNfsProtocolConfigurationGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Get the Modify method for this object
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>An object to represent the method</returns>
		public FluidFsNfsProtocolConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The method is returned without running, so the caller sets only the fields to change
			// and then runs it sync or async.
			FluidFsNfsProtocolConfigurationModifyMethod m = new FluidFsNfsProtocolConfigurationModifyMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Name of all methods for object FluidFsNfsProtocolConfiguration
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			FluidFsNfsProtocolConfigurationGetMethod.methodName,
			FluidFsNfsProtocolConfigurationModifyMethod.methodName
		};

		/// <summary>
		/// Name of all associations for object FluidFsNfsProtocolConfiguration
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
		};


		/// <summary>
		/// Get method for object FluidFsNfsProtocolConfiguration
		/// </summary>
		public class FluidFsNfsProtocolConfigurationGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the Get method
			/// </summary>
			/// <param name="s">Storage center API connection</param>
			/// <param name="instanceId">Identifier instanceId</param>
			public FluidFsNfsProtocolConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike Modify, this goes through the settable InstanceId property, which uses
				// this class's own InstanceId attribute.
				InstanceId = instanceId;
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'Get'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous Get method
			/// </summary>
			/// <returns>A object of type FluidFsNfsProtocolConfiguration</returns>
			public FluidFsNfsProtocolConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsNfsProtocolConfiguration>();
			}

			/// <summary>
			/// The object name for this method 'Get'
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// Identifier instanceId
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			/// <summary>
			/// Identifier instanceId
			/// </summary>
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
		/// Modify method for object FluidFsNfsProtocolConfiguration
		/// </summary>
		public class FluidFsNfsProtocolConfigurationModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the Modify method
			/// </summary>
			/// <param name="s">Storage center API connection</param>
			/// <param name="instanceId">Identifier instanceId</param>
			public FluidFsNfsProtocolConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance ID is written only here, under the base class's InstanceId
				// attribute, which is also the one the read-only InstanceId getter reads; the two
				// must use the same attribute, and the ID cannot change after construction.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'Modify'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous Modify method
			/// </summary>
			/// <returns>The modified object</returns>
			public FluidFsNfsProtocolConfiguration RunMethod()
			{
				return RunObjectMethod<FluidFsNfsProtocolConfiguration>();
			}

			/// <summary>
			/// Run the asynchronous Modify method
			/// </summary>
			/// <returns>The modified object</returns>
			public FluidFsNfsProtocolConfiguration RunMethodAsync()
			{
				// The task is started and then finished at once, so this call blocks until the
				// server task completes. To do other work in between, call StartMethodAsync and
				// FinishMethodAsync separately.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish the asynchronous Modify method
			/// </summary>
			/// <param name="control">The async control object</param>
			/// <returns>The modified object</returns>
			public FluidFsNfsProtocolConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<FluidFsNfsProtocolConfiguration>(control);
			}

			/// <summary>
			/// Start the asynchronous Modify method
			/// </summary>
			/// <returns>An object to control the asynchronous behavior</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The object name for this method 'Modify'
			/// </summary>
			public static readonly string methodName = "Modify";


			/// <summary>
			/// Identifier instanceId
			/// </summary>
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Maximum NFS Version Supported
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsNfsVersionEnum> gMaxNfsVersionSupported = new EnumApiAttribute<FluidFsNfsVersionEnum>("MaxNfsVersionSupported", 22, false, FluidFsNfsVersionEnum.GetList(), "Maximum NFS Version Supported");
			/// <summary>
			/// Maximum NFS Version Supported
			/// </summary>
			public FluidFsNfsVersionEnum MaxNfsVersionSupported
			{
				get
				{
					return gMaxNfsVersionSupported.ParseString(GetStringDirect(gMaxNfsVersionSupported.GetName()));
				}
				set
				{
					// Only values written through a setter are put into the request, so properties
					// left unset are not sent.
					PutStringDirect(gMaxNfsVersionSupported.GetName(), gMaxNfsVersionSupported.ToString(value));
				}
			}

			/// <summary>
			/// NFSv4 Enabled
			/// </summary>
            [Obsolete]
			public static readonly BooleanApiAttribute gNfsv4Enabled = new BooleanApiAttribute("Nfsv4Enabled", 20, true, "NFSv4 Enabled");
			/// <summary>
			/// NFSv4 Enabled
			/// </summary>
            [Obsolete]
			public bool Nfsv4Enabled
			{
				get
				{
					return gNfsv4Enabled.ParseString(GetStringDirect(gNfsv4Enabled.GetName()));
				}
				set
				{
					PutStringDirect(gNfsv4Enabled.GetName(), gNfsv4Enabled.ToString(value));
				}
			}
		}


		/// <summary>
		/// FluidFsNfsProtocolConfiguration attribute list
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gClusterId,
			gInstanceId,
			gInstanceName,
			gMaxNfsVersionSupported,
			gNfsv4Enabled,
			gObjectType,
			gTenantId
		};

	}
	/// <summary>
	/// FluidFsOpenProtocolFile
	/// </summary>
	public class FluidFsOpenProtocolFile : DraneVioApiObject
	{
		/// <summary>
		/// The name of the API object FluidFsOpenProtocolFile
		/// </summary>
		public const string objectName = "FluidFsOpenProtocolFile";

		/// <summary>
		/// Get the list of attributes associated with the object
		/// </summary>
		/// <returns>List of attributes</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// The same array is returned on every call, so callers must not change its contents.
			return columns;
		}

		/// <summary>
		/// Get the name of the object
		/// </summary>
		/// <returns>Name of the object</returns>
		public override string GetObjectName()
		{
			return objectName;
		}


		/// <summary>
		/// Close Information
		/// </summary>
		public static readonly StringApiAttribute gCloseInformation = new StringApiAttribute("CloseInformation", 20, false, 1, -1, "", "Close Information");
		/// <summary>
		/// Close Information
		/// </summary>
		public string CloseInformation
		{
			get
			{
				return gCloseInformation.ParseString(GetStringDirect(gCloseInformation.GetName()));
			}
		}

		/// <summary>
		/// Cluster ID
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// Cluster ID
		/// </summary>
		public string ClusterId
		{
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}

		/// <summary>
		/// Controller ID
		/// </summary>
		public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
		/// <summary>
		/// Controller ID
		/// </summary>
		public long ControllerId
		{
			get
			{
				return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
			}
		}

		/// <summary>
		/// Mode
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsOpenFileModeEnum> gMode = new EnumApiAttribute<FluidFsOpenFileModeEnum>("Mode", 20, false, FluidFsOpenFileModeEnum.GetList(), "Mode");
		/// <summary>
		/// Mode
		/// </summary>
		public FluidFsOpenFileModeEnum Mode
		{
			get
			{
				return gMode.ParseString(GetStringDirect(gMode.GetName()));
			}
		}

		/// <summary>
		/// Number Of Locks
		/// </summary>
		public static readonly IntApiAttribute gNumberOfLocks = new IntApiAttribute("NumberOfLocks", 20, false, 0, -1, "Number Of Locks");
		/// <summary>
		/// Number Of Locks
		/// </summary>
		public long NumberOfLocks
		{
			get
			{
				return gNumberOfLocks.ParseString(GetStringDirect(gNumberOfLocks.GetName()));
			}
		}

		/// <summary>
		/// Path
		/// </summary>
		public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
		/// <summary>
		/// Path
		/// </summary>
		public string Path
		{
			get
			{
				return gPath.ParseString(GetStringDirect(gPath.GetName()));
			}
		}

		/// <summary>
		/// Protocol
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");
		/// <summary>
		/// Protocol
		/// </summary>
		public FluidFsClientProtocolEnum Protocol
		{
			get
			{
				return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
			}
		}

		/// <summary>
		/// Tenant ID
		/// </summary>
		public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
		/// <summary>
		/// Tenant ID
		/// </summary>
		public long TenantId
		{
			get
			{
				return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
			}
		}

		/// <summary>
		/// Username
		/// </summary>
		public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username");
		/// <summary>
		/// Username
		/// </summary>
		public string Username
		{
			get
			{
				return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
			}
		}

		/// <summary>
		/// Get the object
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>The object</returns>
		public FluidFsOpenProtocolFile Get(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileGetMethod m = new FluidFsOpenProtocolFileGetMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Update the object
		/// </summary>
		/// <param name="s">The referene to the API</param>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileGetMethod m = new FluidFsOpenProtocolFileGetMethod(s, InstanceId);
			// CloneAttributes overwrites this object's attributes with the fetched ones, whereas
			// Get returns a new object and leaves this one unchanged.
			CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Get the instance
		/// </summary>
		/// <returns>Instance of the current object</returns>
		public DraneVioApiObjectInstance<FluidFsOpenProtocolFile> GetInstance()
		{
			// This builds a reference from the ID, name and type already held, with no server
			// call.
			DraneVioApiObjectInstance<FluidFsOpenProtocolFile> result = new DraneVioApiObjectInstance<FluidFsOpenProtocolFile>(InstanceId, InstanceName, ObjectType);
			return result;
		}

		/// <summary>
		/// Get the object
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <param name="instanceId">The Instance ID of the object</param>
		/// <returns>The object</returns>
		public static FluidFsOpenProtocolFile Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsOpenProtocolFileGetMethod m = new FluidFsOpenProtocolFileGetMethod(s, instanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Retrieves a filtered, sorted, and paginated list of the open files with locks in the specified cluster.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <param name="filter">The filter object</param>
		/// <returns>The list of the objects</returns>
		public static FluidFsOpenProtocolFile[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// Filter may be null, which returns the whole list.
			FluidFsOpenProtocolFileGetListMethod m = new FluidFsOpenProtocolFileGetListMethod(s, filter);
			return m.RunMethod();
		}

		/// <summary>
		/// Closes the file with the specified instance ID. All locks held by the client process are released for the file, but opens from other processes are unaffected. You must manually confirm this request. 
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
		public bool RunClose(BaseDraneVioApiService s)
		{
			// Only the instance ID is set before running; use GetCloseMethod to set other close
			// fields first.
			FluidFsOpenProtocolFileCloseMethod m = new FluidFsOpenProtocolFileCloseMethod(s, InstanceId);
			return m.RunMethod();
		}

		/// <summary>
		/// Closes the file with the specified instance ID. All locks held by the client process are released for the file, but opens from other processes are unaffected. You must manually confirm this request. 
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>An object to represent the method</returns>
		public FluidFsOpenProtocolFileCloseMethod GetCloseMethod(BaseDraneVioApiService s)
		{
			// The method is returned without running, so CloseInformation, Path, Protocol and the
			// other fields can be set before it is run.
			FluidFsOpenProtocolFileCloseMethod m = new FluidFsOpenProtocolFileCloseMethod(s, InstanceId);
			return m;
		}

		/// <summary>
		/// Closes the file with the specified instance ID. All locks held by the client process are released for the file, but opens from other processes are unaffected. You must manually confirm this request. 
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
		public bool RunCloseAsync(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileCloseMethod m = new FluidFsOpenProtocolFileCloseMethod(s, InstanceId);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Closes a file being used by an NFS or an SMB client. All locks held by the client process are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
        [Obsolete]
		public static bool RunCloseFileByPath(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileCloseFileByPathMethod m = new FluidFsOpenProtocolFileCloseFileByPathMethod(s);
			return m.RunMethod();
		}

		/// <summary>
		/// Closes a file being used by an NFS or an SMB client. All locks held by the client process are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>An object to represent the method</returns>
        [Obsolete]
		public static FluidFsOpenProtocolFileCloseFileByPathMethod GetCloseFileByPathMethod(BaseDraneVioApiService s)
		{
			// The method is returned without running, so ClusterId and Path can be set before it
			// is run.
			FluidFsOpenProtocolFileCloseFileByPathMethod m = new FluidFsOpenProtocolFileCloseFileByPathMethod(s);
			return m;
		}

		/// <summary>
		/// Closes a file being used by an NFS or an SMB client. All locks held by the client process are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
        [Obsolete]
		public static bool RunCloseFileByPathAsync(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileCloseFileByPathMethod m = new FluidFsOpenProtocolFileCloseFileByPathMethod(s);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Forcibly closes all open protocol files being used by an FTP or an HTTP client. All locks held by the client are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
        [Obsolete]
		public static bool RunCloseFileByUser(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileCloseFileByUserMethod m = new FluidFsOpenProtocolFileCloseFileByUserMethod(s);
			return m.RunMethod();
		}

		/// <summary>
		/// Forcibly closes all open protocol files being used by an FTP or an HTTP client. All locks held by the client are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>An object to represent the method</returns>
        [Obsolete]
		public static FluidFsOpenProtocolFileCloseFileByUserMethod GetCloseFileByUserMethod(BaseDraneVioApiService s)
		{
			// The method is returned without running, so ClusterId and Username can be set before
			// it is run.
			FluidFsOpenProtocolFileCloseFileByUserMethod m = new FluidFsOpenProtocolFileCloseFileByUserMethod(s);
			return m;
		}

		/// <summary>
		/// Forcibly closes all open protocol files being used by an FTP or an HTTP client. All locks held by the client are released for the file, but opens from other processes are unaffected.
		/// </summary>
		/// <param name="s">The reference of API Client</param>
		/// <returns>True or False</returns>
        [Obsolete]
		public static bool RunCloseFileByUserAsync(BaseDraneVioApiService s)
		{
			FluidFsOpenProtocolFileCloseFileByUserMethod m = new FluidFsOpenProtocolFileCloseFileByUserMethod(s);
			return m.RunMethodAsync();
		}

		/// <summary>
		/// Name of all methods for object FluidFsOpenProtocolFile
		/// </summary>
		public static readonly string[] methodNameList = new string[]
		{
			FluidFsOpenProtocolFileGetMethod.methodName,
			FluidFsOpenProtocolFileGetListMethod.methodName,
			FluidFsOpenProtocolFileCloseMethod.methodName,
			FluidFsOpenProtocolFileCloseFileByPathMethod.methodName,
			FluidFsOpenProtocolFileCloseFileByUserMethod.methodName
		};

		/// <summary>
		/// Name of all associations for object FluidFsOpenProtocolFile
		/// </summary>
		public static readonly string[] associationNameList = new string[]
		{
		};


		/// <summary>
		/// Get method for object FluidFsOpenProtocolFile
		/// </summary>
		public class FluidFsOpenProtocolFileGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the Get method
			/// </summary>
			/// <param name="s">Storage center API connection</param>
			/// <param name="instanceId">Identifier instanceId</param>
			public FluidFsOpenProtocolFileGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Unlike Close, this goes through the settable InstanceId property, which uses
				// this class's own InstanceId attribute.
				InstanceId = instanceId;
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'Get'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous Get method
			/// </summary>
			/// <returns>A object of type FluidFsOpenProtocolFile</returns>
			public FluidFsOpenProtocolFile RunMethod()
			{
				return RunObjectMethod<FluidFsOpenProtocolFile>();
			}

			/// <summary>
			/// The object name for this method 'Get'
			/// </summary>
			public static readonly string methodName = "Get";

			/// <summary>
			/// Identifier instanceId
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			/// <summary>
			/// Identifier instanceId
			/// </summary>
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
		/// GetList method for object FluidFsOpenProtocolFile
		/// </summary>
		public class FluidFsOpenProtocolFileGetListMethod : GetListDraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the GetList method
			/// </summary>
			/// <param name="s">Storage center API connection</param>
			/// <param name="filter">Filter to given objects</param>
			public FluidFsOpenProtocolFileGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s, filter)
			{
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'GetList'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous GetList method
			/// </summary>
			/// <returns>An array of objects of type FluidFsOpenProtocolFile</returns>
			public FluidFsOpenProtocolFile[] RunMethod()
			{
				// The server result is copied into a fresh array in the collection's enumeration
				// order, so an empty result gives an empty array rather than null.
				ICollection<FluidFsOpenProtocolFile> itrResult = RunObjectListMethod<FluidFsOpenProtocolFile>();
				// The array is sized from Count before the loop, so the collection must not change
				// while it is copied.
				FluidFsOpenProtocolFile[] result = new FluidFsOpenProtocolFile[itrResult.Count];
				int i = 0; 
				foreach(FluidFsOpenProtocolFile obj in itrResult) result[i++] = obj; 
				return result;
			}

			/// <summary>
			/// Get the filter
			/// </summary>
			/// <returns>The filter</returns>
			public override GetListFilter GetFilter()
			{
				// A stored filter is checked against this object's columns again on read, so a
				// filter that does not fit the columns is rejected here too.
				GetListFilter result = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter skips the column check and is returned as null.
				if (result != null)
				{
					CheckFilterList(result, columns);
				}
				return result;
			}

			/// <summary>
			/// Set the filter
			/// </summary>
			/// <param name="obj">The filter</param>
			public override void SetFilter(GetListFilter obj)
			{
				// The filter is checked against the columns of FluidFsOpenProtocolFile before it
				// is stored, so a filter naming an attribute outside that list is rejected here
				// and never sent.
				if (obj != null)
				{
					CheckFilterList(obj, columns);
				}
				// Null is stored as it comes, which leaves the list unfiltered.
				PutStringDirect(gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// The object name for this method 'GetList'
			/// </summary>
			public static readonly string methodName = "GetList";


			/// <summary>
			/// Filter
			/// </summary>
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");
			/// <summary>
			/// Filter
			/// </summary>
			public GetListFilter Filter
			{
				get
				{
					return GetFilter();
				}
				set
				{
					SetFilter(value);
				}
			}

			/// <summary>
			/// Pagination
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			/// <summary>
			/// Pagination
			/// </summary>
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

			/// <summary>
			/// Sort
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");
			/// <summary>
			/// Sort
			/// </summary>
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
		}


		/// <summary>
		/// Close method for object FluidFsOpenProtocolFile
		/// </summary>
		public class FluidFsOpenProtocolFileCloseMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the Close method
			/// </summary>
			/// <param name="s">Storage center API connection</param>
			/// <param name="instanceId">Instance ID of an open file</param>
			public FluidFsOpenProtocolFileCloseMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance ID is written only here, under the base class's InstanceId
				// attribute, which the read-only InstanceId getter reads back; the ID of the file
				// to close is fixed once the method object exists.
				PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'Close'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous Close method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the asynchronous Close method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethodAsync()
			{
				// The task is started and then finished at once, so this call blocks until the
				// close completes. Use StartMethodAsync and FinishMethodAsync separately to do
				// other work in between.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish the asynchronous Close method
			/// </summary>
			/// <param name="control">The async control object</param>
			/// <returns>True or False</returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start the asynchronous Close method
			/// </summary>
			/// <returns>An object to control the asynchronous behavior</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The object name for this method 'Close'
			/// </summary>
			public static readonly string methodName = "Close";


			/// <summary>
			/// Identifier instanceId
			/// </summary>
			public string InstanceId
			{
				get
				{
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Close Information
			/// </summary>
			public static readonly StringApiAttribute gCloseInformation = new StringApiAttribute("CloseInformation", 20, false, 1, -1, "", "Close Information");
			/// <summary>
			/// Close Information
			/// </summary>
			public string CloseInformation
			{
				get
				{
					return gCloseInformation.ParseString(GetStringDirect(gCloseInformation.GetName()));
				}
				set
				{
					// Only values written through a setter are put into the request, so properties
					// left unset are not sent.
					PutStringDirect(gCloseInformation.GetName(), gCloseInformation.ToString(value));
				}
			}

			/// <summary>
			/// Controller ID
			/// </summary>
			public static readonly IntApiAttribute gControllerId = new IntApiAttribute("ControllerId", 20, false, 0, -1, "Controller ID");
			/// <summary>
			/// Controller ID
			/// </summary>
			public long ControllerId
			{
				get
				{
					return gControllerId.ParseString(GetStringDirect(gControllerId.GetName()));
				}
				set
				{
					PutStringDirect(gControllerId.GetName(), gControllerId.ToString(value));
				}
			}

			/// <summary>
			/// Path
			/// </summary>
			public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
			/// <summary>
			/// Path
			/// </summary>
			public string Path
			{
				get
				{
					return gPath.ParseString(GetStringDirect(gPath.GetName()));
				}
				set
				{
					PutStringDirect(gPath.GetName(), gPath.ToString(value));
				}
			}

			/// <summary>
			/// Protocol
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsClientProtocolEnum> gProtocol = new EnumApiAttribute<FluidFsClientProtocolEnum>("Protocol", 20, false, FluidFsClientProtocolEnum.GetList(), "Protocol");
			/// <summary>
			/// Protocol
			/// </summary>
			public FluidFsClientProtocolEnum Protocol
			{
				get
				{
					return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
				}
				set
				{
					PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
				}
			}

			/// <summary>
			/// Tenant ID
			/// </summary>
			public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
			/// <summary>
			/// Tenant ID
			/// </summary>
			public long TenantId
			{
				get
				{
					return gTenantId.ParseString(GetStringDirect(gTenantId.GetName()));
				}
				set
				{
					PutStringDirect(gTenantId.GetName(), gTenantId.ToString(value));
				}
			}

			/// <summary>
			/// Username
			/// </summary>
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username");
			/// <summary>
			/// Username
			/// </summary>
			public string Username
			{
				get
				{
					return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
				}
				set
				{
					PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
				}
			}
		}


		/// <summary>
		/// CloseFileByPath method for object FluidFsOpenProtocolFile
		/// </summary>
		[Obsolete]
		public class FluidFsOpenProtocolFileCloseFileByPathMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the CloseFileByPath method (now obsolete)
			/// </summary>
			/// <param name="s">Storage center API connection</param>
            [Obsolete]
			public FluidFsOpenProtocolFileCloseFileByPathMethod(BaseDraneVioApiService s) : base(s)
			{
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'CloseFileByPath'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous CloseFileByPath method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the asynchronous CloseFileByPath method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethodAsync()
			{
				// The task is started and then finished at once, so this blocks until the server
				// task completes.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish the asynchronous CloseFileByPath method
			/// </summary>
			/// <param name="control">The async control object</param>
			/// <returns>True or False</returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start the asynchronous CloseFileByPath method
			/// </summary>
			/// <returns>An object to control the asynchronous behavior</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The object name for this method 'CloseFileByPath'
			/// </summary>
			public static readonly string methodName = "CloseFileByPath";


			/// <summary>
			/// Cluster ID
			/// </summary>
			public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
			/// <summary>
			/// Cluster ID
			/// </summary>
			public string ClusterId
			{
				get
				{
					return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
				}
				set
				{
					PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
				}
			}

			/// <summary>
			/// Path
			/// </summary>
			public static readonly StringApiAttribute gPath = new StringApiAttribute("Path", 20, false, 1, -1, "", "Path");
			/// <summary>
			/// Path
			/// </summary>
			public string Path
			{
				get
				{
					return gPath.ParseString(GetStringDirect(gPath.GetName()));
				}
				set
				{
					PutStringDirect(gPath.GetName(), gPath.ToString(value));
				}
			}
		}


		/// <summary>
		/// CloseFileByUser method for object FluidFsOpenProtocolFile
		/// </summary>
		[Obsolete]
		public class FluidFsOpenProtocolFileCloseFileByUserMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Constructor to create the CloseFileByUser method (now obsolete)
			/// </summary>
			/// <param name="s">Storage center API connection</param>
            [Obsolete]
			public FluidFsOpenProtocolFileCloseFileByUserMethod(BaseDraneVioApiService s) : base(s)
			{
			}

			/// <summary>
			/// The object's name
			/// </summary>
			/// <returns>The object's name</returns>
			public override string GetObjectName()
			{
				return objectName;
			}

			/// <summary>
			/// The method's name
			/// </summary>
			/// <returns>The method's name, which is 'CloseFileByUser'</returns>
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Run the synchronous CloseFileByUser method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethod()
			{
				return RunBooleanMethod();
			}

			/// <summary>
			/// Run the asynchronous CloseFileByUser method
			/// </summary>
			/// <returns>True or False</returns>
			public bool RunMethodAsync()
			{
				// The task is started and then finished at once, so this blocks until the server
				// task completes.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Finish the asynchronous CloseFileByUser method
			/// </summary>
			/// <param name="control">The async control object</param>
			/// <returns>True or False</returns>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskBoolean(control);
			}

			/// <summary>
			/// Start the asynchronous CloseFileByUser method
			/// </summary>
			/// <returns>An object to control the asynchronous behavior</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The object name for this method 'CloseFileByUser'
			/// </summary>
			public static readonly string methodName = "CloseFileByUser";


			/// <summary>
			/// Cluster ID
			/// </summary>
			public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
			/// <summary>
			/// Cluster ID
			/// </summary>
			public string ClusterId
			{
				get
				{
					return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
				}
				set
				{
					PutStringDirect(gClusterId.GetName(), gClusterId.ToString(value));
				}
			}

			/// <summary>
			/// Username
			/// </summary>
			public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", "Username");
			/// <summary>
			/// Username
			/// </summary>
			public string Username
			{
				get
				{
					return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
				}
				set
				{
					PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
				}
			}
		}


		/// <summary>
		/// FluidFsOpenProtocolFile attribute list
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
		{
			gCloseInformation,
			gClusterId,
			gControllerId,
			gInstanceId,
			gInstanceName,
			gMode,
			gNumberOfLocks,
			gObjectType,
			gPath,
			gProtocol,
			gTenantId,
			gUsername
		};

	}
}
