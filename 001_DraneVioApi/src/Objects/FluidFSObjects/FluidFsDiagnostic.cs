namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.IO;
	using System.Security.Cryptography.X509Certificates;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;

	/// <summary>
	/// The FluidFsDiagnostic object.
	/// </summary>
	public partial class FluidFsDiagnostic : DraneVioApiObject
	{
		/// <summary>
		/// This name is sent by the Get and GetList methods and is used to check filters against
		/// the columns.
		/// </summary>
		public const string objectName = "FluidFsDiagnostic";
		/// <summary>
		/// The static set of attributes for this object.
		/// </summary>
		[System.Obsolete]
		public static readonly StringApiAttribute gAdvancedDiagnosticsFileName = new StringApiAttribute("AdvancedDiagnosticsFileName", 27, true, 0, 512, "", "Advanced Diagnostics File Name");
		/// <summary>
		/// The obsolete "Diagnostics" attributes are kept beside the newer "Diagnostic" ones so
		/// that replies using either naming still parse.
		/// </summary>
		[System.Obsolete]
		public static readonly SizeApiAttribute gAdvancedDiagnosticsFileSize = new SizeApiAttribute("AdvancedDiagnosticsFileSize", 27, true, "Advanced Diagnostics File Size");
		public static readonly BooleanApiAttribute gAdvancedDiagnosticsFull = new BooleanApiAttribute("AdvancedDiagnosticsFull", 23, false, "Advanced Diagnostics Full");
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		public static readonly EnumApiAttribute<FluidFsDiagnosticEnum> gDiagnosticName = new EnumApiAttribute<FluidFsDiagnosticEnum>("DiagnosticName", 20, false, FluidFsDiagnosticEnum.GetList(), "Diagnostic Name");
		/// <summary>
		/// The General and Logs file names use Int32.MinValue as the lower bound, while the
		/// obsolete variants use 0 to 512.
		/// </summary>
		public static readonly StringApiAttribute gGeneralDiagnosticFileName = new StringApiAttribute("GeneralDiagnosticFileName", 25, false, Int32.MinValue, -1, "", "General Diagnostic File Name");
		public static readonly SizeApiAttribute gGeneralDiagnosticFileSize = new SizeApiAttribute("GeneralDiagnosticFileSize", 25, false, "General Diagnostic File Size");
		[System.Obsolete]
		public static readonly StringApiAttribute gGeneralDiagnosticsFileName = new StringApiAttribute("GeneralDiagnosticsFileName", 26, true, 0, 512, "", "General Diagnostics File Name");
		[System.Obsolete]
		public static readonly SizeApiAttribute gGeneralDiagnosticsFileSize = new SizeApiAttribute("GeneralDiagnosticsFileSize", 26, true, "General Diagnostics File Size");
		/// <summary>
		/// LastRun is parsed into a DateTime on every read.
		/// </summary>
		public static readonly DateTimeApiAttribute gLastRun = new DateTimeApiAttribute("LastRun", 20, false, "Last Run");
		public static readonly StringApiAttribute gLogsDiagnosticFileName = new StringApiAttribute("LogsDiagnosticFileName", 22, false, Int32.MinValue, -1, "", "Logs Diagnostic File Name");
		public static readonly SizeApiAttribute gLogsDiagnosticFileSize = new SizeApiAttribute("LogsDiagnosticFileSize", 22, false, "Logs Diagnostic File Size");
		[System.Obsolete]
		public static readonly StringApiAttribute gLogsDiagnosticsFileName = new StringApiAttribute("LogsDiagnosticsFileName", 23, true, 0, 512, "", "Logs Diagnostics File Name");
		[System.Obsolete]
		public static readonly SizeApiAttribute gLogsDiagnosticsFileSize = new SizeApiAttribute("LogsDiagnosticsFileSize", 23, true, "Logs Diagnostics File Size");
		/// <summary>
		/// NasVolumeId and PathOnVolume appear to locate where the diagnostic files are kept,
		/// together with RepositoryType.
		/// </summary>
		public static readonly IntApiAttribute gNasVolumeId = new IntApiAttribute("NasVolumeId", 20, false, Int32.MinValue, -1, "NAS Volume Id");
		public static readonly StringApiAttribute gPathOnVolume = new StringApiAttribute("PathOnVolume", 20, false, Int32.MinValue, -1, "", "Path on Volume");
		public static readonly EnumApiAttribute<FluidFsRepositoryTypeEnum> gRepositoryType = new EnumApiAttribute<FluidFsRepositoryTypeEnum>("RepositoryType", 20, false, FluidFsRepositoryTypeEnum.GetList(), "Repository Type");
		public static readonly EnumApiAttribute<FluidFsDiagStatusEnum> gStatus = new EnumApiAttribute<FluidFsDiagStatusEnum>("Status", 20, false, FluidFsDiagStatusEnum.GetList(), "Status");
		/// <summary>
		/// Only Get and GetList are listed, so this object cannot be modified through this class.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsDiagnosticGetMethod.methodName, FluidFsDiagnosticGetListMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };


		/// <summary>
		/// Every attribute here, obsolete ones included, can be filtered on, because GetList checks
		/// filters against this array.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ gAdvancedDiagnosticsFileName, gAdvancedDiagnosticsFileSize, gAdvancedDiagnosticsFull, gClusterId, gDiagnosticName, gGeneralDiagnosticFileName, gGeneralDiagnosticFileSize, gGeneralDiagnosticsFileName, gGeneralDiagnosticsFileSize, gInstanceId, gInstanceName, gLastRun, gLogsDiagnosticFileName, gLogsDiagnosticFileSize, gLogsDiagnosticsFileName, gLogsDiagnosticsFileSize, gNasVolumeId, gObjectType, gPathOnVolume, gRepositoryType, gStatus };

		/// <summary>
		/// <see cref="DraneVioApiObject.GetAttributeList"/>
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

		/// <summary>
		/// <see cref="DraneVioApiObject.GetObjectName"/>
		/// </summary>
		public override string GetObjectName() { return objectName; }


		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public string AdvancedDiagnosticsFileName
		{
			get { return gAdvancedDiagnosticsFileName.ParseString(GetStringDirect(gAdvancedDiagnosticsFileName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public StorageSize AdvancedDiagnosticsFileSize
		{
			get { return gAdvancedDiagnosticsFileSize.ParseString(GetStringDirect(gAdvancedDiagnosticsFileSize.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public bool AdvancedDiagnosticsFull
		{
			get { return gAdvancedDiagnosticsFull.ParseString(GetStringDirect(gAdvancedDiagnosticsFull.GetName())); }
		}

		/// <summary>
		/// The DraneVio instance of the FluidFS cluster managing the items.
		/// </summary>
		public string ClusterId
		{
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public FluidFsDiagnosticEnum DiagnosticName
		{
			get { return gDiagnosticName.ParseString(GetStringDirect(gDiagnosticName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public string GeneralDiagnosticFileName
		{
			// This reads the current "Diagnostic" field, not the obsolete "Diagnostics" field with
			// a similar name, and the two may hold different values.
			get { return gGeneralDiagnosticFileName.ParseString(GetStringDirect(gGeneralDiagnosticFileName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public StorageSize GeneralDiagnosticFileSize
		{
			get { return gGeneralDiagnosticFileSize.ParseString(GetStringDirect(gGeneralDiagnosticFileSize.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public string GeneralDiagnosticsFileName
		{
			get { return gGeneralDiagnosticsFileName.ParseString(GetStringDirect(gGeneralDiagnosticsFileName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public StorageSize GeneralDiagnosticsFileSize
		{
			get { return gGeneralDiagnosticsFileSize.ParseString(GetStringDirect(gGeneralDiagnosticsFileSize.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public DateTime LastRun
		{
			get { return gLastRun.ParseString(GetStringDirect(gLastRun.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public string LogsDiagnosticFileName
		{
			get { return gLogsDiagnosticFileName.ParseString(GetStringDirect(gLogsDiagnosticFileName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public StorageSize LogsDiagnosticFileSize
		{
			get { return gLogsDiagnosticFileSize.ParseString(GetStringDirect(gLogsDiagnosticFileSize.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public string LogsDiagnosticsFileName
		{
			get { return gLogsDiagnosticsFileName.ParseString(GetStringDirect(gLogsDiagnosticsFileName.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		[System.Obsolete]
		public StorageSize LogsDiagnosticsFileSize
		{
			get { return gLogsDiagnosticsFileSize.ParseString(GetStringDirect(gLogsDiagnosticsFileSize.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public long NasVolumeId
		{
			// This is exposed as long even though the attribute is an IntApiAttribute.
			get { return gNasVolumeId.ParseString(GetStringDirect(gNasVolumeId.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public string PathOnVolume
		{
			get { return gPathOnVolume.ParseString(GetStringDirect(gPathOnVolume.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public FluidFsRepositoryTypeEnum RepositoryType
		{
			get { return gRepositoryType.ParseString(GetStringDirect(gRepositoryType.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDiagnostic object.</para>
		/// </summary>
		public FluidFsDiagStatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}

		/// <summary>
		/// <para>The method allows you to retrieve the diagnostic properties (such as Id, type, date it was last run, and so on).</para>
		/// <para>This method corresponds to <see cref="FluidFsDiagnosticGetMethod"/> in the API.</para>
		/// <para>See FluidFsDiagnosticGetMethod for more details.</para>
		/// </summary>
		public FluidFsDiagnostic Get(BaseDraneVioApiService s)
		{
			// This returns a new object and leaves this one stale, so use Update to refresh in
			// place.
			FluidFsDiagnosticGetMethod obj = new FluidFsDiagnosticGetMethod(s, InstanceId);
			return obj.RunMethod();
		}

		/// <summary>
		/// Refresh the object with a 'Get' from the api.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsDiagnosticGetMethod obj = new FluidFsDiagnosticGetMethod(s, this.InstanceId);
			// The refresh overwrites this object's attributes with the server's current values,
			// including Status and LastRun.
			this.CloneAttributes(obj.RunMethod());
		}

		/// <summary>
		/// <para>A convenience method to get an Instance object for this instance.</para>
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsDiagnostic> GetInstance()
		{
			// Only the identity is kept, so the instance handle carries no diagnostic state.
			return new DraneVioApiObjectInstance<FluidFsDiagnostic>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>FluidFsDiagnosticGetMethod
		/// <para>This method allows you to retrieve the diagnostic properties (such as Id, type, date it was last run, and so on).</para>
		/// <para>This method corresponds to <see cref="FluidFsDiagnosticGetMethod"/> in the API.</para>
		/// </summary>
		public static FluidFsDiagnostic Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsDiagnosticGetMethod obj = new FluidFsDiagnosticGetMethod(s, instanceId);
			return obj.RunMethod();
		}

		/// <summary>FluidFsDiagnosticGetListMethod
		/// <para>The method allows you to get Diagnostic list proper (such as ID, type, date it was last run, and so on).</para>
		/// <para>This method corresponds to <see cref="FluidFsDiagnosticGetListMethod"/> in the API.</para>
		/// </summary>
		public static FluidFsDiagnostic[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
			// A null filter is passed through unchecked and goes to the base method as it is.
			FluidFsDiagnosticGetListMethod obj = new FluidFsDiagnosticGetListMethod(s, filter);
			return obj.RunMethod();
		}
	}
}
