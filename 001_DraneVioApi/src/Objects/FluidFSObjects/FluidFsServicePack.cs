using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// Describes the status of a FluidFs service pack.
	/// </summary>
	public class FluidFsServicePack : DraneVioApiObject {

		/// <summary>
		/// The object name is sent with every method call and must match the name the server uses
		/// for this type.
		/// </summary>
		public const string objectName = "FluidFsServicePack";
		
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute( 
			"ClusterId",
			25,
			false,
			0,
			-1,
			"",
			"Cluster ID" );

		public static readonly IntApiAttribute gDownloadPercentComplete = new IntApiAttribute( 
			"DownloadPercentComplete",
			23,
			false,
			0,
			-1,
			"Download Percent Complete" );

		public static readonly EnumApiAttribute<FluidFsServicePackDownloadStateEnum> gState = new EnumApiAttribute<FluidFsServicePackDownloadStateEnum>( 
			"State",
			20,
			false,
			FluidFsServicePackDownloadStateEnum.GetList(),
			"State" );

		public static readonly StringApiAttribute gVersion = new StringApiAttribute( 
			"Version",
			20,
			false,
			0,
			-1,
			"",
			"Version" );

		/// <summary>
		/// Lists the method names this type supports; each entry must stay in step with the nested
		/// method class that defines it.
		/// </summary>
		public static readonly string[] methodNameList = new string[] {
			FluidFsServicePackGetMethod.methodName,
			FluidFsServicePackDownloadMethod.methodName,
			FluidFsServicePackCancelDownloadMethod.methodName
		};
		
		public static readonly string[] associationNameList = new string[] {
		};
		
		/// <summary>
		/// The attribute set read back from the server; GetList filters on related types are
		/// checked against a list like this, so a field missing here cannot be filtered on.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gDownloadPercentComplete,
			gInstanceId,
			gInstanceName,
			gObjectType,
			gState,
			gVersion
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
		/// Download Percent Complete
		/// </summary>
		public long DownloadPercentComplete { 
			get {
				// The value parses to a long, although the download is reported as a percentage.
				return gDownloadPercentComplete.ParseString( GetStringDirect( gDownloadPercentComplete.GetName() ) );
			}
		}

		/// <summary>
		/// State
		/// </summary>
		public FluidFsServicePackDownloadStateEnum State { 
			get {
				return gState.ParseString( GetStringDirect( gState.GetName() ) );
			}
		}

		/// <summary>
		/// Version
		/// </summary>
		public string Version { 
			get {
				return gVersion.ParseString( GetStringDirect( gVersion.GetName() ) );
			}
		}

		/// <summary>
		/// Returns details of a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> The FluidFsServicePack object. </returns>
		public FluidFsServicePack Get( BaseDraneVioApiService s ) { 

			// Runs a fresh Get on the server and returns a new object; this instance keeps its old
			// values.
			FluidFsServicePackGetMethod m = new FluidFsServicePackGetMethod( s, InstanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// Updates the object fields.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		public void Update( BaseDraneVioApiService s ) { 

			FluidFsServicePackGetMethod m = new FluidFsServicePackGetMethod( s, InstanceId );
			// Copies the fetched attributes onto this instance, so existing references see the new
			// state.
			CloneAttributes( m.RunMethod() );
		}

		/// <summary>
		/// Returns an immutable reference object.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsServicePack> GetInstance() {

			// Keeps only the id, name and type, so the reference stays valid when the other fields
			// change.
			return new DraneVioApiObjectInstance<FluidFsServicePack>( InstanceId, InstanceName, ObjectType );

		}

		public static FluidFsServicePack Get( BaseDraneVioApiService s, string instanceId ) {

			FluidFsServicePackGetMethod m = new FluidFsServicePackGetMethod( s, instanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// Downloads a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> No return value. </returns>
		public void RunDownload( BaseDraneVioApiService s ) {

			FluidFsServicePackDownloadMethod m = new FluidFsServicePackDownloadMethod( s, InstanceId );
			m.RunMethod();
		}

		/// <summary>
		/// Downloads a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> Method object. </returns>
		public FluidFsServicePackDownloadMethod GetDownloadMethod( BaseDraneVioApiService s ) {

			// Returns the method object without running it, so the caller can set Version before
			// calling RunMethod.
			FluidFsServicePackDownloadMethod m = new FluidFsServicePackDownloadMethod( s, InstanceId );
			return m;
		}

		/// <summary>
		/// Downloads a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> No return value. </returns>
		public void RunDownloadAsync( BaseDraneVioApiService s ) {

			FluidFsServicePackDownloadMethod m = new FluidFsServicePackDownloadMethod( s, InstanceId );
			// Starts the call and then waits on it in FinishMethodAsync, so this call returns only
			// after the download request completes.
			m.RunMethodAsync();
		}

		/// <summary>
		/// Cancels a download of a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> No return value. </returns>
		public void RunCancelDownload( BaseDraneVioApiService s ) {

			FluidFsServicePackCancelDownloadMethod m = new FluidFsServicePackCancelDownloadMethod( s, InstanceId );
			m.RunMethod();
		}

		/// <summary>
		/// Cancels a download of a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> Method object. </returns>
		public FluidFsServicePackCancelDownloadMethod GetCancelDownloadMethod( BaseDraneVioApiService s ) {

			FluidFsServicePackCancelDownloadMethod m = new FluidFsServicePackCancelDownloadMethod( s, InstanceId );
			return m;
		}

		/// <summary>
		/// Cancels a download of a FluidFs service pack.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> No return value. </returns>
		public void RunCancelDownloadAsync( BaseDraneVioApiService s ) {

			FluidFsServicePackCancelDownloadMethod m = new FluidFsServicePackCancelDownloadMethod( s, InstanceId );
			// Waits on completion the same way as RunDownloadAsync, so it blocks until the cancel
			// call has finished.
			m.RunMethodAsync();
		}



		public class FluidFsServicePackGetMethod : DraneVioApiMethod {

			public static readonly string methodName = "Get";
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute( 
				"InstanceId",
				25,
				false,
				"Instance Id" );
	
			/// <summary>
			/// The id goes through the InstanceId setter, so it is encoded the same way as every
			/// later assignment.
			/// </summary>
			public FluidFsServicePackGetMethod( BaseDraneVioApiService s, string instanceId ) : base( s ) {

				InstanceId = instanceId;

			}

			public override string GetObjectName() {

				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public FluidFsServicePack RunMethod() {

				return RunObjectMethod<FluidFsServicePack>();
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

		public class FluidFsServicePackDownloadMethod : DraneVioApiMethod {

			public static readonly string methodName = "Download";
			
			public static readonly StringApiAttribute gVersion = new StringApiAttribute( 
				"Version",
				20,
				false,
				0,
				-1,
				"",
				"Version" );
	
			public FluidFsServicePackDownloadMethod( BaseDraneVioApiService s, string instanceId ) : base( s ) {

				// The id is written directly because this method object exposes no InstanceId
				// setter.
				PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );

			}

			public override string GetObjectName() {

				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public void RunMethod() {

				RunVoidMethod();
			}

			/// <summary>
			/// Start and Finish are public so a caller can start several calls and finish them
			/// later; this wrapper does both steps together.
			/// </summary>
			public void RunMethodAsync() {

				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync( control );
			}

			public void FinishMethodAsync( ApiAsyncControl control ) {

				CompleteTaskVoid( control );
			}

			public ApiAsyncControl StartMethodAsync() {

				return StartMethodAsyncPrivate();
			}
	

			/// <summary>
			/// Instance Id
			/// </summary>
			public string InstanceId { 
				get {
					return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
				}
			}

			/// <summary>
			/// Version
			/// </summary>
			public string Version { 
				get {
					return gVersion.ParseString( GetStringDirect( gVersion.GetName() ) );
				}
				set { 
					PutStringDirect( gVersion.GetName(), gVersion.ToString( value ) );
				}
			}
		}

		public class FluidFsServicePackCancelDownloadMethod : DraneVioApiMethod {

			public static readonly string methodName = "CancelDownload";
			
	
			/// <summary>
			/// Cancel takes only the instance id; it has no version or other arguments.
			/// </summary>
			public FluidFsServicePackCancelDownloadMethod( BaseDraneVioApiService s, string instanceId ) : base( s ) {

				PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );

			}

			public override string GetObjectName() {

				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public void RunMethod() {

				RunVoidMethod();
			}

			public void RunMethodAsync() {

				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync( control );
			}

			public void FinishMethodAsync( ApiAsyncControl control ) {

				CompleteTaskVoid( control );
			}

			public ApiAsyncControl StartMethodAsync() {

				return StartMethodAsyncPrivate();
			}
	

			/// <summary>
			/// Instance Id
			/// </summary>
			public string InstanceId { 
				get {
					return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
				}
			}
		}

	}
}
