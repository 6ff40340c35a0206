namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Types;

	/// <summary>
	/// The FluidFsDataReductionConfiguration object.
	/// </summary>
	public partial class FluidFsDataReductionConfiguration : DraneVioApiObject
	{
		/// <summary>
		/// The object name is what the Get and Modify methods report through GetObjectName, so it
		/// has to match the server-side type name exactly.
		/// </summary>
		public const string objectName = "FluidFsDataReductionConfiguration";
		/// <summary>
		/// The static set of attributes for this object.
		/// </summary>
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
		/// <summary>
		/// The bounds 1 to 24 on Duration and 0 to 23 on StartingHour describe a schedule within
		/// one day, for example a start at 22 with a duration of 4 runs until 2 the next morning.
		/// </summary>
		public static readonly BooleanApiAttribute gDataReductionEnabled = new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");
		public static readonly IntApiAttribute gDuration = new IntApiAttribute("Duration", 20, false, 1, 24, "Duration");
		/// <summary>
		/// This flag is marked obsolete and duplicates DataReductionEnabled, but it stays in the
		/// column list so that older responses that carry it still parse.
		/// </summary>
		[System.Obsolete]
		public static readonly BooleanApiAttribute gEnableDataReduction = new BooleanApiAttribute("EnableDataReduction", 20, true, "Enable Data Reduction");
		public static readonly IntApiAttribute gStartingHour = new IntApiAttribute("StartingHour", 20, false, 0, 23, "Starting Hour");
		/// <summary>
		/// The names listed here are the methods the API exposes for this object, and they come
		/// from the nested method classes so the strings cannot drift apart.
		/// </summary>
		public static readonly string[] methodNameList = new string[] { FluidFsDataReductionConfigurationGetMethod.methodName, FluidFsDataReductionConfigurationModifyMethod.methodName };
		public static readonly string[] associationNameList = new string[] {  };


		/// <summary>
		/// The columns include the base attributes gInstanceId, gInstanceName and gObjectType, so
		/// removing them would break instance lookup and filter checks.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{ gClusterId, gDataReductionEnabled, gDuration, gEnableDataReduction, gInstanceId, gInstanceName, gObjectType, gStartingHour };

		/// <summary>
		/// <see cref="DraneVioApiObject.GetAttributeList"/>
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

		/// <summary>
		/// <see cref="DraneVioApiObject.GetObjectName"/>
		/// </summary>
		public override string GetObjectName() { return objectName; }


		/// <summary>
		/// The DraneVio instance of the FluidFS cluster managing the items.
		/// </summary>
		public string ClusterId
		{
			// Every property reads the raw string stored under the attribute's name and parses it
			// on each access, so a value that was never returned comes back as the parser's
			// default.
			get { return gClusterId.ParseString(GetStringDirect(gClusterId.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDataReductionConfiguration object.</para>
		/// </summary>
		public bool DataReductionEnabled
		{
			get { return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDataReductionConfiguration object.</para>
		/// </summary>
		public long Duration
		{
			// The value is exposed as long even though the attribute bounds it to 1 through 24.
			get { return gDuration.ParseString(GetStringDirect(gDuration.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDataReductionConfiguration object.</para>
		/// </summary>
		[System.Obsolete]
		public bool EnableDataReduction
		{
			get { return gEnableDataReduction.ParseString(GetStringDirect(gEnableDataReduction.GetName())); }
		}

		/// <summary>
		/// <para>The specified attribute of the FluidFsDataReductionConfiguration object.</para>
		/// </summary>
		public long StartingHour
		{
			get { return gStartingHour.ParseString(GetStringDirect(gStartingHour.GetName())); }
		}

		/// <summary>
		/// <para>The method allows retrieval of data reduction configuration for the cluster.</para>
		/// <para>This method corresponds to <see cref="FluidFsDataReductionConfigurationGetMethod"/> in the API.</para>
		/// <para>See FluidFsDataReductionConfigurationGetMethod for more details.</para>
		/// </summary>
		public FluidFsDataReductionConfiguration Get(BaseDraneVioApiService s)
		{
			// The instance method fetches a new copy and leaves this object unchanged, unlike
			// Update.
			FluidFsDataReductionConfigurationGetMethod obj = new FluidFsDataReductionConfigurationGetMethod(s, InstanceId);
			return obj.RunMethod();
		}

		/// <summary>
		/// Refresh the object with a 'Get' from the api.
		/// </summary>
		public void Update(BaseDraneVioApiService s)
		{
			FluidFsDataReductionConfigurationGetMethod obj = new FluidFsDataReductionConfigurationGetMethod(s, this.InstanceId);
			// CloneAttributes copies the fetched values into this object in place, so other
			// references to it see the refreshed settings.
			this.CloneAttributes(obj.RunMethod());
		}

		/// <summary>
		/// <para>A convenience method to get an Instance object for this instance.</para>
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsDataReductionConfiguration> GetInstance()
		{
			// Only the identity fields are carried over and none of the schedule values are.
			return new DraneVioApiObjectInstance<FluidFsDataReductionConfiguration>(this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>FluidFsDataReductionConfigurationGetMethod
		/// <para>This method allows retrieval of data reduction configuration for the cluster.</para>
		/// <para>This method corresponds to <see cref="FluidFsDataReductionConfigurationGetMethod"/> in the API.</para>
		/// </summary>
		public static FluidFsDataReductionConfiguration Get(BaseDraneVioApiService s, string instanceId)
		{
			FluidFsDataReductionConfigurationGetMethod obj = new FluidFsDataReductionConfigurationGetMethod(s, instanceId);
			return obj.RunMethod();
		}


		/// <summary>
		/// <para>Get a FluidFsDataReductionConfigurationModifyMethod object to Modify this object.</para>
		/// <para>The method allows the configuration of the data reduction settings for the cluster.</para>
		/// For more information, see <see cref="FluidFsDataReductionConfigurationModifyMethod"/>.
		/// </summary>
		public FluidFsDataReductionConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// The modify method starts with only the instance ID set. Any field the caller does
			// not set is left out of the request.
			FluidFsDataReductionConfigurationModifyMethod obj = new FluidFsDataReductionConfigurationModifyMethod(s, InstanceId);
			return obj;
		}
	}
}
