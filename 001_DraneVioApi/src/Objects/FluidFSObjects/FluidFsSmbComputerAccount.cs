/*
 * Models a Windows SMB computer account record: cluster, domain name, name, SID and tenant ID,
 * each a read-only property parsed on demand from the string values held by the base object.
 * Records are fetched either one at a time, with the nested Get method object keyed by instance
 * ID, or in bulk, with the nested GetList method object. GetList takes a filter that is checked
 * against this class's column list, plus optional pagination and sort settings, and copies the
 * returned collection into an array. Update fetches the same record again and copies its values
 * into the current instance.
 */
using System.Collections.Generic;
using System.Collections;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.FluidFSObjects {
	/// <summary>
	/// Describes Windows SMB computer account.
	/// </summary>
	public class FluidFsSmbComputerAccount : DraneVioApiObject {

		public const string objectName = "FluidFsSmbComputerAccount";
		
		public static readonly StringApiAttribute gClusterId = new StringApiAttribute( 
			"ClusterId",
			25,
			false,
			0,
			-1,
			"",
			"Cluster ID" );

		public static readonly StringApiAttribute gDomainName = new StringApiAttribute( 
			"DomainName",
			20,
			false,
			1,
			-1,
			"",
			"Domain Name" );

		public static readonly StringApiAttribute gName = new StringApiAttribute( 
			"Name",
			20,
			false,
			1,
			-1,
			"",
			"Name" );

		public static readonly StringApiAttribute gSid = new StringApiAttribute( 
			"Sid",
			20,
			false,
			1,
			-1,
			"",
			"SID" );

		public static readonly IntApiAttribute gTenantId = new IntApiAttribute( 
			"TenantId",
			20,
			false,
			0,
			-1,
			"Tenant ID" );

		public static readonly string[] methodNameList = new string[] {
			FluidFsSmbComputerAccountGetMethod.methodName,
			FluidFsSmbComputerAccountGetListMethod.methodName
		};
		
		public static readonly string[] associationNameList = new string[] {
		};
		
		/// <summary>
		/// Used both as the attribute list for the object and, through the nested GetList method,
		/// as the set of columns a filter is checked against. Adding or removing an entry therefore
		/// changes which filters are accepted.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gClusterId,
			gDomainName,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gSid,
			gTenantId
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
		/// Domain Name
		/// </summary>
		public string DomainName { 
			get {
				return gDomainName.ParseString( GetStringDirect( gDomainName.GetName() ) );
			}
		}

		/// <summary>
		/// Name
		/// </summary>
		public string Name { 
			get {
				return gName.ParseString( GetStringDirect( gName.GetName() ) );
			}
		}

		/// <summary>
		/// SID
		/// </summary>
		public string Sid { 
			get {
				return gSid.ParseString( GetStringDirect( gSid.GetName() ) );
			}
		}

		/// <summary>
		/// Tenant ID
		/// </summary>
		public long TenantId { 
			get {
				// Declared with IntApiAttribute, but ParseString yields a long here, so the
				// property is exposed as a long.
				return gTenantId.ParseString( GetStringDirect( gTenantId.GetName() ) );
			}
		}

		/// <summary>
		/// Returns the Windows SMB computer account.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> The FluidFsSmbComputerAccount object. </returns>
		public FluidFsSmbComputerAccount Get( BaseDraneVioApiService s ) { 

			FluidFsSmbComputerAccountGetMethod m = new FluidFsSmbComputerAccountGetMethod( s, InstanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// Updates the object fields.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		public void Update( BaseDraneVioApiService s ) { 

			// Needs InstanceId to be set first. The fetched object exists only long enough for
			// CloneAttributes to copy its values into this one.
			FluidFsSmbComputerAccountGetMethod m = new FluidFsSmbComputerAccountGetMethod( s, InstanceId );
			CloneAttributes( m.RunMethod() );
		}

		/// <summary>
		/// Returns an immutable reference object.
		/// </summary>
		public DraneVioApiObjectInstance<FluidFsSmbComputerAccount> GetInstance() {

			return new DraneVioApiObjectInstance<FluidFsSmbComputerAccount>( InstanceId, InstanceName, ObjectType );

		}

		public static FluidFsSmbComputerAccount Get( BaseDraneVioApiService s, string instanceId ) {

			FluidFsSmbComputerAccountGetMethod m = new FluidFsSmbComputerAccountGetMethod( s, instanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// Returns a list of Windows SMB computer accounts.
		/// </summary>
		/// <param name="s">The communication channel object.</param>
		/// <returns> An array of FluidFsSmbComputerAccounts. </returns>
		public static FluidFsSmbComputerAccount[] GetList( BaseDraneVioApiService s, GetListFilter filter ) { 

			// The filter is passed to the base constructor and may be null. The returned array has
			// one element per record in the reply, in the order the collection enumerates them.
			FluidFsSmbComputerAccountGetListMethod m = new FluidFsSmbComputerAccountGetListMethod( s, filter );
			return m.RunMethod();
		}



		public class FluidFsSmbComputerAccountGetMethod : DraneVioApiMethod {

			public static readonly string methodName = "Get";
			
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute( 
				"InstanceId",
				25,
				false,
				"Instance Id" );
	
			public FluidFsSmbComputerAccountGetMethod( BaseDraneVioApiService s, string instanceId ) : base( s ) {

				InstanceId = instanceId;

			}

			public override string GetObjectName() {

				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public FluidFsSmbComputerAccount RunMethod() {

				return RunObjectMethod<FluidFsSmbComputerAccount>();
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

		/// <summary>
		/// Builds a "GetList" request. The filter is stored as a serialized string under gFilter,
		/// and pagination and sort are stored as optional attributes that can be set on the method
		/// object before RunMethod.
		/// </summary>
		public class FluidFsSmbComputerAccountGetListMethod : GetListDraneVioApiMethod {

			public static readonly string methodName = "GetList";
			
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute( 
				"Filter",
				25,
				false,
				"Filter" );
	
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>( 
				"Pagination",
				25,
				false,
				"Pagination" );
	
			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>( 
				"Sort",
				25,
				false,
				"Sort" );
	
			public FluidFsSmbComputerAccountGetListMethod( BaseDraneVioApiService s, GetListFilter filter ) : base( s, filter ) {

			}

			public override string GetObjectName() {

				return objectName;

			}

			public override string GetMethodName() {

				return methodName;

			}

			public FluidFsSmbComputerAccount[] RunMethod() {

				ICollection<FluidFsSmbComputerAccount> coll = this.RunObjectListMethod<FluidFsSmbComputerAccount>();
				// Copies the collection into an array of exactly its size. With three records,
				// Count is 3 and i takes the values 0, 1 and 2, so every slot is filled.
				FluidFsSmbComputerAccount[] array = new FluidFsSmbComputerAccount[ coll.Count ];
				int i = 0;
				foreach ( FluidFsSmbComputerAccount item in coll ) {
					array[i++] = item;
				}
				return array;
			}
	
			public override GetListFilter GetFilter() {
				// The filter is parsed back from its stored string, then checked again against the
				// columns of the enclosing type. A filter read back this way is validated the same
				// way as one passed to SetFilter.
				GetListFilter filter = gFilter.ParseString( GetStringDirect( gFilter.GetName() ) );
				if ( filter != null ) { CheckFilterList( filter, columns ); }
				return filter;
			}
	
			public override void SetFilter( GetListFilter obj ) {
				// A null filter skips the check and is still serialized and stored, so a list
				// request can run without any filter.
				if ( obj != null ) { CheckFilterList( obj, columns ); }
				PutStringDirect( gFilter.GetName(), gFilter.ToString( obj ) );
			}

			/// <summary>
			/// Pagination
			/// </summary>
			public GetListPagination Pagination { 
				get {
					return gPagination.ParseString( GetStringDirect( gPagination.GetName() ) );
				}
				set { 
					// Stored only as a serialized string. Reading Pagination parses that string
					// again, so changes to a returned object have no effect until it is assigned
					// back.
					PutStringDirect( gPagination.GetName(), gPagination.ToString( value ) );
				}
			}

			/// <summary>
			/// Sort
			/// </summary>
			public GetListSort Sort { 
				get {
					return gSort.ParseString( GetStringDirect( gSort.GetName() ) );
				}
				set { 
					// Works the same way as Pagination: the value is serialized when assigned and
					// parsed again on each read.
					PutStringDirect( gSort.GetName(), gSort.ToString( value ) );
				}
			}
		}

	}
}
