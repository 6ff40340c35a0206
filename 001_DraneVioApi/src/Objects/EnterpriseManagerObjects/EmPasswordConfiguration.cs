/*
 * Models the enterprise manager password policy object of the API client: its typed attributes,
 * the attribute list it reports, and the remote calls that read it, change it, update a user's
 * password state and fetch its data collector. Each call is a nested method or association class
 * that reports the shared object name plus its own method name and runs through base-class
 * helpers. Those helpers return a populated EmPasswordConfiguration, a linked EmDataCollector, or
 * nothing. Values are stored as strings keyed by attribute name. Getters parse them through the
 * matching attribute, and setters on method objects format them back. To change settings, get a
 * Modify method object, set its properties, then run it.
 */
using System;
using System.Xml.Serialization;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Objects;
using DraneVio.Api.Objects.EnterpriseManagerObjects;

namespace DraneVio.Api.Objects.EnterpriseManagerObjects
{
	public class EmPasswordConfiguration : DraneVioApiObject
	{
		/** _GENERATE_OBJECT_BEGIN_ **/
		public const string objectName = "EmPasswordConfiguration";

		/// <summary>
		/// Each descriptor pairs the name used as the storage key with a display label; the
		/// properties below look values up by GetName() and convert them with ParseString, so the
		/// name string must match the key the stored values use.
		/// </summary>
		public static readonly IntApiAttribute gAccountLockoutThreshold = new IntApiAttribute( "AccountLockoutThreshold", 23, false, 0, 100, "Account Lockout Threshold" );
		public static readonly BooleanApiAttribute gComplexityEnabled = new BooleanApiAttribute( "ComplexityEnabled", 20, false, "Complexity Enabled" );
		public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute( "Enabled", 20, false, "Enabled" );
		public static readonly StringApiAttribute gExpirationWarningMessage = new StringApiAttribute( "ExpirationWarningMessage", 50, false, 0, 255, "", "Expiration Warning Message" );
		public static readonly IntApiAttribute gExpirationWarningTime = new IntApiAttribute( "ExpirationWarningTime", 21, false, 0, 45, "Expiration Warning Time" );
		public static readonly IntApiAttribute gHistoryRetained = new IntApiAttribute( "HistoryRetained", 20, false, 0, 24, "History Retained" );
		public static readonly IntApiAttribute gMaxAge = new IntApiAttribute( "MaxAge", 20, false, 0, 999, "Maximum Age" );
		public static readonly IntApiAttribute gMinAge = new IntApiAttribute( "MinAge", 20, false, 0, 998, "Minimum Age" );
		public static readonly IntApiAttribute gMinLength = new IntApiAttribute( "MinLength", 20, false, 4, 32, "Minimum Length" );

		/// <summary>
		/// Built from the nested classes' own methodName fields, so each name is written in one
		/// place only.
		/// </summary>
		public static readonly String[] methodNameList =
		{
			EmPasswordConfigurationGetMethod.methodName,
			EmPasswordConfigurationModifyMethod.methodName,
			EmPasswordConfigurationUpdateUserPasswordStateMethod.methodName
		};

		public static readonly String[] associationNameList =
		{
			EmPasswordConfigurationDataCollectorAssociation.methodName
		};

		/// <summary>
		/// Returned by GetAttributeList. It mixes the password attributes with gInstanceId,
		/// gInstanceName and gObjectType, which are not declared in this class and so come from the
		/// base type. A new attribute must be added here as well as declared, or GetAttributeList
		/// will not report it.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns =
		{
			gAccountLockoutThreshold,
			gComplexityEnabled,
			gEnabled,
			gExpirationWarningMessage,
			gExpirationWarningTime,
			gHistoryRetained,
			gInstanceId,
			gInstanceName,
			gMaxAge,
			gMinAge,
			gMinLength,
			gObjectType
		};

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static array itself, so a caller that writes into it changes the
			// list seen by every instance.
			return columns;
		}

		public override String GetObjectName()
		{
			return objectName;
		}

		public long AccountLockoutThreshold
		{
			// Read-only view: the string stored under AccountLockoutThreshold is parsed to a long
			// on each access; the writable counterpart lives on the Modify method class.
			get { return gAccountLockoutThreshold.ParseString( GetStringDirect( gAccountLockoutThreshold.GetName() ) ); }
		}

		public bool ComplexityEnabled
		{
			get { return gComplexityEnabled.ParseString( GetStringDirect( gComplexityEnabled.GetName() ) ); }
		}

		public bool Enabled
		{
			get { return gEnabled.ParseString( GetStringDirect( gEnabled.GetName() ) ); }
		}

		public String ExpirationWarningMessage
		{
			get { return gExpirationWarningMessage.ParseString( GetStringDirect( gExpirationWarningMessage.GetName() ) ); }
		}

		public long ExpirationWarningTime
		{
			get { return gExpirationWarningTime.ParseString( GetStringDirect( gExpirationWarningTime.GetName() ) ); }
		}

		public long HistoryRetained
		{
			get { return gHistoryRetained.ParseString( GetStringDirect( gHistoryRetained.GetName() ) ); }
		}

		public long MaxAge
		{
			get { return gMaxAge.ParseString( GetStringDirect( gMaxAge.GetName() ) ); }
		}

		public long MinAge
		{
			get { return gMinAge.ParseString( GetStringDirect( gMinAge.GetName() ) ); }
		}

		public long MinLength
		{
			get { return gMinLength.ParseString( GetStringDirect( gMinLength.GetName() ) ); }
		}

		// ************************************************
		// * 			     Methods            	      *
		// ************************************************
		public static EmPasswordConfiguration Get( BaseDraneVioApiService s )
		{
			// Static because the configuration is fetched without an existing instance: a fresh
			// Get method object is built on the service and its result is returned directly.
			var c = new EmPasswordConfigurationGetMethod( s );
			return c.RunMethod();
		}

		public EmPasswordConfigurationModifyMethod GetModifyMethod( BaseDraneVioApiService s )
		{
			// Only builds the method object; nothing is sent until the caller sets the wanted
			// properties and calls RunMethod or the async pair on it.
			var c = new EmPasswordConfigurationModifyMethod( s );
			return c;
		}

		public void RunUpdateUserPasswordState( BaseDraneVioApiService s )
		{
			// Runs at once on a new method object whose RequiresPasswordChange and ResetAgingClock
			// are never set here; to pass either flag, use GetUpdateUserPasswordStateMethod, set
			// them, then run it.
			var c = new EmPasswordConfigurationUpdateUserPasswordStateMethod( s );
			c.RunMethod();
		}

		public EmPasswordConfigurationUpdateUserPasswordStateMethod GetUpdateUserPasswordStateMethod( BaseDraneVioApiService s )
		{
			var c = new EmPasswordConfigurationUpdateUserPasswordStateMethod( s );
			return c;
		}

		public void RunUpdateUserPasswordStateAsync( BaseDraneVioApiService s )
		{
			var c = new EmPasswordConfigurationUpdateUserPasswordStateMethod( s );
			// The method object's RunMethodAsync starts the call and then immediately finishes it,
			// so this returns only after FinishMethodAsync has returned.
			c.RunMethodAsync();
		}

		// ************************************************
		// * 			     Associations            	      *
		// ************************************************
		public EmDataCollector GetDataCollector( BaseDraneVioApiService s )
		{
			// Passes this object's inherited InstanceId to the string constructor, so the
			// association is resolved for this instance rather than for the type.
			var c = new EmPasswordConfigurationDataCollectorAssociation( s, InstanceId );
			return c.RunMethod();
		}

		public EmPasswordConfiguration() { }

		/** _GENERATE_OBJECT_END_ **/

		/** _GENERATE_METHOD_BEGIN_ **/
		public class EmPasswordConfigurationGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Sent together with the shared object name to select the remote operation;
			/// methodNameList reads it, so both stay in step.
			/// </summary>
			public static readonly string methodName = "Get";

			public EmPasswordConfigurationGetMethod( BaseDraneVioApiService s )
				: base( s )
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public EmPasswordConfiguration RunMethod()
			{
				// Delegates to the base helper with the type argument, so the result comes back
				// already typed as EmPasswordConfiguration.
				return RunObjectMethod<EmPasswordConfiguration>();
			}
		}
		/** _GENERATE_METHOD_END_ **/

		/** _GENERATE_METHOD_BEGIN_ **/
		public class EmPasswordConfigurationModifyMethod : DraneVioApiMethod
		{
			/// <summary>
			/// Repeats the outer descriptors so this method object stores its own parameter values
			/// under the same keys; a change to a name or label on the outer class must be mirrored
			/// here.
			/// </summary>
			public static readonly IntApiAttribute gAccountLockoutThreshold = new IntApiAttribute( "AccountLockoutThreshold", 23, false, 0, 100, "Account Lockout Threshold" );
			public static readonly BooleanApiAttribute gComplexityEnabled = new BooleanApiAttribute( "ComplexityEnabled", 20, false, "Complexity Enabled" );
			public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute( "Enabled", 20, false, "Enabled" );
			public static readonly StringApiAttribute gExpirationWarningMessage = new StringApiAttribute( "ExpirationWarningMessage", 50, false, 0, 255, "", "Expiration Warning Message" );
			public static readonly IntApiAttribute gExpirationWarningTime = new IntApiAttribute( "ExpirationWarningTime", 21, false, 0, 45, "Expiration Warning Time" );
			public static readonly IntApiAttribute gHistoryRetained = new IntApiAttribute( "HistoryRetained", 20, false, 0, 24, "History Retained" );
			public static readonly IntApiAttribute gMaxAge = new IntApiAttribute( "MaxAge", 20, false, 0, 999, "Maximum Age" );
			public static readonly IntApiAttribute gMinAge = new IntApiAttribute( "MinAge", 20, false, 0, 998, "Minimum Age" );
			public static readonly IntApiAttribute gMinLength = new IntApiAttribute( "MinLength", 20, false, 4, 32, "Minimum Length" );
			public static readonly string methodName = "Modify";

			public EmPasswordConfigurationModifyMethod( BaseDraneVioApiService s )
				: base( s )
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public EmPasswordConfiguration RunMethod()
			{
				return RunObjectMethod<EmPasswordConfiguration>();
			}

			/// <summary>
			/// Starts and then at once finishes the call, so it waits like RunMethod; to do other
			/// work in between, call StartMethodAsync, keep the control, and pass it to
			/// FinishMethodAsync later.
			/// </summary>
			public EmPasswordConfiguration RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				return FinishMethodAsync( c );
			}

			public EmPasswordConfiguration FinishMethodAsync( ApiAsyncControl control )
			{
				// Completes the call tracked by the control from StartMethodAsync and returns the
				// resulting configuration object.
				return CompleteTaskObject<EmPasswordConfiguration>( control );
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public long AccountLockoutThreshold
			{
				get { return gAccountLockoutThreshold.ParseString( GetStringDirect( gAccountLockoutThreshold.GetName() ) ); }
				// Formats the long with the attribute and stores it by name; this is how a Modify
				// request gets its values, so properties must be set before running the method.
				set { PutStringDirect( gAccountLockoutThreshold.GetName(), gAccountLockoutThreshold.ToString( value ) ); }
			}

			public bool ComplexityEnabled
			{
				get { return gComplexityEnabled.ParseString( GetStringDirect( gComplexityEnabled.GetName() ) ); }
				set { PutStringDirect( gComplexityEnabled.GetName(), gComplexityEnabled.ToString( value ) ); }
			}

			public bool Enabled
			{
				get { return gEnabled.ParseString( GetStringDirect( gEnabled.GetName() ) ); }
				set { PutStringDirect( gEnabled.GetName(), gEnabled.ToString( value ) ); }
			}

			public String ExpirationWarningMessage
			{
				get { return gExpirationWarningMessage.ParseString( GetStringDirect( gExpirationWarningMessage.GetName() ) ); }
				set { PutStringDirect( gExpirationWarningMessage.GetName(), gExpirationWarningMessage.ToString( value ) ); }
			}

			public long ExpirationWarningTime
			{
				get { return gExpirationWarningTime.ParseString( GetStringDirect( gExpirationWarningTime.GetName() ) ); }
				set { PutStringDirect( gExpirationWarningTime.GetName(), gExpirationWarningTime.ToString( value ) ); }
			}

			public long HistoryRetained
			{
				get { return gHistoryRetained.ParseString( GetStringDirect( gHistoryRetained.GetName() ) ); }
				set { PutStringDirect( gHistoryRetained.GetName(), gHistoryRetained.ToString( value ) ); }
			}

			public long MaxAge
			{
				get { return gMaxAge.ParseString( GetStringDirect( gMaxAge.GetName() ) ); }
				set { PutStringDirect( gMaxAge.GetName(), gMaxAge.ToString( value ) ); }
			}

			public long MinAge
			{
				get { return gMinAge.ParseString( GetStringDirect( gMinAge.GetName() ) ); }
				set { PutStringDirect( gMinAge.GetName(), gMinAge.ToString( value ) ); }
			}

			public long MinLength
			{
				get { return gMinLength.ParseString( GetStringDirect( gMinLength.GetName() ) ); }
				set { PutStringDirect( gMinLength.GetName(), gMinLength.ToString( value ) ); }
			}
		}
		/** _GENERATE_METHOD_END_ **/

		/** _GENERATE_METHOD_BEGIN_ **/
		public class EmPasswordConfigurationUpdateUserPasswordStateMethod : DraneVioApiMethod
		{
			/// <summary>
			/// The two boolean parameters of the state update, held on the method object and
			/// written through the setters below before it runs.
			/// </summary>
			public static readonly BooleanApiAttribute gRequiresPasswordChange = new BooleanApiAttribute( "RequiresPasswordChange", 22, false, "Requires Password Change" );
			public static readonly BooleanApiAttribute gResetAgingClock = new BooleanApiAttribute( "ResetAgingClock", 20, false, "Reset Aging Clock" );
			public static readonly string methodName = "UpdateUserPasswordState";

			public EmPasswordConfigurationUpdateUserPasswordStateMethod( BaseDraneVioApiService s )
				: base( s )
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public void RunMethod()
			{
				// Uses the void helper because this operation yields no object.
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl c = StartMethodAsync();
				FinishMethodAsync( c );
			}

			public void FinishMethodAsync( ApiAsyncControl control )
			{
				// Void counterpart of the Modify completion: it waits on the control but hands
				// nothing back.
				CompleteTaskVoid( control );
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public bool RequiresPasswordChange
			{
				get { return gRequiresPasswordChange.ParseString( GetStringDirect( gRequiresPasswordChange.GetName() ) ); }
				set { PutStringDirect( gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString( value ) ); }
			}

			public bool ResetAgingClock
			{
				get { return gResetAgingClock.ParseString( GetStringDirect( gResetAgingClock.GetName() ) ); }
				set { PutStringDirect( gResetAgingClock.GetName(), gResetAgingClock.ToString( value ) ); }
			}
		}
		/** _GENERATE_METHOD_END_ **/

		/** _GENERATE_METHOD_BEGIN_ **/
		public class EmPasswordConfigurationDataCollectorAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Also read by the outer associationNameList, so this is the single place the
			/// association's name is written.
			/// </summary>
			public const string methodName = "DataCollector";

			/// <summary>
			/// Internal shortcut that reads the id from an object; the public constructor takes the
			/// id as a string, which is the one GetDataCollector uses.
			/// </summary>
			internal EmPasswordConfigurationDataCollectorAssociation( BaseDraneVioApiService s, DraneVioApiObject api )
				: base( s, api.InstanceId )
			{
			}

			public EmPasswordConfigurationDataCollectorAssociation( BaseDraneVioApiService s, String instanceId )
				: base( s, instanceId )
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public EmDataCollector RunMethod()
			{
				// Resolves the link through the base association helper, typed as EmDataCollector,
				// for the instance id given at construction.
				return GetObject<EmDataCollector>();
			}
		}
		/** _GENERATE_METHOD_END_ **/
	}
}
