namespace DraneVio.Api.Objects.FluidFSObjects
{
	using System;
	using System.Xml.Serialization;
	using DraneVio.Api.Attributes;
	using DraneVio.Api.Communication;
	using DraneVio.Api.Config;
	using DraneVio.Api.Enums;
	using DraneVio.Api.MethodObjects;
	using DraneVio.Api.Objects;
	using DraneVio.Api.Types;

	public partial class FluidFsDataReductionConfiguration
	{
		/// <summary>
		/// <para>The method allows the configuration of the data reduction settings for the cluster.</para>
		/// <para>Methods:</para>
		/// <para>Modify - This method configures the data reduction settings for the cluster.</para>
		/// </summary>
		public class FluidFsDataReductionConfigurationModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The modify attributes repeat the object's names and ranges so that the values sent
			/// keep the same 1 to 24 and 0 to 23 limits.
			/// </summary>
			public static readonly string methodName = "Modify";
			/// <summary>
			/// Specifies whether the data reduction should be enabled for the cluster.
			/// </summary>
			public static readonly BooleanApiAttribute gDataReductionEnabled = new BooleanApiAttribute("DataReductionEnabled", 20, false, "Data Reduction Enabled");
			/// <summary>
			/// Specifies the number of hours for which data reduction will be performed.
			/// </summary>
			public static readonly IntApiAttribute gDuration = new IntApiAttribute("Duration", 20, false, 1, 24, "Duration");
			/// <summary>
			/// Specifies whether the data reduction should be enabled for the cluster.
			/// </summary>
			[System.Obsolete]
			public static readonly BooleanApiAttribute gEnableDataReduction = new BooleanApiAttribute("EnableDataReduction", 20, true, "Enable Data Reduction");
			/// <summary>
			/// Specifies the starting hour configured for data reduction.
			/// </summary>
			public static readonly IntApiAttribute gStartingHour = new IntApiAttribute("StartingHour", 20, false, 0, 23, "Starting Hour");
			public FluidFsDataReductionConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// The instance ID is written through the base object's attribute, and there is no
				// setter, so the target is fixed once the method is built.
				PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
			}
			/// <summary>
			/// <see cref="DraneVioApiMethod.GetObjectName"/>
			/// </summary>
			public override string GetObjectName() { return objectName; }
			/// <summary>
			/// <see cref="DraneVioApiMethod.GetMethodName"/>
			/// </summary>
			public override string GetMethodName() { return methodName; }

			/// <summary>
			/// Executes the method.
			/// </summary>
			public FluidFsDataReductionConfiguration RunMethod()
			{
				// The reply is parsed into a FluidFsDataReductionConfiguration that holds the
				// settings as returned by the server.
				return RunObjectMethod<FluidFsDataReductionConfiguration>();
			}

			/// <summary>
			/// Executes the method Asynchronously.
			/// </summary>
			public FluidFsDataReductionConfiguration RunMethodAsync()
			{
				// This starts the call and then waits on it at once, so it blocks just like
				// RunMethod. To overlap other work, call StartMethodAsync and FinishMethodAsync
				// separately.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			/// <summary>Wait for the Async method to finish.</summary>
			public FluidFsDataReductionConfiguration FinishMethodAsync(ApiAsyncControl control)
			{
				// The control comes from StartMethodAsync on this same method object.
				return CompleteTaskObject<FluidFsDataReductionConfiguration>(control);
			}

			/// <summary>Start the Async method.</summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// The instance ID of the FluidFsDataReductionConfiguration object to be modified.
			/// </summary>
			public string InstanceId
			{
				get
				{ 
					return DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVioApiObject.gInstanceId.GetName()));
				}
			}

			/// <summary>
			/// Specifies whether the data reduction should be enabled for the cluster.
			/// </summary>
			public bool DataReductionEnabled
			{
				get
				{ 
					return gDataReductionEnabled.ParseString(GetStringDirect(gDataReductionEnabled.GetName()));
				}
				set
				{
					// Setting a field adds it to the request. A field that is never set is not
					// sent, rather than sent as false or zero.
					PutStringDirect(gDataReductionEnabled.GetName(), gDataReductionEnabled.ToString(value));
				}
			}

			/// <summary>
			/// Specifies the number of hours for which data reduction will be performed.
			/// </summary>
			public long Duration
			{
				get
				{ 
					return gDuration.ParseString(GetStringDirect(gDuration.GetName()));
				}
				set
				{
					// The bounds on gDuration go with this value, so anything outside 1 to 24 does
					// not fit the attribute.
					PutStringDirect(gDuration.GetName(), gDuration.ToString(value));
				}
			}

			/// <summary>
			/// Specifies whether the data reduction should be enabled for the cluster.
			/// </summary>
			[System.Obsolete]
			public bool EnableDataReduction
			{
				get
				{ 
					return gEnableDataReduction.ParseString(GetStringDirect(gEnableDataReduction.GetName()));
				}
				set
				{
					// This is the obsolete twin of DataReductionEnabled. Setting both with
					// different values sends conflicting fields.
					PutStringDirect(gEnableDataReduction.GetName(), gEnableDataReduction.ToString(value));
				}
			}

			/// <summary>
			/// Specifies the starting hour configured for data reduction.
			/// </summary>
			public long StartingHour
			{
				get
				{ 
					return gStartingHour.ParseString(GetStringDirect(gStartingHour.GetName()));
				}
				set
				{
					// The starting hour uses a 24-hour clock from 0 to 23.
					PutStringDirect(gStartingHour.GetName(), gStartingHour.ToString(value));
				}
			}
		}
	}
}
