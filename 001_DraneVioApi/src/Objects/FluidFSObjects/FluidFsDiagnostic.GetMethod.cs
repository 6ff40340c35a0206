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

	public partial class FluidFsDiagnostic
	{
		/// <summary>
		/// <para>This method allows you to retrieve the diagnostic properties (such as Id, type, date it was last run, and so on).</para>
		/// <para>Methods:</para>
		/// <para>Get - This method retrieves the diagnostic properties (such as Id, type, date it was last run, and so on).</para>
		/// </summary>
		public class FluidFsDiagnosticGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// "Get" is the call that retrieves a single diagnostic, and it appears in the object's
			/// methodNameList.
			/// </summary>
			public static readonly string methodName = "Get";
			/// <summary>
			/// The instance ID of the FluidFsDiagnostic object to be retrieved.
			/// </summary>
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public FluidFsDiagnosticGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
			{
				// Going through the setter serializes the ID into the request fields right away.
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
			public FluidFsDiagnostic RunMethod()
			{
				// One FluidFsDiagnostic is built from the server's reply.
				return RunObjectMethod<FluidFsDiagnostic>();
			}

			/// <summary>
			/// The instance ID of the FluidFsDiagnostic object to be retrieved.
			/// </summary>
			public string InstanceId
			{
				get
				{ 
					// This class's own gInstanceId shares the field name "InstanceId" with the
					// base attribute.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set
				{
					PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
				}
			}
		}
	}
}
