/*
 * Represents an SNMPv3 user on a Storage Center as seen through a remote API. Each field is held
 * as a string and parsed on every property read, using the static attribute descriptors declared
 * beside it. The nested Get, GetList, Create, Modify and Delete classes store their arguments in
 * the same kind of string store. Each one names this object and its method, then runs the call
 * through its base class and returns a typed user, an array or a boolean. The helpers on
 * ScSnmpv3User only build these method objects from a service and an instance id, then either run
 * them or hand them back. A separate association class looks up the owning Storage Center.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	public partial class ScSnmpv3User : DraneVioApiBaseStorageCenterObject
	{
		/// <summary>
		/// Every nested method and association class returns this constant from GetObjectName, so
		/// all their calls are addressed to the same remote object type.
		/// </summary>
		public const string objectName = "ScSnmpv3User";

		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			// Returns the shared static column array rather than a per-instance copy, so every
			// ScSnmpv3User reports the same attribute set.
			return columns;
		}

		public override string GetObjectName()
		{
			return objectName;
		}

		/**
		 * Methods
		 */
		public static readonly string[] methodNameList = new string[] {
			ScSnmpv3UserGetMethod.methodName ,
			ScSnmpv3UserGetListMethod.methodName ,
			ScSnmpv3UserCreateMethod.methodName ,
			ScSnmpv3UserModifyMethod.methodName ,
			ScSnmpv3UserDeleteMethod.methodName
			};

		/**
		 * Associations
		 */
		public static readonly string[] associationNameList = new string[] {
			ScSnmpv3UserStorageCenterAssociation.methodName
			};

		/// <summary>
		/// Follows the StorageCenter association for this user's InstanceId, so InstanceId must
		/// already be populated. It makes a fresh remote call each time and does not cache the
		/// result.
		/// </summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			return new ScSnmpv3UserStorageCenterAssociation(s, InstanceId).RunMethod();
		}

		/**
		 * Columns
		 */
		public static readonly EnumApiAttribute<Snmpv3AuthenticationTypeEnum> gAuthenticationType = new EnumApiAttribute<Snmpv3AuthenticationTypeEnum>("AuthenticationType", 20, false, Snmpv3AuthenticationTypeEnum.GetList(), "Authentication Type");
		/// <summary>
		/// None of the properties below have setters on the object itself, so changes go through
		/// the Modify method. Each read parses the stored string again instead of keeping a typed
		/// value.
		/// </summary>
		public DraneVio.Api.Enums.Snmpv3AuthenticationTypeEnum AuthenticationType
		{
		    get { return gAuthenticationType.ParseString( GetStringDirect( gAuthenticationType.GetName() ) ); }
		}

		public static readonly BooleanApiAttribute gDeleteAllowed = new BooleanApiAttribute("DeleteAllowed", 20, false, "Delete Allowed");
		public bool DeleteAllowed
		{
		    get { return gDeleteAllowed.ParseString( GetStringDirect( gDeleteAllowed.GetName() ) ); }
		}

		public static readonly EnumApiAttribute<Snmpv3EncryptionTypeEnum> gEncryptionType = new EnumApiAttribute<Snmpv3EncryptionTypeEnum>("EncryptionType", 20, false, Snmpv3EncryptionTypeEnum.GetList(), "Encryption Type");
		public DraneVio.Api.Enums.Snmpv3EncryptionTypeEnum EncryptionType
		{
		    get { return gEncryptionType.ParseString( GetStringDirect( gEncryptionType.GetName() ) ); }
		}

		/// <summary>
		/// Name and Password pass different numeric arguments here (1 and 32 for Name, 8 and 40 for
		/// Password), and the Create and Modify descriptors repeat the same numbers.
		/// </summary>
		public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 32, "", "Name");
		public string Name
		{
		    get { return gName.ParseString( GetStringDirect( gName.GetName() ) ); }
		}

		public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 8, 40, "", "Password");
		public string Password
		{
		    get { return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) ); }
		}

		/// <summary>
		/// This list is what GetList filters are checked against, so an attribute missing from here
		/// cannot be used in a filter. It also includes identity and Storage Center attributes that
		/// are not declared in this class.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
			gAuthenticationType,
			gDeleteAllowed,
			gEncryptionType,
			gInstanceId,
			gInstanceName,
			gName,
			gObjectType,
			gPassword,
			gScName,
			gScSerialNumber
			};

		/// <summary>
		/// Returns a new object built from the server's current state and leaves this instance
		/// unchanged. Compare Update, which refreshes this instance in place.
		/// </summary>
		public ScSnmpv3User Get(BaseDraneVioApiService s)
		{
			ScSnmpv3UserGetMethod method = new ScSnmpv3UserGetMethod(s, InstanceId);
			return method.RunMethod();
		}

		public void Update(BaseDraneVioApiService s)
		{
			ScSnmpv3UserGetMethod method = new ScSnmpv3UserGetMethod(s, InstanceId);
			// Copies the fetched attributes into this instance, so any code already holding a
			// reference to it sees the refreshed values without swapping objects.
			CloneAttributes(method.RunMethod());
		}

		public DraneVioApiObjectInstance<ScSnmpv3User> GetInstance()
		{
			// Builds a lightweight reference from the identity fields only. This is the kind of
			// value the Create method takes for its StorageCenter argument.
			return new DraneVioApiObjectInstance<ScSnmpv3User>(InstanceId, InstanceName, ObjectType);
		}

		public static ScSnmpv3User Get(BaseDraneVioApiService s, string instanceId)
		{
		    ScSnmpv3UserGetMethod method = new ScSnmpv3UserGetMethod(s, instanceId);
		    return method.RunMethod();
		}

		/// <summary>
		/// A null filter is passed through as is. GetFilter and SetFilter skip column validation
		/// when the filter is null.
		/// </summary>
		public static ScSnmpv3User[] GetList(BaseDraneVioApiService s, GetListFilter filter)
		{
		    ScSnmpv3UserGetListMethod method = new ScSnmpv3UserGetListMethod(s, filter);
		    return method.RunMethod();
		}

		/**
		 * Methods
		 */

		public static ScSnmpv3User RunCreate(BaseDraneVioApiService s, Snmpv3AuthenticationTypeEnum authenticationType, Snmpv3EncryptionTypeEnum encryptionType, string name, string password, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
		    // Builds the Create call with all five arguments set up front and runs it. It returns
		    // the newly created user as parsed from the server's reply.
		    ScSnmpv3UserCreateMethod method = new ScSnmpv3UserCreateMethod(s, authenticationType, encryptionType, name, password, storageCenter);
		    return method.RunMethod();
		}

		public static ScSnmpv3UserCreateMethod GetCreateMethod(BaseDraneVioApiService s, Snmpv3AuthenticationTypeEnum authenticationType, Snmpv3EncryptionTypeEnum encryptionType, string name, string password, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
		    // Returns the Create call without running it. The caller can then run it later, or
		    // call StartMethodAsync and FinishMethodAsync separately to do other work in between.
		    ScSnmpv3UserCreateMethod method = new ScSnmpv3UserCreateMethod(s, authenticationType, encryptionType, name, password, storageCenter);
			return method;
		}

		public static ScSnmpv3User RunCreateAsync(BaseDraneVioApiService s, Snmpv3AuthenticationTypeEnum authenticationType, Snmpv3EncryptionTypeEnum encryptionType, string name, string password, DraneVioApiObjectInstance<StorageCenter> storageCenter)
		{
		    ScSnmpv3UserCreateMethod method = new ScSnmpv3UserCreateMethod(s, authenticationType, encryptionType, name, password, storageCenter);
		    // Starts and finishes the asynchronous call back to back and returns the finished
		    // user, not a handle. The caller gets no chance to overlap other work with the call.
		    return method.RunMethodAsync();
		}

		public ScSnmpv3UserModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
		    // Only the instance id is set on the returned call. The caller sets
		    // AuthenticationType, EncryptionType or Password before running it. Name has no Modify
		    // argument, so it cannot be changed this way.
		    ScSnmpv3UserModifyMethod method = new ScSnmpv3UserModifyMethod(s, InstanceId);
			return method;
		}

		public bool RunDelete(BaseDraneVioApiService s)
		{
		    ScSnmpv3UserDeleteMethod method = new ScSnmpv3UserDeleteMethod(s, InstanceId);
		    // Returns the boolean result of the Delete call. This object keeps its attribute
		    // values afterwards.
		    return method.RunMethod();
		}

		public ScSnmpv3UserDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
		{
		    ScSnmpv3UserDeleteMethod method = new ScSnmpv3UserDeleteMethod(s, InstanceId);
			return method;
		}

		public bool RunDeleteAsync(BaseDraneVioApiService s)
		{
		    ScSnmpv3UserDeleteMethod method = new ScSnmpv3UserDeleteMethod(s, InstanceId);
		    return method.RunMethodAsync();
		}


		/// <summary>
		/// Builds a filter with a single attribute condition on the Storage Center serial number.
		/// For example, passing 12345 matches users whose ScSerialNumber equals 12345. The filter
		/// is then validated against columns inside GetList.
		/// </summary>
		public static ScSnmpv3User[] GetListByStorageCenter(BaseDraneVioApiService s, long ScSerialNumber)
		{
		    GetListFilter filter = new GetListFilter();
		    filter.AddAttributeFilter(gScSerialNumber, ScSerialNumber);
		    return GetList(s, filter);
		}


		public ScSnmpv3User() { }
	}


    public partial class ScSnmpv3User
    {
	    /*
	     * Method
	     */
	    public class ScSnmpv3UserGetMethod : DraneVioApiMethod
	    {
		    public static readonly string methodName = "Get";

			/*
			 * Arguments
			 */
			public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");
			public string InstanceId
			{
			    // The setter below serialises the id into the method's argument store, which is
			    // where the base class reads the call's arguments from.
			    get { return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName())); }
			    set { PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value)); }
			}

		    /*
		     * Constructor
		     */
		    public ScSnmpv3UserGetMethod(BaseDraneVioApiService s, string instanceId)
			    : base(s)
		    {
			    // Goes through the setter rather than a field, so the id lands in the argument
			    // store before RunMethod is called.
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

		    public ScSnmpv3User RunMethod()
		    {
			    return RunObjectMethod<ScSnmpv3User>();
		    }
	    }

	    public class ScSnmpv3UserGetListMethod : GetListDraneVioApiMethod
	    {
		    public static readonly string methodName = "GetList";

			/*
			 * Arguments
			 */
			public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

			/// <summary>
			/// The filter is parsed from its stored string on each call, and only a non-null result
			/// is checked against the outer class's columns.
			/// </summary>
			public override GetListFilter GetFilter()
			{
			    GetListFilter r = gFilter.ParseString( GetStringDirect( gFilter.GetName() ) );
			    if ( r != null ) CheckFilterList(r, columns);
			    return r;
			}
			/// <summary>
			/// The filter is validated before it is stored. A filter naming an attribute outside
			/// columns is rejected at set time instead of being sent to the server.
			/// </summary>
			public override void SetFilter(GetListFilter obj)
			{
			    if (obj != null) CheckFilterList(obj, columns);
			    PutStringDirect( gFilter.GetName(), gFilter.ToString( obj ) );
			}

			/// <summary>
			/// Pagination and Sort are optional and start unset. Their setters write straight into
			/// the argument store that RunMethod sends.
			/// </summary>
			public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

			public GetListPagination Pagination
			{
			    get { return gPagination.ParseString( GetStringDirect( gPagination.GetName() ) ); }
			    set { PutStringDirect( gPagination.GetName(), gPagination.ToString( value ) ); }
			}

			public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			public GetListSort Sort
			{
			    get { return gSort.ParseString( GetStringDirect( gSort.GetName() ) ); }
			    set { PutStringDirect( gSort.GetName(), gSort.ToString( value ) ); }
			}

		    /// <summary>
		    /// The filter goes to the base constructor, which is expected to route it through
		    /// SetFilter. That path validates it against columns.
		    /// </summary>
		    public ScSnmpv3UserGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
			    : base(s, filter)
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
		    public ScSnmpv3User[] RunMethod()
		    {
			    // Copies the returned collection into an array of exactly col.Count elements, in
			    // the collection's enumeration order. An empty result gives a zero-length array,
			    // not null. For three users, pos takes the values 0, 1 and 2.
			    ICollection<ScSnmpv3User> col = RunObjectListMethod<ScSnmpv3User>();
			    ScSnmpv3User[] objList = new ScSnmpv3User[col.Count];
			    int pos = 0;
			    foreach ( ScSnmpv3User obj in col ) objList[pos++] = obj;
			    return objList;
		    }
	    }

        public class ScSnmpv3UserCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

			/*
			 * Arguments
			 */
			public static readonly EnumApiAttribute<Snmpv3AuthenticationTypeEnum> gAuthenticationType = new EnumApiAttribute<Snmpv3AuthenticationTypeEnum>("AuthenticationType", 20, false, Snmpv3AuthenticationTypeEnum.GetList(), false, "Authentication Type");
			public Snmpv3AuthenticationTypeEnum AuthenticationType
			{
			    // Each getter parses the value back from its serialised string, so reading an
			    // argument returns what will actually be sent, not the original object.
			    get { return gAuthenticationType.ParseString( GetStringDirect( gAuthenticationType.GetName() ) ); }
			    set { PutStringDirect( gAuthenticationType.GetName(), gAuthenticationType.ToString( value ) ); }
			}

			public static readonly EnumApiAttribute<Snmpv3EncryptionTypeEnum> gEncryptionType = new EnumApiAttribute<Snmpv3EncryptionTypeEnum>("EncryptionType", 20, false, Snmpv3EncryptionTypeEnum.GetList(), false, "Encryption Type");
			public Snmpv3EncryptionTypeEnum EncryptionType
			{
			    get { return gEncryptionType.ParseString( GetStringDirect( gEncryptionType.GetName() ) ); }
			    set { PutStringDirect( gEncryptionType.GetName(), gEncryptionType.ToString( value ) ); }
			}

			public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, 32, "", false, "Name");
			public string Name
			{
			    get { return gName.ParseString( GetStringDirect( gName.GetName() ) ); }
			    set { PutStringDirect( gName.GetName(), gName.ToString( value ) ); }
			}

			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 8, 40, "", false, "Password");
			public string Password
			{
			    get { return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) ); }
			    set { PutStringDirect( gPassword.GetName(), gPassword.ToString( value ) ); }
			}

			public static readonly ObjectApiAttribute<StorageCenter> gStorageCenter = new ObjectApiAttribute<StorageCenter>("StorageCenter", 20, false, "Storage Center");
			public DraneVioApiObjectInstance<StorageCenter> StorageCenter
			{
			    get { return gStorageCenter.ParseString( GetStringDirect( gStorageCenter.GetName() ) ); }
			    set { PutStringDirect( gStorageCenter.GetName(), gStorageCenter.ToString( value ) ); }
			}

			/*
		     * Constructor
		     */
		    public ScSnmpv3UserCreateMethod(BaseDraneVioApiService s, Snmpv3AuthenticationTypeEnum authenticationType, Snmpv3EncryptionTypeEnum encryptionType, string name, string password, DraneVioApiObjectInstance<StorageCenter> storageCenter)
			    : base(s)
		    {
			    // The order of these assignments does not matter, because each one writes an
			    // independent key in the argument store.
			    this.AuthenticationType = authenticationType;
			    this.EncryptionType = encryptionType;
			    this.Name = name;
			    this.Password = password;
			    this.StorageCenter = storageCenter;
		    }

		    public override string GetObjectName()
		    {
			    return objectName;
		    }
		    public override string GetMethodName()
		    {
			    return methodName;
		    }

		    public ScSnmpv3User RunMethod()
		    {
			    return RunObjectMethod<ScSnmpv3User>();
		    }

		    public ScSnmpv3User RunMethodAsync()
		    {
			    // StartMethodAsync and FinishMethodAsync are public so they can be called
			    // separately. This convenience wrapper joins them and only returns once the
			    // created user is available.
			    ApiAsyncControl control = StartMethodAsync();

			    return FinishMethodAsync(control);
		    }

		    public ScSnmpv3User FinishMethodAsync(ApiAsyncControl control)
		    {
			    // Turns the finished task behind the control into a ScSnmpv3User. The control must
			    // come from StartMethodAsync on this same method object.
			    return CompleteTaskObject<ScSnmpv3User>(control);
		    }

		    public ApiAsyncControl StartMethodAsync()
		    {
			    return StartMethodAsyncPrivate();
		    }
	    }

	    public class ScSnmpv3UserModifyMethod : DraneVioApiMethod
	    {
		    public static readonly string methodName = "Modify";

			/*
			 * Arguments
			 */
			public string InstanceId
			{
			    get { return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) ); }
			}

			public static readonly EnumApiAttribute<Snmpv3AuthenticationTypeEnum> gAuthenticationType = new EnumApiAttribute<Snmpv3AuthenticationTypeEnum>("AuthenticationType", 20, false, Snmpv3AuthenticationTypeEnum.GetList(), false, "Authentication Type");
			public Snmpv3AuthenticationTypeEnum AuthenticationType
			{
			    get { return gAuthenticationType.ParseString( GetStringDirect( gAuthenticationType.GetName() ) ); }
			    set { PutStringDirect( gAuthenticationType.GetName(), gAuthenticationType.ToString( value ) ); }
			}

			public static readonly EnumApiAttribute<Snmpv3EncryptionTypeEnum> gEncryptionType = new EnumApiAttribute<Snmpv3EncryptionTypeEnum>("EncryptionType", 20, false, Snmpv3EncryptionTypeEnum.GetList(), false, "Encryption Type");
			public Snmpv3EncryptionTypeEnum EncryptionType
			{
			    get { return gEncryptionType.ParseString( GetStringDirect( gEncryptionType.GetName() ) ); }
			    set { PutStringDirect( gEncryptionType.GetName(), gEncryptionType.ToString( value ) ); }
			}

			public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 8, 40, "", false, "Password");
			public string Password
			{
			    get { return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) ); }
			    set { PutStringDirect( gPassword.GetName(), gPassword.ToString( value ) ); }
			}

			/*
		     * Constructor
		     */
		    public ScSnmpv3UserModifyMethod(BaseDraneVioApiService s, string instanceId)
			    : base(s)
		    {
			    // Writes the id straight into the argument store rather than through a property,
			    // because this class exposes no InstanceId setter.
			    PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
		    }

		    public override string GetObjectName()
		    {
			    return objectName;
		    }
		    public override string GetMethodName()
		    {
			    return methodName;
		    }

		    public ScSnmpv3User RunMethod()
		    {
			    // Runs with whichever of the three arguments the caller has set, and returns the
			    // user as the server reports it after the change.
			    return RunObjectMethod<ScSnmpv3User>();
		    }

		    public ScSnmpv3User RunMethodAsync()
		    {
			    ApiAsyncControl control = StartMethodAsync();

			    return FinishMethodAsync(control);
		    }

		    public ScSnmpv3User FinishMethodAsync(ApiAsyncControl control)
		    {
			    return CompleteTaskObject<ScSnmpv3User>(control);
		    }

		    public ApiAsyncControl StartMethodAsync()
		    {
			    return StartMethodAsyncPrivate();
		    }
	    }

	    public class ScSnmpv3UserDeleteMethod : DraneVioApiMethod
	    {
		    public static readonly string methodName = "Delete";

			/*
			 * Arguments
			 */
			public string InstanceId
			{
			    get { return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) ); }
			}

			/*
		     * Constructor
		     */
		    public ScSnmpv3UserDeleteMethod(BaseDraneVioApiService s, string instanceId)
			    : base(s)
		    {
			    // As with Modify, the id is stored directly because the InstanceId property has no
			    // setter.
			    PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( instanceId ) );
		    }

		    public override string GetObjectName()
		    {
			    return objectName;
		    }
		    public override string GetMethodName()
		    {
			    return methodName;
		    }

		    public bool RunMethod()
		    {
			    // The result is the boolean the server returns for the delete.
			    return RunBooleanMethod();
		    }

		    public bool RunMethodAsync()
		    {
			    ApiAsyncControl control = StartMethodAsync();

			    return FinishMethodAsync(control);
		    }

		    public bool FinishMethodAsync(ApiAsyncControl control)
		    {
			    // Completes the task behind the control into a boolean instead of an object. This
			    // mirrors FinishMethodAsync on the Create and Modify calls.
			    return CompleteTaskBoolean(control);
		    }

		    public ApiAsyncControl StartMethodAsync()
		    {
			    return StartMethodAsyncPrivate();
		    }
	    }
    }

    public partial class ScSnmpv3User
    {
	    /*
	     * Association
	     */
	    public class ScSnmpv3UserStorageCenterAssociation : DraneVioApiAssociation
	    {
		    /// <summary>
		    /// This constant also fills associationNameList. Unlike the method classes, it is a
		    /// const rather than a static readonly field.
		    /// </summary>
		    public const string methodName = "StorageCenter";

		    /*
		     * Constructor
		     */
		    internal ScSnmpv3UserStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
		    {
		    }

		    public ScSnmpv3UserStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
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

		    public StorageCenter RunMethod()
		    {
			    // Fetches the Storage Center linked to the instance id passed to the constructor.
			    // It returns the full object, not a DraneVioApiObjectInstance reference.
			    return GetObject<StorageCenter>();
		    }
	    }
    }
}
