namespace DraneVio.Api.Objects.FluidFSObjects
{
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
		/// <para>This method allows retrieval of data reduction configuration for the cluster.</para>
		/// <para>Methods:</para>
		/// <para>Get - This method retrieves the data reduction configuration for the cluster.</para>
		/// </summary>
		public class FluidFsDataReductionConfigurationGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The method name is sent together with the object name to pick the server call, and
			/// it also appears in methodNameList.
			/// </summary>
			public static readonly string methodName = "Get";
			/// <summary>
			/// The instance ID of the FluidFsDataReductionConfiguration object to be retrieved.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			/// <summary>
			/// The instance ID is stored through the property so that it goes into the request
			/// fields before RunMethod is called.
			/// </summary>
			public FluidFsDataReductionConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				InstanceId = instanceId;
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
				// RunObjectMethod sends the stored fields and builds one
				// FluidFsDataReductionConfiguration from the reply.
				return RunObjectMethod<FluidFsDataReductionConfiguration>();
			}

			/// <summary>
			/// The instance ID of the FluidFsDataReductionConfiguration object to be retrieved.
			/// </summary>
			public string InstanceId
			{
				get
				{ 
					// This declares its own gInstanceId attribute, with the same name as the base
					// one, so it reads and writes the same field key.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					// The value is serialized through the attribute, so the setter stores what the
					// request will actually send.
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
	}
}
