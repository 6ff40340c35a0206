/*
 * Holds one service-pack upgrade status record: cluster ID, current step, maximum step and status,
 * each a read-only property parsed on every access from string values held in the base object. New
 * values come only from the server. The nested Get method object sends this object's instance ID
 * with the "Get" method name, and RunObjectMethod turns the reply into a new
 * FluidFsServicePackStatus. The instance Get returns that new object, while Update copies its
 * values into the current one so existing references see them. The whole type is marked Obsolete.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// Describes the steps and status of a FluidFs service pack upgrade.
	/// </summary>
	[Obsolete]
	public class FluidFsServicePackStatus : DraneVioApiObject {

		public const string objectName = "FluidFsServicePackStatus";
		
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute( 
			"ClusterId",
			25,
			false,
			0,
			-1,
			"",
			"Cluster ID" );

		public static readonly IntApiAttribute gServicePackCurrentStep = new IntApiAttribute( 
			"ServicePackCurrentStep",
			22,
			false,
			0,
			-1,
			"Service Pack Current Step" );

		public static readonly IntApiAttribute gServicePackMaxStep = new IntApiAttribute( 
			"ServicePackMaxStep",
			20,
			false,
			0,
			-1,
			"Service Pack Max Step" );

		public static readonly EnumApiAttribute<FluidFsServicePackStatusTypeEnum> gStatus = new EnumApiAttribute<FluidFsServicePackStatusTypeEnum>( 
			"Status",
			20,
			false,
			FluidFsServicePackStatusTypeEnum.GetList(),
			"Status" );

		public static readonly string[] methodNameList = new string[] {
			FluidFsServicePackStatusGetMethod.methodName
		};
		
		public static readonly string[] associationNameList = new string[] {
		};
		
		/// <summary>
		/// Returned by GetAttributeList. Besides the four attributes declared here it lists the
		/// instance ID, instance name and object-type attributes, which are not declared in this
		/// class, for seven entries in all.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gServicePackCurrentStep,
			gServicePackMaxStep,
			gStatus
		};

		public override IDraneVioApiAttribute[] GetAttributeList() {

			return columns;

		}

		public override string GetObjectName() {

			return objectName;

		}

		/// <summary>
		/// Cluster ID
		/// </summary>
		public string ClusterId { 
			get {
				return gClusterId.ParseString( GetStringDirect( gClusterId.GetName() ) );
			}
		}

		/// <summary>
		/// Service Pack Current Step
		/// </summary>
		public long ServicePackCurrentStep { 
			get {
				// The stored string is parsed again on every read, so the value changes only after
				// Update or when a new object is fetched.
				return gServicePackCurrentStep.ParseString( GetStringDirect( gServicePackCurrentStep.GetName() ) );
			}
		}

		/// <summary>
		/// Service Pack Max Step
		/// </summary>
		public long ServicePackMaxStep { 
			get {
				return gServicePackMaxStep.ParseString( GetStringDirect( gServicePackMaxStep.GetName() ) );
			}
		}

		/// <summary>
		/// Status
		/// </summary>
		public FluidFsServicePackStatusTypeEnum Status { 
			get {
				return gStatus.ParseString( GetStringDirect( gStatus.GetName() ) );
			}
		}

		/// <summary>
		/// Returns the status of the FluidFs service pack upgrade.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> The FluidFsServicePackStatus object. </returns>
		public FluidFsServicePackStatus Get( BaseDraneVioApiService s ) { 

			FluidFsServicePackStatusGetMethod m = new FluidFsServicePackStatusGetMethod( s, InstanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// Updates the object fields.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		public void Update( BaseDraneVioApiService s ) { 

			// Depends on InstanceId already being set on this object. CloneAttributes overwrites
			// this instance's values with those of the fetched copy, which is then dropped.
			FluidFsServicePackStatusGetMethod m = new FluidFsServicePackStatusGetMethod( s, InstanceId );
			CloneAttributes( m.RunMethod() );
		}

		/// <summary>
		/// Returns an immutable reference object.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsServicePackStatus> GetInstance() {

			return new DraneVioApiObjectInstance<FluidFsServicePackStatus>( InstanceId, InstanceName, ObjectType );

		}

		/// <summary>
		/// Static form for callers that hold only an instance ID string and no object yet. It sends
		/// the same request as the instance Get.
		/// </summary>
		public static FluidFsServicePackStatus Get( BaseDraneVioApiService s, string instanceId ) {

			FluidFsServicePackStatusGetMethod m = new FluidFsServicePackStatusGetMethod( s, instanceId );
			return m.RunMethod();
		}



		public class FluidFsServicePackStatusGetMethod : DraneVioApiMethod {

			public static readonly string methodName = "Get";
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute( 
				"InstanceId",
				25,
				false,
				"Instance Id" );
	
			public FluidFsServicePackStatusGetMethod( BaseDraneVioApiService s, string instanceId ) : base( s ) {

				// Goes through the InstanceId setter, so the ID is serialized by gInstanceId into
				// the request's values before RunMethod is called.
				InstanceId = instanceId;

			}

			public override string GetObjectName() {

				// Returns the enclosing type's objectName, so the request is addressed to the
				// FluidFsServicePackStatus object type, with GetMethodName supplying "Get".
				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public FluidFsServicePackStatus RunMethod() {

				return RunObjectMethod<FluidFsServicePackStatus>();
			}
	

			/// <summary>
			/// Instance Id
			/// </summary>
			public string InstanceId { 
				get {
					return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
				}
				set { 
					PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value ) );
				}
			}
		}

	}
}
