#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;

using DraneVio.Api;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;

#endregion

#pragma warning disable 1591

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	/// <summary>
	/// Object representing the NS EmDataCollectorPortConfiguration object.
	/// </summary>
	public partial class EmDataCollectorPortConfiguration : DraneVioApiObject
	{

		#region Object Members

		/// <summary>
		/// The name sent to the server to identify this object type; every nested method and
		/// association class returns it from GetObjectName, so changing it retargets all of them.
		/// </summary>
		public const string objectName                                  = "EmDataCollectorPortConfiguration";

		/// <summary>
		/// Each attribute binds a server field name to a parser; the property getters below read
		/// the stored string by that name and parse it on every access, so the values reflect
		/// whatever was last loaded into this object.
		/// </summary>
		public static readonly BooleanApiAttribute gEnabled             = new BooleanApiAttribute	( "Enabled",                     20, false,																						"Enabled");
		public static readonly IntApiAttribute gPort                    = new IntApiAttribute		( "Port",                        20, false,	0,			-1,																				"Port");
		public static readonly EnumApiAttribute<PortConfigurationTypeEnum> gPortConfigurationType = new EnumApiAttribute<PortConfigurationTypeEnum>	( "PortConfigurationType",       21, false, PortConfigurationTypeEnum.GetList(),													"Port Configuration Type");

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Column set used both as the attribute list and to check GetList filters, so a field left
		/// out here cannot be filtered on even if it has an attribute; gInstanceId, gInstanceName
		/// and gObjectType come from the base class.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] { 
																										   gEnabled,
																										   gInstanceId,
                                                                                                           gInstanceName,
																										   gObjectType,
																										   gPort,
																										   gPortConfigurationType
		};

		/// <summary>
		/// Read-only on this object; ports are changed only through the ModifyPortsAndRestart
		/// method, not by setting these properties.
		/// </summary>
		public Boolean Enabled
		{
			get { return gEnabled.ParseString( GetStringDirect( gEnabled.GetName() ) ); }
		}

		public Int64 Port
		{
			get { return gPort.ParseString( GetStringDirect( gPort.GetName() ) ); }
		}

		public PortConfigurationTypeEnum PortConfigurationType
		{
			get { return gPortConfigurationType.ParseString( GetStringDirect( gPortConfigurationType.GetName() ) ); }
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// This method returns a current copy of this object from the array.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		/// <returns>EmDataCollectorPortConfiguration</returns>
		public EmDataCollectorPortConfiguration Get( BaseDraneVioApiService s )
		{
			EmDataCollectorPortConfigurationGetMethod m = new EmDataCollectorPortConfigurationGetMethod( s, InstanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// This method updates this object with a current copy from the array.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		public void Update( BaseDraneVioApiService s )
		{
			// Refreshes this object in place by copying the fetched attributes over its own, so
			// existing references see the new values, unlike Get which returns a separate object.
			EmDataCollectorPortConfigurationGetMethod m = new EmDataCollectorPortConfigurationGetMethod( s, InstanceId );
            CloneAttributes( m.RunMethod() );
		}

		/// <summary>
		/// Builds a lightweight reference carrying only the identity fields, without the port
		/// values.
		/// </summary>
		public DraneVioApiObjectInstance<EmDataCollectorPortConfiguration> GetInstance()
		{
			return new DraneVioApiObjectInstance<EmDataCollectorPortConfiguration>( InstanceId, InstanceName, ObjectType );
		}

		/// <summary>
		/// This method returns an EmDataCollectorPortConfiguration object that represents the specified instance.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		/// <param name="instanceId">The instance ID of the desired object as a string.</param>
		/// <returns>EmDataCollectorPortConfiguration</returns>
		public static EmDataCollectorPortConfiguration Get( BaseDraneVioApiService s, string instanceId )
		{
			EmDataCollectorPortConfigurationGetMethod m = new EmDataCollectorPortConfigurationGetMethod( s, instanceId );
			return m.RunMethod();
		}

		/// <summary>
		/// This method returns EmDataCollectorPortConfiguration objects based on the filter specified.
		/// </summary>
		/// <param name="s">The BaseDraneVioApiService this object will use for all SOAP communications.</param>
		/// <param name="filter">GetListFilter</param>
		/// <returns>EmDataCollectorPortConfiguration[]</returns>
		public static EmDataCollectorPortConfiguration[] GetList( BaseDraneVioApiService s, GetListFilter filter )
		{
			EmDataCollectorPortConfigurationGetListMethod m = new EmDataCollectorPortConfigurationGetListMethod( s, filter );
			return m.RunMethod();
		}

		#endregion

		#region Methods

        /// <summary>
        /// Sends all the given port settings in one call and restarts the collector; the Boolean is
        /// the server's result for the whole batch.
        /// </summary>
        public static Boolean RunModifyPortsAndRestart( BaseDraneVioApiService s, PortConfigurationModifyAttributes[] ports )
        {
            EmDataCollectorPortConfigurationModifyPortsAndRestartMethod m = new EmDataCollectorPortConfigurationModifyPortsAndRestartMethod( s, ports );
            return m.RunMethod();
        }

        /// <summary>
        /// Returns the method object unrun so the caller can adjust Ports or start it
        /// asynchronously before sending.
        /// </summary>
        public static EmDataCollectorPortConfigurationModifyPortsAndRestartMethod GetModifyPortsAndRestartMethod( BaseDraneVioApiService s, PortConfigurationModifyAttributes[] ports )
        {
            EmDataCollectorPortConfigurationModifyPortsAndRestartMethod m = new EmDataCollectorPortConfigurationModifyPortsAndRestartMethod( s, ports );
            return m;
        }

        /// <summary>
        /// Starts the call and then waits for it to finish before returning, so this blocks the
        /// caller just as the synchronous form does.
        /// </summary>
        public static Boolean RunModifyPortsAndRestartAsync( BaseDraneVioApiService s, PortConfigurationModifyAttributes[] ports )
        {
            EmDataCollectorPortConfigurationModifyPortsAndRestartMethod m = new EmDataCollectorPortConfigurationModifyPortsAndRestartMethod( s, ports );
            return m.RunMethodAsync();
        }

        #endregion

		#region Associations

		public EmDataCollector GetDataCollector( BaseDraneVioApiService s )
		{
			// Looks up the owning collector by this object's InstanceId, so the object must have
			// been loaded from the server first.
			EmDataCollectorPortConfigurationDataCollectorAssociation am = new EmDataCollectorPortConfigurationDataCollectorAssociation( s, InstanceId );
			return am.RunMethod();
		}

		#endregion

		/// <summary>
		/// Names of the server methods and associations this class exposes; each entry must match
		/// the methodName of the corresponding nested class.
		/// </summary>
		public static readonly String[] methodNameList =
			{
				EmDataCollectorPortConfigurationGetMethod.methodName,
				EmDataCollectorPortConfigurationGetListMethod.methodName,
                EmDataCollectorPortConfigurationModifyPortsAndRestartMethod.methodName
			};

		public static readonly String[] associationNameList =
			{
				EmDataCollectorPortConfigurationDataCollectorAssociation.methodName
			};

		#region Methods

		/// <summary>
		/// This class is a client side representation of the NS EmDataCollectorPortConfigurationGetMethod object.
		/// </summary>
		public partial class EmDataCollectorPortConfigurationGetMethod : DraneVioApiMethod
		{

			public static readonly string methodName                        = "Get";

			public static readonly InstanceIdApiAttribute gInstanceId       = new InstanceIdApiAttribute	( "InstanceId",                  25, false,																									"Instance Id");

			/// <summary>
			/// This constructor returns an instance of this method object.
			/// </summary>
			public EmDataCollectorPortConfigurationGetMethod( BaseDraneVioApiService s, string instanceId ) : base( s )
			{
				InstanceId = instanceId;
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
			/// This method runs the specified NS EmDataCollectorPortConfigurationGetMethod object and returns an output object containing the results.
			/// </summary>
			/// <returns>EmDataCollectorPortConfiguration</returns>
			public new EmDataCollectorPortConfiguration RunMethod()
			{
				return RunObjectMethod<EmDataCollectorPortConfiguration>();
			}		
			/// <summary>
			/// This is the InstanceId generally used to identify such things as the NAS volume or SAN RAID.
			/// </summary>
			public String InstanceId
			{
				get { return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) ); }
				// The instance ID is stored as the method's parameter string, so setting it before
				// RunMethod selects which port configuration is fetched.
				set { PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value ) ); }
			}

		}



		/// <summary>
		/// This class is a client side representation of the NS EmDataCollectorPortConfigurationGetListMethod object.
		/// </summary>
		public partial class EmDataCollectorPortConfigurationGetListMethod : GetListDraneVioApiMethod
		{

			public static readonly GetListFilterApiAttribute gFilter        = new GetListFilterApiAttribute       	( "Filter",                      25, false,																									"Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>	( "Pagination",                  25, false,																									"Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort> gSort              = new MethodObjectApiAttribute<GetListSort>           	( "Sort",                        25, false,																									"Sort");

			public static readonly string methodName                        = "GetList";

			/// <summary>
			/// This method runs the specified NS EmDataCollectorPortConfigurationGetListMethod object and returns an output object containing the results.
			/// </summary>
			/// <returns>EmDataCollectorPortConfiguration[]</returns>
			public new EmDataCollectorPortConfiguration[] RunMethod()
			{
				// Copies the returned collection into an array in enumeration order; an empty
				// result gives a zero-length array.
				ICollection<EmDataCollectorPortConfiguration> c = RunObjectListMethod<EmDataCollectorPortConfiguration>();

				EmDataCollectorPortConfiguration[] output = new EmDataCollectorPortConfiguration[ c.Count ];
				int i = 0;
				foreach( EmDataCollectorPortConfiguration obj in c )
				{
					output[i++] = obj;
				}

				return output;
			}		
			/// <summary>
			/// This constructor returns an instance of this method object.
			/// </summary>
			public EmDataCollectorPortConfigurationGetListMethod( BaseDraneVioApiService s, GetListFilter filter ) : base( s, filter )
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

			public override GetListFilter GetFilter()
			{
				// A filter read back is checked against this object's columns, so a stored filter
				// naming an unknown field is caught here as well as when set.
				GetListFilter gf = gFilter.ParseString( GetStringDirect( gFilter.GetName() ) );
				if( gf != null )
				{
					CheckFilterList( gf, columns );
				}
				return gf;
			}

			public override void SetFilter( GetListFilter obj )
			{
				// A null filter skips the column check and is stored as is, which leaves the list
				// unfiltered.
				if( obj != null )
				{
					CheckFilterList( obj, columns );
				}
				PutStringDirect( gFilter.GetName(), gFilter.ToString( obj ) );
			}

			/// <summary>
			/// Pagination allows you to specify offset and maximum number of objects from the server.
			/// </summary>
			public new GetListPagination Pagination
			{
				get { return gPagination.ParseString( GetStringDirect( gPagination.GetName() ) ); }
				set { PutStringDirect( gPagination.GetName(), gPagination.ToString( value ) ); }
			}

			/// <summary>
			/// Sort allows you to specify which column to sort by and in what order.
			/// </summary>
			public new GetListSort Sort
			{
				get { return gSort.ParseString( GetStringDirect( gSort.GetName() ) ); }
				set { PutStringDirect( gSort.GetName(), gSort.ToString( value ) ); }
			}

		}

        /// <summary>
        /// This class is a client side representation of the NS EmDataCollectorPortConfigurationModifyPortsAndRestartMethod object.
        /// </summary>
        public partial class EmDataCollectorPortConfigurationModifyPortsAndRestartMethod : DraneVioApiMethod
        {

            /// <summary>
            /// The ports array is serialized into a single parameter string, so later changes to
            /// the caller's array after setting Ports are not sent.
            /// </summary>
            public static readonly MethodObjectArrayApiAttribute<PortConfigurationModifyAttributes> gPorts = new MethodObjectArrayApiAttribute<PortConfigurationModifyAttributes>( "Ports", 20, false, false, "Ports" );

            public static readonly string methodName                        = "ModifyPortsAndRestart";

            /// <summary>
            /// This method runs the specified NS EmDataCollectorPortConfigurationModifyPortsAndRestartMethod object and returns an output object containing the results.
            /// </summary>
            /// <returns>Boolean</returns>
            public new Boolean RunMethod()
            {
                return RunBooleanMethod();
            }

            /// <summary>
            /// Run the ModifyPortsAndRestart method asynchronously and return the result when complete.
            /// </summary>
            /// <returns>Boolean</returns>
            public Boolean RunMethodAsync()
            {
                // Start and finish run back to back; callers wanting to do other work in between
                // should call StartMethodAsync and FinishMethodAsync themselves.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync( control );
            }

            /// <summary>
            /// Finish an asynchronous Run of the ModifyPortsAndRestart method and return the result.
            /// </summary>
            /// <returns>Boolean</returns>
            public Boolean FinishMethodAsync( ApiAsyncControl control )
            {
                return CompleteTaskBoolean( control );
            }

            /// <summary>
            /// Start an asynchronous Run of the ModifyPortsAndRestart method.
            /// </summary>
            /// <returns>ApiAsyncControl</returns>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }
        
            /// <summary>
            /// This constructor returns an instance of this method object.
            /// </summary>
            public EmDataCollectorPortConfigurationModifyPortsAndRestartMethod( BaseDraneVioApiService s, PortConfigurationModifyAttributes[] ports ) : base( s )
            {
                    // Stored through the Ports setter so the array is serialized at construction
                    // time.
                    Ports = ports;
            }

            public override string GetObjectName()
            {
                return objectName;
            }

            public override string GetMethodName()
            {
                return methodName;
            }


            public PortConfigurationModifyAttributes[] Ports
            {
                get { return gPorts.ParseString( GetStringDirect( gPorts.GetName() ) ); }
                set { PutStringDirect( gPorts.GetName(), gPorts.ToString( value ) ); }
            }
        
        }

        #endregion

		#region Association Classes


        /// <summary>
        /// This class is a client side representation of the NS EmDataCollectorPortConfigurationDataCollectorAssociation object.
        /// </summary>
        public partial class EmDataCollectorPortConfigurationDataCollectorAssociation : DraneVioApiAssociation
        {

            public const string methodName = "DataCollector";

            /// <summary>
            /// This internal constructor builds the association for the given object.
            /// </summary>
            internal EmDataCollectorPortConfigurationDataCollectorAssociation( BaseDraneVioApiService s, DraneVioApiObject api ) : base( s, api.InstanceId )
            {
            }

            /// <summary>
            /// This constructor returns an instance of this association.
            /// </summary>
            public EmDataCollectorPortConfigurationDataCollectorAssociation( BaseDraneVioApiService s, string instanceId ) : base( s, instanceId )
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
            /// This method runs the specified NS EmDataCollectorPortConfigurationDataCollectorAssociation object and returns an output object containing the results.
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
