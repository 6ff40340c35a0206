/*
 * Defines the request classes nested in FluidFsCluster that change, remove, delete, query or set
 * up storage for one cluster. Each derives from DraneVioApiMethod, has its constructor write the
 * target instance id into its string store, and keeps every parameter as a string under its
 * attribute's name. A static attribute object converts between the typed property value and that
 * string in both directions. A caller builds a request, sets properties, then either calls
 * RunMethod, or calls StartMethodAsync and later passes the returned control to FinishMethodAsync.
 * Array parameters also get protected helpers that rebuild the whole array and store it back
 * through the public setter.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.EnterpriseManagerObjects;
using DraneVio.Api.Enums;

// ReSharper disable once CheckNamespace
namespace DraneVio.Api.Objects.FluidFSObjects{
	public partial class FluidFsCluster : DraneVioApiObject
	{

		#region MODIFY
		/// <summary>
		/// Holds the settings to change on one cluster and returns the cluster as a FluidFsCluster
		/// object. Apart from the instance id written by the constructor, the store holds only the
		/// values whose setters a caller has used.
		/// </summary>
		public class FluidFsClusterModifyMethod : DraneVioApiMethod 
		{
			#region Static
			/// <summary>
			/// GetMethodName returns this value, and it is paired with the outer class's objectName
			/// to name the call.
			/// </summary>
			public static readonly string methodName = "Modify";

			#region Obsolete Attributes
			/// <summary>
			/// Each field marked Obsolete in this class passes true as its third constructor
			/// argument. The current fields (FtpEnabled, Language,
			/// MetadataRedundancyForNewNasVolumesEnabled, ScsiUnmapEnabled) pass false.
			/// </summary>
			[System.Obsolete]
			public static readonly StringApiAttribute gApproverName = new StringApiAttribute("ApproverName", 20, true, 0L, 100L, @"", "Approver Name");
			[System.Obsolete]
			public static readonly StringApiAttribute gApproverTitle = new StringApiAttribute("ApproverTitle", 20, true, 0L, 100L, @"", "Approver Title");
			[System.Obsolete]
			public static readonly BooleanApiAttribute gAutomaticSoftwareUpdateChecksEnabled = new BooleanApiAttribute("AutomaticSoftwareUpdateChecksEnabled", 36, true, "Automatically Check For Updates");
			/// <summary>
			/// The pattern accepts only whole groups of four characters from A-Z, a-z, 0-9, + and
			/// /, optionally ending in a two-character group followed by == or a three-character
			/// group followed by =. For example, QUJD and QUI= match, while QUJ does not.
			/// </summary>
			[System.Obsolete]
			public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, true, 0L, 4096L, @"^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Certificate");
			[System.Obsolete]
			public static readonly BooleanApiAttribute gEulaApproved = new BooleanApiAttribute("EulaApproved", 20, true, "EULA Approved");
			[System.Obsolete]
			public static readonly ObjectApiAttribute<EmFluidFsFolder> gFolder = new ObjectApiAttribute<EmFluidFsFolder>("Folder", 20, true, "Folder");
			#endregion Obsolete
			public static readonly BooleanApiAttribute gFtpEnabled = new BooleanApiAttribute("FtpEnabled", 20, false, "FTP Enabled");
			/// <summary>
			/// The allowed values come from FluidFsLanguageEnum.GetList(). Because the field is
			/// static readonly, the list is taken once when the class is initialized and shared by
			/// all instances.
			/// </summary>
			public static readonly EnumApiAttribute<FluidFsLanguageEnum> gLanguage = new EnumApiAttribute<FluidFsLanguageEnum>("Language", 20, false, FluidFsLanguageEnum.GetList(), "Language");
			public static readonly BooleanApiAttribute gMetadataRedundancyForNewNasVolumesEnabled = new BooleanApiAttribute("MetadataRedundancyForNewNasVolumesEnabled", 41, false, "Metadata redundancy for new NAS volumes enabled");
			#region Obsolete Attributes
			[System.Obsolete]
			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, true, 0L, 15L, @"", "Name");
			[System.Obsolete]
			public static readonly BooleanApiAttribute gPrimaryDataCollector = new BooleanApiAttribute("PrimaryDataCollector", 20, true, "Primary DataCollector");
			/// <summary>
			/// Uses the same four-character-group pattern as gCertificate.
			/// </summary>
			[System.Obsolete]
			public static readonly StringApiAttribute gPrivateKey = new StringApiAttribute("PrivateKey", 20, true, 0L, 4096L, @"^([A-Za-z0-9+/]{4})*([A-Za-z0-9+/]{2}==|[A-Za-z0-9+/]{3}=)?$", "Private Key");
			[System.Obsolete]
			public static readonly BooleanApiAttribute gReceivesEvents = new BooleanApiAttribute("ReceivesEvents", 20, true, "Receives Events");
			[System.Obsolete]
			public static readonly StringArrayApiAttribute gRecipients = new StringArrayApiAttribute("Recipients", 20, true, "Recipients");
			#endregion Obsolete
			public static readonly BooleanApiAttribute gScsiUnmapEnabled = new BooleanApiAttribute("ScsiUnmapEnabled", 20, false, "SCSI unmap enabled");
			#region Obsolete Attributes
			[System.Obsolete]
			public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, true, 0L, -1L, @"", "Username");
			[System.Obsolete]
			public static readonly StringApiAttribute gUserPassword = new StringApiAttribute("UserPassword", 20, true, 0L, -1L, @"", "User Password");
			#endregion Obsolete
			#endregion Static

			#region constructors
			/// <summary>
			/// Stores the instance id in gInstanceId's string form. No setter exists for it, so the
			/// id is fixed for the life of this request.
			/// </summary>
			public FluidFsClusterModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			#endregion Constructors

			/// <summary>
			/// Returns the outer class's objectName, so every nested request reports the same
			/// object and GetMethodName tells them apart.
			/// </summary>
			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the call and reads the reply as a FluidFsCluster through the base helper
			/// RunObjectMethod.
			/// </summary>
			public FluidFsCluster RunMethod()
			{
				return this.RunObjectMethod<FluidFsCluster>();
			}

			/// <summary>
			/// Starts the call and at once hands its control to FinishMethodAsync, so the caller
			/// gets the same result type as RunMethod. To do other work while the call is underway,
			/// call StartMethodAsync and FinishMethodAsync separately.
			/// </summary>
			public FluidFsCluster RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			/// <summary>
			/// Expects the control returned by StartMethodAsync on this same request and reads the
			/// result as a FluidFsCluster.
			/// </summary>
			public FluidFsCluster FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskObject<FluidFsCluster>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			/// <summary>
			/// Read-only view of the id the constructor stored, parsed back from its string form.
			/// </summary>
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			#region Obsolete Attributes
			/// <summary>
			/// Every property in this class has the same shape. The getter reads the string under
			/// the attribute's name and parses it, and the setter formats the value and overwrites
			/// that entry, so the last value set is the one sent.
			/// </summary>
			[System.Obsolete]
			public string ApproverName
			{
				get
				{
					return gApproverName.ParseString(this.GetStringDirect(gApproverName.GetName()));
				}
				set
				{
					this.PutStringDirect(gApproverName.GetName(), gApproverName.ToString(value));
				}
			}
			[System.Obsolete]
			public string ApproverTitle
			{
				get
				{
					return gApproverTitle.ParseString(this.GetStringDirect(gApproverTitle.GetName()));
				}
				set
				{
					this.PutStringDirect(gApproverTitle.GetName(), gApproverTitle.ToString(value));
				}
			}
			[System.Obsolete]
			public bool AutomaticSoftwareUpdateChecksEnabled
			{
				get
				{
					return gAutomaticSoftwareUpdateChecksEnabled.ParseString(this.GetStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName()));
				}
				set
				{
					this.PutStringDirect(gAutomaticSoftwareUpdateChecksEnabled.GetName(), gAutomaticSoftwareUpdateChecksEnabled.ToString(value));
				}
			}
			[System.Obsolete]
			public string Certificate
			{
				get
				{
					return gCertificate.ParseString(this.GetStringDirect(gCertificate.GetName()));
				}
				set
				{
					this.PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
				}
			}
			[System.Obsolete]
			public bool EulaApproved
			{
				get
				{
					return gEulaApproved.ParseString(this.GetStringDirect(gEulaApproved.GetName()));
				}
				set
				{
					this.PutStringDirect(gEulaApproved.GetName(), gEulaApproved.ToString(value));
				}
			}
			/// <summary>
			/// Holds a DraneVioApiObjectInstance of EmFluidFsFolder rather than the folder object
			/// itself, and gFolder converts in both directions.
			/// </summary>
			[System.Obsolete]
			public DraneVioApiObjectInstance<EmFluidFsFolder> Folder
			{
				get
				{
					return gFolder.ParseString(this.GetStringDirect(gFolder.GetName()));
				}
				set
				{
					this.PutStringDirect(gFolder.GetName(), gFolder.ToString(value));
				}
			}
			#endregion Obsolete
			/// <summary>
			/// One of the current, non-obsolete settings. It is sent only if its setter has been
			/// called.
			/// </summary>
			public bool FtpEnabled
			{
				get
				{
					return gFtpEnabled.ParseString(this.GetStringDirect(gFtpEnabled.GetName()));
				}
				set
				{
					this.PutStringDirect(gFtpEnabled.GetName(), gFtpEnabled.ToString(value));
				}
			}
			/// <summary>
			/// Stored as gLanguage's string form of the enum value and parsed back into a
			/// FluidFsLanguageEnum on each read.
			/// </summary>
			public FluidFsLanguageEnum Language
			{
				get
				{
					return gLanguage.ParseString(this.GetStringDirect(gLanguage.GetName()));
				}
				set
				{
					this.PutStringDirect(gLanguage.GetName(), gLanguage.ToString(value));
				}
			}
			public bool MetadataRedundancyForNewNasVolumesEnabled
			{
				get
				{
					return gMetadataRedundancyForNewNasVolumesEnabled.ParseString(this.GetStringDirect(gMetadataRedundancyForNewNasVolumesEnabled.GetName()));
				}
				set
				{
					this.PutStringDirect(gMetadataRedundancyForNewNasVolumesEnabled.GetName(), gMetadataRedundancyForNewNasVolumesEnabled.ToString(value));
				}
			}
			#region Obsolete Attributes
			[System.Obsolete]
			public string Name
			{
				get
				{
					return gName.ParseString(this.GetStringDirect(gName.GetName()));
				}
				set
				{
					this.PutStringDirect(gName.GetName(), gName.ToString(value));
				}
			}
			[System.Obsolete]
			public bool PrimaryDataCollector
			{
				get
				{
					return gPrimaryDataCollector.ParseString(this.GetStringDirect(gPrimaryDataCollector.GetName()));
				}
				set
				{
					this.PutStringDirect(gPrimaryDataCollector.GetName(), gPrimaryDataCollector.ToString(value));
				}
			}
			[System.Obsolete]
			public string PrivateKey
			{
				get
				{
					return gPrivateKey.ParseString(this.GetStringDirect(gPrivateKey.GetName()));
				}
				set
				{
					this.PutStringDirect(gPrivateKey.GetName(), gPrivateKey.ToString(value));
				}
			}
			[System.Obsolete]
			public bool ReceivesEvents
			{
				get
				{
					return gReceivesEvents.ParseString(this.GetStringDirect(gReceivesEvents.GetName()));
				}
				set
				{
					this.PutStringDirect(gReceivesEvents.GetName(), gReceivesEvents.ToString(value));
				}
			}
			/// <summary>
			/// gRecipients turns the whole array into one stored string. To change a single
			/// recipient, assign the full array again, because editing the array returned by the
			/// getter does not update the store.
			/// </summary>
			[System.Obsolete]
			public string[] Recipients
			{
				get
				{
					return gRecipients.ParseString(this.GetStringDirect(gRecipients.GetName()));
				}
				set
				{
					this.PutStringDirect(gRecipients.GetName(), gRecipients.ToString(value));
				}
			}
			#endregion Obsolete
			public bool ScsiUnmapEnabled
			{
				get
				{
					return gScsiUnmapEnabled.ParseString(this.GetStringDirect(gScsiUnmapEnabled.GetName()));
				}
				set
				{
					this.PutStringDirect(gScsiUnmapEnabled.GetName(), gScsiUnmapEnabled.ToString(value));
				}
			}
			#region Obsolete Attributes
			[System.Obsolete]
			public string UserName
			{
				get
				{
					return gUserName.ParseString(this.GetStringDirect(gUserName.GetName()));
				}
				set
				{
					this.PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
				}
			}
			[System.Obsolete]
			public string UserPassword
			{
				get
				{
					return gUserPassword.ParseString(this.GetStringDirect(gUserPassword.GetName()));
				}
				set
				{
					this.PutStringDirect(gUserPassword.GetName(), gUserPassword.ToString(value));
				}
			}
			#endregion Obsolete
			#endregion Properties
		}
		#endregion MODIFY

		#region REMOVE
		/// <summary>
		/// Obsolete request that takes only the instance id and returns nothing. RunMethod and
		/// FinishMethodAsync use the base class's void helpers.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterRemoveMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "Remove";

			#endregion Static

			#region constructors
			[System.Obsolete]
			public FluidFsClusterRemoveMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Runs the call through RunVoidMethod, so there is no reply to read.
			/// </summary>
			public void RunMethod()
			{
				this.RunVoidMethod();
			}

			/// <summary>
			/// Same start-then-finish pairing as in the Modify request, but with no result.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				this.FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				this.CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion Properties
		}
		#endregion REMOVE

		#region DELETE
		/// <summary>
		/// Obsolete request that, unlike Remove, reports an outcome as a bool through
		/// RunBooleanMethod or CompleteTaskBoolean.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterDeleteMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "Delete";

			#endregion Static

			#region constructors
			[System.Obsolete]
			public FluidFsClusterDeleteMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns whatever bool the base helper reads from the reply.
			/// </summary>
			public bool RunMethod()
			{
				return this.RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion Properties
		}
		#endregion DELETE

		#region GETADMINISTRATOR
		/// <summary>
		/// Obsolete request that takes only the instance id and reads the reply as a
		/// FluidFsAdministrator object rather than a cluster.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterGetAdministratorMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "GetAdministrator";

			#endregion Static

			#region constructors
			[System.Obsolete]
			public FluidFsClusterGetAdministratorMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Uses the same RunObjectMethod helper as Modify, with FluidFsAdministrator as the
			/// target type.
			/// </summary>
			public FluidFsAdministrator RunMethod()
			{
				return this.RunObjectMethod<FluidFsAdministrator>();
			}

			public FluidFsAdministrator RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public FluidFsAdministrator FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskObject<FluidFsAdministrator>(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			#endregion Properties
		}
		#endregion GETADMINISTRATOR

		#region ADDAPPLIANCES
		/// <summary>
		/// Obsolete request that sends an array of discovered appliance instances for the cluster
		/// and returns the reply as a string.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterAddAppliancesMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "AddAppliances";

			/// <summary>
			/// Holds the whole array as one string. The property and helpers below always replace
			/// the array as a whole.
			/// </summary>
			public static readonly ObjectArrayApiAttribute<FluidFsNasApplianceDiscovery> gDiscoveredAppliances = new ObjectArrayApiAttribute<FluidFsNasApplianceDiscovery>("DiscoveredAppliances", 20, false, "Discovered Appliances");
			#endregion Static

			#region constructors
			/// <summary>
			/// Assigns the array through the DiscoveredAppliances setter, so it is stored exactly
			/// as a later assignment would store it.
			/// </summary>
			[System.Obsolete]
			public FluidFsClusterAddAppliancesMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] discoveredAppliances) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.DiscoveredAppliances = discoveredAppliances;
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the reply as a plain string through RunStringMethod.
			/// </summary>
			public string RunMethod()
			{
				return this.RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
			/// The getter parses the stored string back into an array of instance wrappers, and the
			/// setter serializes the given array in place of the old one.
			/// </summary>
			public DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] DiscoveredAppliances
			{
				get
				{
					return gDiscoveredAppliances.ParseString(this.GetStringDirect(gDiscoveredAppliances.GetName()));
				}
				set
				{
					this.PutStringDirect(gDiscoveredAppliances.GetName(), gDiscoveredAppliances.ToString(value));
				}
			}
			/// <summary>
			/// A null array stores gDiscoveredAppliances' string form of null and returns.
			/// Otherwise each element is cast into a new array of equal length, so three appliances
			/// fill indices 0 to 2, and that array then goes through the public setter.
			/// </summary>
			protected void SetDiscoveredAppliances(FluidFsNasApplianceDiscovery[] value)
			{
				if (value == null)
				{
					this.PutStringDirect(gDiscoveredAppliances.GetName(), gDiscoveredAppliances.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] tmpArray = new DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[value.Length];
				int i = 0;
				foreach (var x in value)
				{
					// The explicit cast relies on a conversion from FluidFsNasApplianceDiscovery
					// to its instance wrapper.
					DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery> t = (DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>)x;
					tmpArray[i++] = t;
				}
				this.DiscoveredAppliances = tmpArray;
			}
			/// <summary>
			/// Same as the array overload, except the size comes from Count. The list itself is not
			/// kept; only the copied array is stored.
			/// </summary>
			protected void SetDiscoveredAppliances(System.Collections.Generic.IList<FluidFsNasApplianceDiscovery> value)
			{
				if (value == null)
				{
					this.PutStringDirect(gDiscoveredAppliances.GetName(), gDiscoveredAppliances.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] tmpArray = new DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[value.Count];
				int i = 0;
				foreach (var x in value)
				{
					DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery> t = (DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>)x;
					tmpArray[i++] = t;
				}
				this.DiscoveredAppliances = tmpArray;
			}
			/// <summary>
			/// The elements are already wrappers, so they are copied without a cast.
			/// </summary>
			protected void SetDiscoveredAppliances(System.Collections.Generic.IList<DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>> value)
			{
				if (value == null)
				{
					this.PutStringDirect(gDiscoveredAppliances.GetName(), gDiscoveredAppliances.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] tmpArray = new DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[value.Count];
				int i = 0;
				foreach (var x in value)
				{
					tmpArray[i++] = x;
				}
				this.DiscoveredAppliances = tmpArray;
			}
			/// <summary>
			/// A null value is ignored. Otherwise the current array is read back through the
			/// getter, copied into an array one slot longer, and the value is placed in the last
			/// slot. With two stored entries, i ends at 2 and the new entry goes to index 2. Each
			/// call parses and re-serializes the whole array.
			/// </summary>
			protected void AddDiscoveredAppliances(DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery> value)
			{
				if (value == null)
					return;
				DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] curArray = this.DiscoveredAppliances;
				DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[] tmpArray = new DraneVioApiObjectInstance<FluidFsNasApplianceDiscovery>[curArray.Length + 1];
				int i = 0;
				foreach (var x in curArray)
				{
					tmpArray[i++] = x;
				}
				tmpArray[i] = value;
				this.DiscoveredAppliances = tmpArray;
			}
			#endregion Properties
		}
		#endregion ADDAPPLIANCES

		#region VALIDATESTORAGE
		/// <summary>
		/// Obsolete request with one optional flag, SkipServerCreation, that returns the reply as a
		/// string.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterValidateStorageMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "ValidateStorage";

			/// <summary>
			/// Nothing is stored for this flag unless its setter is called, because the constructor
			/// writes only the instance id.
			/// </summary>
			public static readonly BooleanApiAttribute gSkipServerCreation = new BooleanApiAttribute("SkipServerCreation", 20, false, "Skip Server Creation");
			#endregion Static

			#region constructors
			[System.Obsolete]
			public FluidFsClusterValidateStorageMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the reply as a plain string through RunStringMethod.
			/// </summary>
			public string RunMethod()
			{
				return this.RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			public bool SkipServerCreation
			{
				get
				{
					return gSkipServerCreation.ParseString(this.GetStringDirect(gSkipServerCreation.GetName()));
				}
				set
				{
					this.PutStringDirect(gSkipServerCreation.GetName(), gSkipServerCreation.ToString(value));
				}
			}
			#endregion Properties
		}
		#endregion VALIDATESTORAGE

		#region ASSIGNSTORAGECENTERS
		/// <summary>
		/// Obsolete request that sends an array of storage center instances for the cluster. Its
		/// property and helpers mirror those of the appliance request.
		/// </summary>
		[System.Obsolete]
		public class FluidFsClusterAssignStorageCentersMethod : DraneVioApiMethod 
		{
			#region Static
			public static readonly string methodName = "AssignStorageCenters";

			/// <summary>
			/// Like gDiscoveredAppliances, holds the full array as a single string.
			/// </summary>
			public static readonly ObjectArrayApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> gStorageCenters = new ObjectArrayApiAttribute<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>("StorageCenters", 20, false, "Storage Centers");
			#endregion Static

			#region constructors
			[System.Obsolete]
			public FluidFsClusterAssignStorageCentersMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] storageCenters) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				// Goes through the setter so the array is stored in serialized form.
				this.StorageCenters = storageCenters;
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			public string RunMethod()
			{
				return this.RunStringMethod();
			}

			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
			/// The getter parses the stored string into wrappers, and the setter replaces the
			/// stored array as a whole.
			/// </summary>
			public DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] StorageCenters
			{
				get
				{
					return gStorageCenters.ParseString(this.GetStringDirect(gStorageCenters.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(value));
				}
			}
			/// <summary>
			/// This overload accepts the object type itself and casts each element to its instance
			/// wrapper. It relies on a conversion being defined between StorageCenter and
			/// DraneVioApiObjectInstance&lt;StorageCenter&gt;.
			/// </summary>
			protected void SetStorageCenters(DraneVio.Api.Objects.StorageCenterObjects.StorageCenter[] value)
			{
				if (value == null)
				{
					this.PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] tmpArray = new DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Length];
				int i = 0;
				foreach (var x in value)
				{
					DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> t = (DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>)x;
					tmpArray[i++] = t;
				}
				this.StorageCenters = tmpArray;
			}
			/// <summary>
			/// Takes its size from Count instead of Length; otherwise performs the same cast and
			/// copy as the array overload above.
			/// </summary>
			protected void SetStorageCenters(System.Collections.Generic.IList<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> value)
			{
				if (value == null)
				{
					this.PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] tmpArray = new DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Count];
				int i = 0;
				foreach (var x in value)
				{
					DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> t = (DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>)x;
					tmpArray[i++] = t;
				}
				this.StorageCenters = tmpArray;
			}
			/// <summary>
			/// The elements are already wrappers, so no cast is needed.
			/// </summary>
			protected void SetStorageCenters(System.Collections.Generic.IList<DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>> value)
			{
				if (value == null)
				{
					this.PutStringDirect(gStorageCenters.GetName(), gStorageCenters.ToString(null));
					return;
				}
				DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] tmpArray = new DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[value.Count];
				int i = 0;
				foreach (var x in value)
				{
					tmpArray[i++] = x;
				}
				this.StorageCenters = tmpArray;
			}
			/// <summary>
			/// A null value is ignored. Otherwise the array grows by one: with one stored storage
			/// center, the copy has length 2 and the new entry goes to index 1.
			/// </summary>
			protected void AddStorageCenters(DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter> value)
			{
				if (value == null)
					return;
				DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] curArray = this.StorageCenters;
				DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[] tmpArray = new DraneVioApiObjectInstance<DraneVio.Api.Objects.StorageCenterObjects.StorageCenter>[curArray.Length + 1];
				int i = 0;
				foreach (var x in curArray)
				{
					tmpArray[i++] = x;
				}
				tmpArray[i] = value;
				this.StorageCenters = tmpArray;
			}
			#endregion Properties
		}
		#endregion ASSIGNSTORAGECENTERS

		#region PROVISIONSTORAGE
		[System.Obsolete]
		public partial class FluidFsClusterProvisionStorageMethod : DraneVioApiMethod 
		{
			#region constructors
			/// <summary>
			/// Stores the instance id, then the storage types per storage center and the target
			/// size through their property setters, so all three are in the store before any run
			/// method is called.
			/// </summary>
			[System.Obsolete]
			public FluidFsClusterProvisionStorageMethod(BaseDraneVioApiService s, string instanceId, DraneVio.Api.MethodObjects.FluidFsStorageTypeForStorageCenter[] storageCenterStorageTypes, DraneVio.Api.Types.StorageSize targetSize) : base(s)
			{
				this.PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
				this.StorageCenterStorageTypes = storageCenterStorageTypes;
				this.TargetSize = targetSize;
			}
			#endregion Constructors

			public override string GetObjectName()
			{
				return objectName;
			}
			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the reply as a plain string through RunStringMethod.
			/// </summary>
			public string RunMethod()
			{
				return this.RunStringMethod();
			}

			/// <summary>
			/// Starts and finishes in one step, so the result is the same string that RunMethod
			/// would give.
			/// </summary>
			public string RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync(control);
			}

			public string FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			#region Properties
			public string InstanceId
			{
				get
				{
					return gInstanceId.ParseString(this.GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
			/// Kept as one string under gStorageCenterStorageTypes' name. Assigning a new array
			/// replaces the whole stored value.
			/// </summary>
			public DraneVio.Api.MethodObjects.FluidFsStorageTypeForStorageCenter[] StorageCenterStorageTypes
			{
				get
				{
					return gStorageCenterStorageTypes.ParseString(this.GetStringDirect(gStorageCenterStorageTypes.GetName()));
				}
				set
				{
					this.PutStringDirect(gStorageCenterStorageTypes.GetName(), gStorageCenterStorageTypes.ToString(value));
				}
			}
			#endregion Properties
		}
		#endregion PROVISIONSTORAGE


	}
}
