using System;
using System.Collections.Generic;

using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api;


using DraneVio.Api.Objects.FluidFSObjects;

namespace DraneVio.Api.Objects.FluidFSObjects
{
	/// <summary>
	/// Modifying this object restricts the administrative subnet to a specific type of traffic. By default, the administrative subnet is enabled for all management network services (NFS, CIFS, Quota, and SMAPI) and for NDMP traffic. You may substitute either NFS, CIFS or SMAPI for all three services within a restriction.  The same consideration applies to NDMP and Backup services. The valid values for restriction are the following:&lt;UL&gt;
	///&lt;LI&gt; CIFS&lt;/LI&gt;
	///&lt;LI&gt;NFS&lt;/LI&gt;
	///&lt;LI&gt;NDMP&lt;/LI&gt;
	///&lt;LI&gt;BACKUP&lt;/LI&gt;
	///&lt;LI&gt;SMAPI&lt;/LI&gt;
	///&lt;LI&gt;SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_CIFS&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_NFS&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;BACKUP_AND_CIFS&lt;/LI&gt;
	///&lt;LI&gt;BACKUP_AND_NFS&lt;/LI&gt;
	///&lt;LI&gt;BACKUP_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NFS_AND_SMAPI&lt;/LI&gt;
	///&lt;LI&gt;CIFS_AND_SMAPI&lt;/LI&gt;
	///&lt;LI&gt;NFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;CIFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_NFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_CIFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;BACKUP_AND_NFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;BACKUP_AND_CIFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NFS_AND_CIFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NFS_AND_CIFS_AND_SMAPI&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_BACKUP_AND_NFS_AND_SMAPI&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_BACKUP_AND_CIFS_AND_SMAPI&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_NFS_AND_CIFS_AND_SMAPI-Backup&lt;/LI&gt;
	///&lt;LI&gt;NDMP_AND_BACKUP_AND_NFS_AND_CIFS_AND_SMAPI&lt;/LI&gt;
	///&lt;/UL&gt;
	/// </summary>
	[Obsolete]
	public class FluidFsAdministrativeSubnetRestriction : DraneVioApiObject
	{
		#region Constants
		/// <summary>
		/// The object name which is this object.
		/// </summary>
		public const String objectName = "FluidFsAdministrativeSubnetRestriction";
		#endregion

		#region Columns


		/// <summary>
        /// ClusterId:
        /// Gets or sets an identifier that specifies the NAS Pool with the object instance. The cluster identifier may include up to 25 consecutive letters (uppercase or lowercase) and digits.Type: STRING
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
        /// Restriction:
        /// The type of administrative traffic supported by the administrative subnet.Type: [DraneVio.Api.Enums.FluidFsRestrictAdminTypeEnum]
		/// </summary>
		public static readonly EnumApiAttribute<FluidFsRestrictAdminTypeEnum> gRestriction = new EnumApiAttribute<FluidFsRestrictAdminTypeEnum>("Restriction", 20, false, FluidFsRestrictAdminTypeEnum.GetList(), "Restriction");
		/// <summary>
        ///  List of all columns
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
				gClusterId,
				gInstanceId,
				gInstanceName,
				gObjectType,
				gRestriction
		};
		#endregion

		#region Methods
		/// <summary>
		/// The names of the methods of this object
		/// </summary>
		public static readonly String[] methodNameList = new string[] {
			FluidFsAdministrativeSubnetRestrictionGetMethod.methodName,
			FluidFsAdministrativeSubnetRestrictionModifyMethod.methodName
		};
		#endregion
		#region Associations
		/// <summary>
		///	None
		/// </summary>
		public static readonly String[] associationNameList = new string[] {
		};
		#endregion

		#region Get
		/// <summary>
		/// Gets the administrative subnet restrictions. In this version, the object instance will always contain a single object.
		/// </summary>
		public class FluidFsAdministrativeSubnetRestrictionGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// constructor
			/// </summary>
			public FluidFsAdministrativeSubnetRestrictionGetMethod(BaseDraneVioApiService s, string instanceId): base(s)
			{
				// The instance ID is the only input of this Get request and is sent in the form
				// the attribute gives it; null or empty IDs are not checked here.
				this.InstanceId = instanceId;
			}

			#region Properties

			/// <summary>
            /// InstanceId
            /// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
            /// Type: STRING
			/// </summary>

			public String InstanceId {
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
			#endregion


			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>The API object name which is "FluidFsAdministrativeSubnetRestriction"</returns>
			public override String GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>This method name which is "Get"</returns>
			public override String GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Issues a run of this method
			/// </summary>
			/// <returns>The FluidFsAdministrativeSubnetRestriction object instance</returns>
			public FluidFsAdministrativeSubnetRestriction RunMethod()
			{
				// Waits for the server and returns a new FluidFsAdministrativeSubnetRestriction
				// built from the reply; the calling object stays unchanged.
				return RunObjectMethod<FluidFsAdministrativeSubnetRestriction>();
			}
			/// <summary>
			/// The name of this method as defined to the server
			/// </summary>
			public static readonly String methodName = "Get";
			/// <summary>
			/// InstanceId
			/// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
			/// Type: STRING
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
		}
		#endregion
		#region Modify
		/// <summary>
		/// Modifies the administrative subnet restrictions.
		/// In addition to "Administrative", restricting "Replication" may be needed for an active-active setup. For a restriction to "Replication and NDMP" in an active-active configuration situation, it may be better to remove the NDMP restriction since NDMP will only work on the local cluster.
		/// </summary>
		public class FluidFsAdministrativeSubnetRestrictionModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// constructor
			/// </summary>
			public FluidFsAdministrativeSubnetRestrictionModifyMethod(BaseDraneVioApiService s, string instanceId): base(s)
			{
				// The ID is written directly because InstanceId on this request has no setter, so
				// the request always targets the instance given here.
				this.PutStringDirect(FluidFsAdministrativeSubnetRestriction.gInstanceId.GetName(), FluidFsAdministrativeSubnetRestriction.gInstanceId.ToString(instanceId));
			}

			#region Properties

			/// <summary>
            /// InstanceId
            /// The identifier of the object instance. The instance ID may include up to 25 consecutive letters (uppercase or lowercase) and digits. Instance ID must be unique.
            /// Type: STRING
			/// </summary>

			public String InstanceId {
				get
				{
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
            /// Restriction
            /// The type of administrative traffic supported by the administrative subnet.
            /// Type: [DraneVio.Api.Enums.FluidFsRestrictAdminTypeEnum]
			/// </summary>

			public FluidFsRestrictAdminTypeEnum Restriction {
				get
				{
					return gRestriction.ParseString(GetStringDirect(gRestriction.GetName()));
				}
				set
				{
					// Restriction is the only value this request can change; it is formatted by
					// the enum attribute built from FluidFsRestrictAdminTypeEnum.GetList(), and
					// nothing is sent until the request is run.
					PutStringDirect(gRestriction.GetName(), gRestriction.ToString(value));
				}
			}
			#endregion


			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>The API object name which is "FluidFsAdministrativeSubnetRestriction"</returns>
			public override String GetObjectName()
			{
				return objectName;
			}
			/// <summary>
			/// Gets the API server object name
			/// </summary>
			/// <returns>This method name which is "Modify"</returns>
			public override String GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// Issues a run of this method
			/// </summary>
			/// <returns>The FluidFsAdministrativeSubnetRestriction object instance</returns>
			public FluidFsAdministrativeSubnetRestriction RunMethod()
			{
				return RunObjectMethod<FluidFsAdministrativeSubnetRestriction>();
			}
			/// <summary>
			/// Issues a asynchronous run of this method (allows polling while it runs)
			/// </summary>
			/// <returns>The values resulting from the method</returns>
			public FluidFsAdministrativeSubnetRestriction RunMethodAsync()
			{
				// Starting and finishing happen one after the other, so this call blocks just as
				// RunMethod does; call the two steps yourself if you need to poll.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}
			/// <summary>
			/// Issues a completion of a previously started method
			/// </summary>
			/// <param name="control">The control previously started in a StartMethodAysnc call</param>
			/// <returns>The values resulting from the method</returns>
			public FluidFsAdministrativeSubnetRestriction FinishMethodAsync(ApiAsyncControl control)
			{
				// The control must come from StartMethodAsync on this same request, since it
				// identifies the run whose result is returned.
				return CompleteTaskObject<FluidFsAdministrativeSubnetRestriction>(control);
			}
			/// <summary>
			/// Issues a start of an asynchronous run of this method
			/// </summary>
			/// <returns>The control for determining when the method finishes</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				// Sends whatever Restriction is set at this moment; a value set after this call
				// does not affect the run already started.
				return StartMethodAsyncPrivate();
			}
			/// <summary>
			/// The name of this method as defined to the server
			/// </summary>
			public static readonly String methodName = "Modify";
			/// <summary>
			/// Restriction
			/// The type of administrative traffic supported by the administrative subnet.
			/// Type: [DraneVio.Api.Enums.FluidFsRestrictAdminTypeEnum]
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsRestrictAdminTypeEnum> gRestriction = new EnumApiAttribute<FluidFsRestrictAdminTypeEnum>("Restriction", 20, false, FluidFsRestrictAdminTypeEnum.GetList(), "Restriction");
		}
		#endregion

		#region Methods

		/// <summary>
		/// Query for the properties of this object
		/// </summary>
		public FluidFsAdministrativeSubnetRestriction Get(BaseDraneVioApiService s)
		{
			FluidFsAdministrativeSubnetRestrictionGetMethod m = new FluidFsAdministrativeSubnetRestrictionGetMethod(s, this.InstanceId);
			// Returns a separate object with the server's values; use Update to refresh this
			// object instead.
			return m.RunMethod();

		}
		/// Query to update the properties of this object
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsAdministrativeSubnetRestrictionGetMethod m = new FluidFsAdministrativeSubnetRestrictionGetMethod(s, this.InstanceId);
			// This object's values are replaced only after the Get succeeds; if the call throws,
			// the earlier values are kept.
			this.CloneAttributes(m.RunMethod());
		}

		/// <summary>
		/// Creates an object instance that can be used in API associations
		/// </summary>
		/// <returns>An object instance instance for this object</returns>
		public DraneVioApiObjectInstance<FluidFsAdministrativeSubnetRestriction> GetInstance()
		{
			return new DraneVioApiObjectInstance<FluidFsAdministrativeSubnetRestriction>(this.InstanceId, this.InstanceName, this.ObjectType);
		}
		/// <summary>
		/// Gets the administrative subnet restrictions. In this version, the object instance will always contain a single object.
		/// </summary>
		public static FluidFsAdministrativeSubnetRestriction Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsAdministrativeSubnetRestrictionGetMethod method = new FluidFsAdministrativeSubnetRestrictionGetMethod(s, instanceId);
			return method.RunMethod();
		}

		/// <summary>
		/// Returns a method class that can be configured and ran
		/// </summary>
		/// <returns>A method class for "Modify".</returns>
		public FluidFsAdministrativeSubnetRestrictionModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The request carries only the instance ID; Restriction must be set on it before it is
			// run, or no new restriction is sent.
			FluidFsAdministrativeSubnetRestrictionModifyMethod method = new FluidFsAdministrativeSubnetRestrictionModifyMethod(s, this.InstanceId);
			return method;
		}
		#endregion
		#region Constructors
		/// <summary>
		/// Returns the API server column definitions
		/// </summary>
		/// <returns>An array of server columns</returns>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Alongside ClusterId and Restriction, the inherited ID, name and type columns are
			// listed so that server replies map onto every attribute.
			return columns;
		}
		/// <summary>
		/// Returns the API object name for this object
		/// </summary>
		/// <returns>The API server object name for this object</returns>
		public override String GetObjectName()
		{
			return objectName;
		}
		/// <summary>
        /// ClusterId:
        /// Gets or sets an identifier that specifies the NAS Pool with the object instance. The cluster identifier may include up to 25 consecutive letters (uppercase or lowercase) and digits.Type: STRING
		/// </summary>
		public String ClusterId {
			get
			{
				return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
			}
		}
		/// <summary>
        /// Restriction:
        /// The type of administrative traffic supported by the administrative subnet.Type: [DraneVio.Api.Enums.FluidFsRestrictAdminTypeEnum]
		/// </summary>
		public FluidFsRestrictAdminTypeEnum Restriction {
			get
			{
				return gRestriction.ParseString(GetStringDirect(gRestriction.GetName()));
			}
		}

		#endregion
	}
}
