#region Using Directives

using System;

using DraneVio.Api;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;

#endregion

#pragma warning disable 1591

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// Object representing the NS EmDataCollectorService object.
	/// </summary>
	public partial class EmDataCollectorService : DraneVioApiObject
	{

		#region Object Members

		/// <summary>
		/// The name sent to the server for this object type; all nested method and association
		/// classes report it.
		/// </summary>
		public const string objectName                                  = "EmDataCollectorService";

		public static readonly StringApiAttribute gDomain               = new StringApiAttribute	( "Domain",                      20, false,	0,			-1,	"",														"Domain");
		/// <summary>
		/// Memory limit in megabytes, declared with the value 2048 in the same position as the
		/// Modify method's parameter, so the two declarations should be kept in step.
		/// </summary>
		public static readonly IntApiAttribute gMaxApplicationMemoryUsed = new IntApiAttribute		( "MaxApplicationMemoryUsed",    24, false,	2048,		-1,																				"Max Application Memory (MB)");
		public static readonly EnumApiAttribute<ServiceTypeEnum> gType   = new EnumApiAttribute<ServiceTypeEnum>( "Type",                        20, false, ServiceTypeEnum.GetList(),													"Type");
		public static readonly StringApiAttribute gUserName             = new StringApiAttribute	( "UserName",                    20, false,	0,			-1, "",														"User Name");
		public static readonly StringApiAttribute gUserPassword         = new StringApiAttribute	( "UserPassword",                20, false,	0,			-1, "",														"User Password");

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Attribute list used for this object's fields; the base class supplies the instance and
		/// type attributes.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
																										   gDomain,
																										   gInstanceId,
                                                                                                           gInstanceName,
																										   gMaxApplicationMemoryUsed,
																										   gObjectType,
																										   gType,
																										   gUserName,
																										   gUserPassword
		};

		public String Domain
		{
			get { return gDomain.ParseString( GetStringDirect( gDomain.GetName() ) ); }
		}

		public Int64 MaxApplicationMemoryUsed
		{
			get { return gMaxApplicationMemoryUsed.ParseString( GetStringDirect( gMaxApplicationMemoryUsed.GetName() ) ); }
		}

		public ServiceTypeEnum Type
		{
			get { return gType.ParseString( GetStringDirect( gType.GetName() ) ); }
		}

		public String UserName
		{
			get { return gUserName.ParseString( GetStringDirect( gUserName.GetName() ) ); }
		}

		/// <summary>
		/// Read-only here; the only field this client can change is the memory limit through the
		/// Modify method.
		/// </summary>
		public String UserPassword
		{
			get { return gUserPassword.ParseString( GetStringDirect( gUserPassword.GetName() ) ); }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// This method returns the EmDataCollectorService object.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		/// <returns>EmDataCollectorService</returns>
		public static EmDataCollectorService Get( BaseDraneVioApiService s )
		{
			// Fetched without an instance ID, so the server decides which service record is
			// returned.
			EmDataCollectorServiceGetMethod m = new EmDataCollectorServiceGetMethod( s );
			return m.RunMethod();
		}

		/// <summary>
		/// This method returns a new EmDataCollectorServiceModifyMethod object.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		/// <returns>EmDataCollectorServiceModifyMethod</returns>
        public EmDataCollectorServiceModifyMethod GetModifyMethod( BaseDraneVioApiService s )
        {
            EmDataCollectorServiceModifyMethod m = new EmDataCollectorServiceModifyMethod( s );
            return m;
        }

        #endregion

		#region Associations

		public EmDataCollector GetDataCollector( BaseDraneVioApiService s )
		{
			// Relies on InstanceId from a loaded object to find the owning collector.
			EmDataCollectorServiceDataCollectorAssociation am = new EmDataCollectorServiceDataCollectorAssociation( s, InstanceId );
			return am.RunMethod();
		}

		#endregion

		public static readonly String[] methodNameList =
			{
				EmDataCollectorServiceGetMethod.methodName,
				EmDataCollectorServiceModifyMethod.methodName
			};

		public static readonly String[] associationNameList =
			{
				EmDataCollectorServiceDataCollectorAssociation.methodName
			};

		#region Methods

		/// <summary>
		/// This class is a client side representation of the NS EmDataCollectorServiceGetMethod object.
		/// </summary>
		public partial class EmDataCollectorServiceGetMethod : DraneVioApiMethod
		{

			public static readonly string methodName                        = "Get";

			/// <summary>
			/// This constructor returns an instance of this method object.
			/// </summary>
			public EmDataCollectorServiceGetMethod( BaseDraneVioApiService s ) : base( s )
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}
			/// <summary>
			/// This method runs the specified NS EmDataCollectorServiceGetMethod object and returns an output object containing the results.
			/// </summary>
			/// <returns>EmDataCollectorService</returns>
			public new EmDataCollectorService RunMethod()
			{
				return RunObjectMethod<EmDataCollectorService>();
			}		
		}



		/// <summary>
		/// This class is a client side representation of the NS EmDataCollectorServiceModifyMethod object.
		/// </summary>
		public partial class EmDataCollectorServiceModifyMethod : DraneVioApiMethod
		{

			/// <summary>
			/// Parameter sent by Modify; it uses the same field name and unit as the object
			/// attribute so the server maps it to the same setting.
			/// </summary>
			public static readonly IntApiAttribute gMaxApplicationMemoryUsed = new IntApiAttribute		( "MaxApplicationMemoryUsed",    24, false,	2048,		-1,																				"Max Application Memory (MB)");			public static readonly string methodName                        = "Modify";

			/// <summary>
			/// This method runs the specified NS EmDataCollectorServiceModifyMethod object and returns an output object containing the results.
			/// </summary>
			/// <returns>EmDataCollectorService</returns>
			public new EmDataCollectorService RunMethod()
			{
				// Returns the service object as the server reports it after the change, so the
				// caller can check the limit that was applied.
				return RunObjectMethod<EmDataCollectorService>();
			}		

			/// <summary>
			/// Run the Modify method asynchronously and return the result object when complete.
			/// </summary>
			/// <returns>EmDataCollectorService</returns>
			public EmDataCollectorService RunMethodAsync()
			{
				// Waits for completion before returning, so this blocks the caller; use Start and
				// Finish separately to overlap work.
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync( control );
			}

			/// <summary>
			/// Finish an asynchronous Run of the Modify method and return the result object.
			/// </summary>
			/// <returns>EmDataCollectorService</returns>
			public EmDataCollectorService FinishMethodAsync( ApiAsyncControl control )
			{
				return CompleteTaskObject<EmDataCollectorService>( control );
			}

			/// <summary>
			/// Start an asynchronous Run of the Modify method.
			/// </summary>
			/// <returns>ApiAsyncControl</returns>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			/// <summary>
			/// This constructor returns an instance of this method object.
			/// </summary>
			public EmDataCollectorServiceModifyMethod( BaseDraneVioApiService s ) : base( s )
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			public Int64 MaxApplicationMemoryUsed
			{
				get { return gMaxApplicationMemoryUsed.ParseString( GetStringDirect( gMaxApplicationMemoryUsed.GetName() ) ); }
				// The value is stored as the parameter string immediately; each assignment
				// replaces the previous one.
				set { PutStringDirect( gMaxApplicationMemoryUsed.GetName(), gMaxApplicationMemoryUsed.ToString( value ) ); }
			}

		}

        #endregion

		#region Association Classes


		/// <summary>
		/// This class is a client side representation of the NS EmDataCollectorServiceDataCollectorAssociation object.
		/// </summary>
		public partial class EmDataCollectorServiceDataCollectorAssociation : DraneVioApiAssociation
		{

			public const string methodName = "DataCollector";

			/// <summary>
			/// This internal constructor builds the association for the given object.
			/// </summary>
			internal EmDataCollectorServiceDataCollectorAssociation( BaseDraneVioApiService s, DraneVioApiObject api ) : base( s, api.InstanceId )
			{
			}

			/// <summary>
			/// This constructor returns an instance of this association.
			/// </summary>
			public EmDataCollectorServiceDataCollectorAssociation( BaseDraneVioApiService s, string instanceId ) : base( s, instanceId )
			{
			}

			public override string GetObjectName()
			{
				return objectName;
			}

			public override string GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// This method runs the specified NS EmDataCollectorServiceDataCollectorAssociation object and returns an output object containing the results.
			/// </summary>
			/// <returns>EmDataCollector</returns>
			public new EmDataCollector RunMethod()
			{
				return GetObject<EmDataCollector>();
			}

		}

		#endregion /// Association Classes

	}
}

#pragma warning restore 1591
