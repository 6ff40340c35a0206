using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Reads the array's user password policy. Changes go only through the Modify method that
    /// GetModifyMethod returns, since the properties on this class have getters only.
    /// </summary>
    public class ScPasswordConfiguration : DraneVioApiBaseStorageCenterObject
    {
        //CHECKSTYLE:CONSTANTS-OFF
        public const string objectName = "ScPasswordConfiguration";
        //CHECKSTYLE:CONSTANTS-ON

        //CHECKSTYLE:METHODS-OFF

        /// <summary>
        ///     <p>Gets the attributes supported by this object</p>
        /// </summary>
        ///
        /// <returns> The list of attributes supported by this object.</returns>
        ///
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // This is the static array itself, shared by every instance.
            return columns;
        }

        /// <summary>
        ///     <p>Returns the name of the object this class represents</p>
        /// </summary>
        ///
        /// <returns>The name of the object this class represents.</returns>
        ///
        public override string GetObjectName()
        {
            // The same object name is used by all the nested methods.
            return objectName;
        }

        /// <summary>
        ///    Gets the value of the AccountLockoutThreshold attribute.
        /// </summary>
        public long AccountLockoutThreshold
        {
            get
            {
                // The attribute declares a range of 0 to 100 attempts. The attribute's comment
                // describes this as failed sign-ins before the account is locked.
                return gAccountLockoutThreshold.ParseString(GetStringDirect(gAccountLockoutThreshold.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the ComplexityEnabled attribute.
        /// </summary>
        public bool ComplexityEnabled
        {
            get
            {
                // Parsed as a boolean through BooleanApiAttribute.
                return gComplexityEnabled.ParseString(GetStringDirect(gComplexityEnabled.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the Enabled attribute.
        /// </summary>
        public bool Enabled
        {
            get
            {
                // The attribute documents this as whether the policy is enforced at all. The other
                // settings can hold values while this is false.
                return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the ExpirationWarningMessage attribute.
        /// </summary>
        public string ExpirationWarningMessage
        {
            get
            {
                // The read attribute allows 0 to 255 characters with an empty default.
                return gExpirationWarningMessage.ParseString(GetStringDirect(gExpirationWarningMessage.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the ExpirationWarningTime attribute.
        /// </summary>
        public long ExpirationWarningTime
        {
            get
            {
                // The attribute declares a range of 0 to 45.
                return gExpirationWarningTime.ParseString(GetStringDirect(gExpirationWarningTime.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the HistoryRetained attribute.
        /// </summary>
        public long HistoryRetained
        {
            get
            {
                // The attribute declares 0 to 24 past passwords to keep.
                return gHistoryRetained.ParseString(GetStringDirect(gHistoryRetained.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the MaxAge attribute.
        /// </summary>
        public long MaxAge
        {
            get
            {
                // The attribute declares 0 to 999 days. Its upper limit is one more than MinAge's
                // 998, which leaves room for a minimum age below the maximum.
                return gMaxAge.ParseString(GetStringDirect(gMaxAge.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the MinAge attribute.
        /// </summary>
        public long MinAge
        {
            get
            {
                // The attribute declares 0 to 998 days. A value set together with MaxAge should
                // stay below it.
                return gMinAge.ParseString(GetStringDirect(gMinAge.GetName()));
            }
        }

        /// <summary>
        ///    Gets the value of the MinLength attribute.
        /// </summary>
        public long MinLength
        {
            get
            {
                // The attribute declares 1 to 32 characters, so zero is outside the declared
                // range.
                return gMinLength.ParseString(GetStringDirect(gMinLength.GetName()));
            }
        }

        /// <summary>
        ///     <p>Issues an API Get Method on this object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        /// <returns>The object with updated data.</returns>
        ///
        public ScPasswordConfiguration Get(BaseDraneVioApiService s)
        {
            // Returns a new object. This instance keeps its old values.
            var m = new ScPasswordConfigurationGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        ///     <p>Issues an API Get method using this object's InstanceId and copies
        ///     the retrieved data into this object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public void Update(BaseDraneVioApiService s)
        {
            // The fetch must finish before the copy starts, so a failed call leaves this object as
            // it was.
            var m = new ScPasswordConfigurationGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        ///     <p>Creates a smaller object containing only the instance id, name, and type of this object.</p>
        ///     <p>This is used inside other object to represent a relationship to this object type.</p>
        /// </summary>
        ///
        /// <returns>The object instance representing this object.</returns>
        ///
        public DraneVioApiObjectInstance<ScPasswordConfiguration> GetInstance()
        {
            // A reference that holds no policy values.
            return new DraneVioApiObjectInstance<ScPasswordConfiguration>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        ///     <p>Issues an API call to get the specified object.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        /// <param name="instanceId">The id of the object to get.</param>
        ///
        /// <returns>The object populated with data from the Storage Center.</returns>
        ///
        public static ScPasswordConfiguration Get(BaseDraneVioApiService s, string instanceId)
        {
            // The static Get, for use when only the id is known.
            var m = new ScPasswordConfigurationGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        ///     <p>Returns the subclass of ApiMethod for the Modify method on this object.
        ///     This subclass can be customized before calling the method.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public ScPasswordConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Only the instance id is set here. The caller assigns the changed fields and then
            // runs the method, so fields never assigned are not written by this code.
            var m = new ScPasswordConfigurationModifyMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        ///     <p>Issues an API call to the 'UpdateUserPasswordState' method on this object.</p>
        ///     <p>Causes an immediate update of the state of the user's password when Storage Manager is restarted.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public void RunUpdateUserPasswordState(BaseDraneVioApiService s)
        {
            // Runs with the flags left unset. For RequiresPasswordChange or ResetAgingClock, use
            // GetUpdateUserPasswordStateMethod, set them, then run the method.
            var m = new ScPasswordConfigurationUpdateUserPasswordStateMethod(s, InstanceId);
            m.RunMethod();
        }

        /// <summary>
        ///     <p>Returns the subclass of ApiMethod for the UpdateUserPasswordState method on this object.
        ///     This subclass can be customized before calling the method.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public ScPasswordConfigurationUpdateUserPasswordStateMethod GetUpdateUserPasswordStateMethod(BaseDraneVioApiService s)
        {
            // Returned unrun so the caller can set the two flags first.
            var m = new ScPasswordConfigurationUpdateUserPasswordStateMethod(s, InstanceId);
            return m;
        }

        /// <summary>
        ///     <p>Issues an API call to the 'UpdateUserPasswordState' method on this object asynchronously.</p>
        ///     <p>Causes an immediate update of the state of the user's password when Storage Manager is restarted.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        public void RunUpdateUserPasswordStateAsync(BaseDraneVioApiService s)
        {
            var m = new ScPasswordConfigurationUpdateUserPasswordStateMethod(s, InstanceId);
            // RunMethodAsync starts the call and then waits for it to finish, so this returns only
            // after the call completes.
            m.RunMethodAsync();
        }

        /// <summary>
        ///     <p>Gets the object that this object has a 'StorageCenter' relationship to.</p>
        /// </summary>
        ///
        /// <param name="s">The Storage Center connection this object belongs to.</param>
        ///
        /// <returns>The related object.</returns>
        ///
        public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
        {
            // Resolves the owning Storage Center by InstanceId.
            var a = new ScPasswordConfigurationStorageCenterAssociation(s, InstanceId);
            return a.RunMethod();
        }

        //CHECKSTYLE:METHODS-ON

        //CHECKSTYLE:ATTRIBUTES-OFF

        /// <summary>
        ///     How many failed attempts to sign in with this password are permitted before this password's user account is locked.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gAccountLockoutThreshold =
            new IntApiAttribute
                (
                "AccountLockoutThreshold",
                23,
                false,
                0,
                100,
                "Account Lockout Threshold"
                );

        /// <summary>
        ///     Whether passwords have to follow the complexity rules.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly BooleanApiAttribute gComplexityEnabled =
            new BooleanApiAttribute
                (
                "ComplexityEnabled",
                20,
                false,
                "Complexity Enabled"
                );

        /// <summary>
        ///     Whether the password policy is being enforced.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly BooleanApiAttribute gEnabled =
            new BooleanApiAttribute
                (
                "Enabled",
                20,
                false,
                "Enabled"
                );

        /// <summary>
        ///     The message user will be prompted with when logged in and the lockout period is approaching.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly StringApiAttribute gExpirationWarningMessage =
            new StringApiAttribute
                (
                "ExpirationWarningMessage",
                50,
                false,
                0,
                255,
                "",
                "Expiration Warning Message"
                );

        /// <summary>
        ///     How long before a password becomes locked that the user should be warned.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gExpirationWarningTime =
            new IntApiAttribute
                (
                "ExpirationWarningTime",
                21,
                false,
                0,
                45,
                "Expiration Warning Time"
                );

        /// <summary>
        ///     How many past passwords shall be maintained for this user.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gHistoryRetained =
            new IntApiAttribute
                (
                "HistoryRetained",
                20,
                false,
                0,
                24,
                "History Retained"
                );

        /// <summary>
        ///     How many days a password can be used.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gMaxAge =
            new IntApiAttribute
                (
                "MaxAge",
                20,
                false,
                0,
                999,
                "Maximum Age"
                );

        /// <summary>
        ///     How many days must a password be used before it can be changed.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gMinAge =
            new IntApiAttribute
                (
                "MinAge",
                20,
                false,
                0,
                998,
                "Minimum Age"
                );

        /// <summary>
        ///     The minimum number of characters that a password can contain.
        /// </summary>
        // ReSharper disable MemberHidesStaticFromOuterClass
        public static readonly IntApiAttribute gMinLength =
            new IntApiAttribute
                (
                "MinLength",
                20,
                false,
                1,
                32,
                "Minimum Length"
                );

        /// <summary>
        ///     The list of method names available for this object.
        /// </summary>
        public static readonly string[] methodNameList =
        {
        ScPasswordConfigurationGetMethod.methodName
        , ScPasswordConfigurationModifyMethod.methodName
        , ScPasswordConfigurationUpdateUserPasswordStateMethod.methodName
        };

        /// <summary>
        ///     The list of association names available for this object.
        /// </summary>
        public static readonly string[] associationNameList =
        {
        ScPasswordConfigurationStorageCenterAssociation.methodName
        };

        /// <summary>
        ///     The list of columns supported by this object.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns =
        {
        gAccountLockoutThreshold
        , gComplexityEnabled
        , gEnabled
        , gExpirationWarningMessage
        , gExpirationWarningTime
        , gHistoryRetained
        , gInstanceId
        , gInstanceName
        , gMaxAge
        , gMinAge
        , gMinLength
        , gObjectType
        , gScName
        , gScSerialNumber
        };

        //CHECKSTYLE:ATTRIBUTES-ON

        /// <summary>
        ///     <p>Represents the Storage Center API 'Get' method.</p>
        ///     <p>Returns an object reference for a SDCMR Object identified by <i>instanceId</i>.
        ///     If <i>instanceId</i> is not a valid object reference, the behavior is
        ///     undefined.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScPasswordConfigurationGetMethod : DraneVioApiMethod
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            /// <summary>
            ///     The name of the get method.
            /// </summary>
            public static readonly string methodName = "Get";
            //CHECKSTYLE:ATTRIBUTES-OFF

            // CHECKSTYLE:NESTED-TYPES-OFF

            /// <summary>
            ///    The Instance Id to use to retrieve the Object.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new
                    InstanceIdApiAttribute
                    (
                    "InstanceId",
                    25,
                    false,
                    "Instance Id"
                    );

            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The Instance Id of the ScPasswordConfiguration to Get.</param>
            ///
            public ScPasswordConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id passes through the InstanceId setter, so it is encoded the same way the
                // getter decodes it.
                InstanceId = instanceId;
            }

            /// <summary>
            ///     <p>Returns object name of the object represented by this method.</p>
            /// </summary>
            ///
            /// <returns>The object name</returns>
            ///
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            ///     <p>Returns the name of this method.</p>
            /// </summary>
            ///
            /// <returns>The name of this method.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     <p>Executes this this method.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScPasswordConfiguration RunMethod()
            {
                // Deserializes the response into a new ScPasswordConfiguration.
                return RunObjectMethod<ScPasswordConfiguration>();
            }

            /// <summary>
            ///   Gets or sets the value of the InstanceId attribute.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
                set {
                    // The value is encoded through gInstanceId.
                    PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                }
            }

            //CHECKSTYLE:METHODS-ON
        }

        /// <summary>
        ///     <p>Represents the Storage Center API 'Modify' method.</p>
        ///     <p>Modifies the Password Configuration with the specified settings.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScPasswordConfigurationModifyMethod : DraneVioApiMethod
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            /// <summary>
            ///     The name of the Modify method.
            /// </summary>
            public static readonly string methodName = "Modify";
            //CHECKSTYLE:ATTRIBUTES-OFF

            // CHECKSTYLE:NESTED-TYPES-OFF

            /// <summary>
            ///    How many failed attempts to sign in with this password are permitted before this password's user account is locked.
            /// </summary>
            public static readonly IntApiAttribute gAccountLockoutThreshold = new
                    IntApiAttribute
                    (
                    "AccountLockoutThreshold",
                    23,
                    false,
                    0,
                    100,
                    "Account Lockout Threshold"
                    );

            /// <summary>
            ///    Whether passwords have to follow the complexity rules.
            /// </summary>
            public static readonly BooleanApiAttribute gComplexityEnabled = new
                    BooleanApiAttribute
                    (
                    "ComplexityEnabled",
                    20,
                    false,
                    "Complexity Enabled"
                    );

            /// <summary>
            ///    Whether the password policy is being enforced.
            /// </summary>
            public static readonly BooleanApiAttribute gEnabled = new
                    BooleanApiAttribute
                    (
                    "Enabled",
                    20,
                    false,
                    "Enabled"
                    );

            /// <summary>
            ///    The message user will be prompted with when logged in and the lockout period is approaching.
            /// </summary>
            public static readonly StringApiAttribute gExpirationWarningMessage = new
                    StringApiAttribute
                    (
                    "ExpirationWarningMessage",
                    50,
                    false,
                    0,
                    255,
                    "",
                    false,
                    "Expiration Warning Message"
                    );

            /// <summary>
            ///    How long before a password becomes locked that the user should be warned.
            /// </summary>
            public static readonly IntApiAttribute gExpirationWarningTime = new
                    IntApiAttribute
                    (
                    "ExpirationWarningTime",
                    21,
                    false,
                    0,
                    45,
                    "Expiration Warning Time"
                    );

            /// <summary>
            ///    How many past passwords shall be maintained for this user.
            /// </summary>
            public static readonly IntApiAttribute gHistoryRetained = new
                    IntApiAttribute
                    (
                    "HistoryRetained",
                    20,
                    false,
                    0,
                    24,
                    "History Retained"
                    );

            /// <summary>
            ///    How many days a password can be used.
            /// </summary>
            public static readonly IntApiAttribute gMaxAge = new
                    IntApiAttribute
                    (
                    "MaxAge",
                    20,
                    false,
                    0,
                    999,
                    "Maximum Age"
                    );

            /// <summary>
            ///    How many days must a password be used before it can be changed.
            /// </summary>
            public static readonly IntApiAttribute gMinAge = new
                    IntApiAttribute
                    (
                    "MinAge",
                    20,
                    false,
                    0,
                    998,
                    "Minimum Age"
                    );

            /// <summary>
            ///    The minimum number of characters that a password can contain.
            /// </summary>
            public static readonly IntApiAttribute gMinLength = new
                    IntApiAttribute
                    (
                    "MinLength",
                    20,
                    false,
                    1,
                    32,
                    "Minimum Length"
                    );

            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The Instance Id of the ScPasswordConfiguration to modify.</param>
            ///
            public ScPasswordConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // Writes the id straight to the store, because the InstanceId property on this
                // method has no setter. It cannot be changed after construction.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            ///     <p>Returns object name of the object represented by this method.</p>
            /// </summary>
            ///
            /// <returns>The object name</returns>
            ///
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            ///     <p>Returns the name of this method.</p>
            /// </summary>
            ///
            /// <returns>The name of this method.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     <p>Executes this method.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScPasswordConfiguration RunMethod()
            {
                // Returns the configuration as the server reports it after the change.
                return RunObjectMethod<ScPasswordConfiguration>();
            }

            /// <summary>
            ///     <p>Executes this method asynchronously.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScPasswordConfiguration RunMethodAsync()
            {
                // Starting and finishing happen back to back, so this call blocks like RunMethod
                // does. To work in the meantime, call StartMethodAsync and FinishMethodAsync
                // separately.
                var control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            ///     <p>Completes the asynchronous method returning the results.</p>
            /// </summary>
            ///
            /// <returns>An object containing the results of the method.</returns>
            ///
            public ScPasswordConfiguration FinishMethodAsync(ApiAsyncControl control)
            {
                // Waits on the given control and deserializes the result.
                return CompleteTaskObject<ScPasswordConfiguration>(control);
            }

            /// <summary>
            ///     <p>Starts an asynchronous method returning an object to control and check the progress of the method.</p>
            /// </summary>
            ///
            /// <returns>An object for controlling and checking the progress of the method.</returns>
            ///
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns the control to the caller, who must pass it to FinishMethodAsync to get
                // the result.
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            ///   Gets the value of the InstanceId attribute.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    // Read-only, and fixed by the constructor.
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the AccountLockoutThreshold attribute.
            /// </summary>
            public long AccountLockoutThreshold
            {
                get
                {
                    return gAccountLockoutThreshold.ParseString(GetStringDirect(gAccountLockoutThreshold.GetName()));
                }
                set {
                    // The attribute declares a range of 0 to 100.
                    PutStringDirect(gAccountLockoutThreshold.GetName(), gAccountLockoutThreshold.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the ComplexityEnabled attribute.
            /// </summary>
            public bool ComplexityEnabled
            {
                get
                {
                    return gComplexityEnabled.ParseString(GetStringDirect(gComplexityEnabled.GetName()));
                }
                set {
                    PutStringDirect(gComplexityEnabled.GetName(), gComplexityEnabled.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the Enabled attribute.
            /// </summary>
            public bool Enabled
            {
                get
                {
                    return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
                }
                set {
                    PutStringDirect(gEnabled.GetName(), gEnabled.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the ExpirationWarningMessage attribute.
            /// </summary>
            public string ExpirationWarningMessage
            {
                get
                {
                    return gExpirationWarningMessage.ParseString(GetStringDirect(gExpirationWarningMessage.GetName()));
                }
                set {
                    // The attribute declares up to 255 characters.
                    PutStringDirect(gExpirationWarningMessage.GetName(), gExpirationWarningMessage.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the ExpirationWarningTime attribute.
            /// </summary>
            public long ExpirationWarningTime
            {
                get
                {
                    return gExpirationWarningTime.ParseString(GetStringDirect(gExpirationWarningTime.GetName()));
                }
                set {
                    // The attribute declares a range of 0 to 45.
                    PutStringDirect(gExpirationWarningTime.GetName(), gExpirationWarningTime.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the HistoryRetained attribute.
            /// </summary>
            public long HistoryRetained
            {
                get
                {
                    return gHistoryRetained.ParseString(GetStringDirect(gHistoryRetained.GetName()));
                }
                set {
                    // The attribute declares a range of 0 to 24.
                    PutStringDirect(gHistoryRetained.GetName(), gHistoryRetained.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the MaxAge attribute.
            /// </summary>
            public long MaxAge
            {
                get
                {
                    return gMaxAge.ParseString(GetStringDirect(gMaxAge.GetName()));
                }
                set {
                    // The attribute declares 0 to 999 days, and the value should stay above
                    // MinAge.
                    PutStringDirect(gMaxAge.GetName(), gMaxAge.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the MinAge attribute.
            /// </summary>
            public long MinAge
            {
                get
                {
                    return gMinAge.ParseString(GetStringDirect(gMinAge.GetName()));
                }
                set {
                    // The attribute declares 0 to 998 days, and the value should stay below
                    // MaxAge.
                    PutStringDirect(gMinAge.GetName(), gMinAge.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the MinLength attribute.
            /// </summary>
            public long MinLength
            {
                get
                {
                    return gMinLength.ParseString(GetStringDirect(gMinLength.GetName()));
                }
                set {
                    // The attribute declares 1 to 32 characters.
                    PutStringDirect(gMinLength.GetName(), gMinLength.ToString(value));
                }
            }

            //CHECKSTYLE:METHODS-ON
        }

        /// <summary>
        ///     <p>Represents the Storage Center API 'UpdateUserPasswordState' method.</p>
        ///     <p>Causes an immediate update of the state of the user's password when Storage Manager is restarted.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScPasswordConfigurationUpdateUserPasswordStateMethod : DraneVioApiMethod
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            /// <summary>
            ///     The name of the UpdateUserPasswordState method.
            /// </summary>
            public static readonly string methodName = "UpdateUserPasswordState";
            //CHECKSTYLE:ATTRIBUTES-OFF

            // CHECKSTYLE:NESTED-TYPES-OFF

            /// <summary>
            ///    Key indicating whether the user must change his password at next login.
            /// </summary>
            public static readonly BooleanApiAttribute gRequiresPasswordChange = new
                    BooleanApiAttribute
                    (
                    "RequiresPasswordChange",
                    22,
                    false,
                    "Requires Password Change"
                    );

            /// <summary>
            ///    Key indicating whether the update clock should be reset.
            /// </summary>
            public static readonly BooleanApiAttribute gResetAgingClock = new
                    BooleanApiAttribute
                    (
                    "ResetAgingClock",
                    20,
                    false,
                    "Reset Aging Clock"
                    );

            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The Instance Id of the ScPasswordConfiguration to run this method on.</param>
            ///
            public ScPasswordConfigurationUpdateUserPasswordStateMethod(BaseDraneVioApiService s, string instanceId) : base(s)
            {
                // The id is stored directly because InstanceId has no setter here.
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
            }

            /// <summary>
            ///     <p>Returns object name of the object represented by this method.</p>
            /// </summary>
            ///
            /// <returns>The object name</returns>
            ///
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            ///     <p>Returns the name of this method.</p>
            /// </summary>
            ///
            /// <returns>The name of this method.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     <p>Executes this this method.</p>
            /// </summary>
            ///
            public void RunMethod()
            {
                // No result is returned, so only failures come back to the caller.
                RunVoidMethod();
            }

            /// <summary>
            ///     <p>Executes this method asynchronously.</p>
            /// </summary>
            ///
            public void RunMethodAsync()
            {
                var control = StartMethodAsync();
                // Blocks until the call completes.
                FinishMethodAsync(control);
            }

            /// <summary>
            ///     <p>Completes the asynchronous method.</p>
            /// </summary>
            ///
            public void FinishMethodAsync(ApiAsyncControl control)
            {
                CompleteTaskVoid(control);
            }

            /// <summary>
            ///     <p>Starts an asynchronous method returning an object to control and check the progress of the method.</p>
            /// </summary>
            ///
            /// <returns>An object for controlling and checking the progress of the method.</returns>
            ///
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            ///   Gets the value of the InstanceId attribute.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the RequiresPasswordChange attribute.
            /// </summary>
            public bool RequiresPasswordChange
            {
                get
                {
                    return gRequiresPasswordChange.ParseString(GetStringDirect(gRequiresPasswordChange.GetName()));
                }
                set {
                    // The attribute's comment says this flag makes the user change the password at
                    // next login.
                    PutStringDirect(gRequiresPasswordChange.GetName(), gRequiresPasswordChange.ToString(value));
                }
            }

            /// <summary>
            ///   Gets or sets the value of the ResetAgingClock attribute.
            /// </summary>
            public bool ResetAgingClock
            {
                get
                {
                    return gResetAgingClock.ParseString(GetStringDirect(gResetAgingClock.GetName()));
                }
                set {
                    // The attribute's comment describes this as whether the update clock should be
                    // reset.
                    PutStringDirect(gResetAgingClock.GetName(), gResetAgingClock.ToString(value));
                }
            }

            //CHECKSTYLE:METHODS-ON
        }

        /// <summary>
        ///     <p>Represents the StorageCenter Association method of the Storage Center API.</p>
        ///     <p>Returns the associated instances on the other side of this association.</p>
        /// </summary>
        // CHECKSTYLE:NESTED-TYPES-OFF
        public class ScPasswordConfigurationStorageCenterAssociation : DraneVioApiAssociation
        // CHECKSTYLE:NESTED-TYPES-ON
        {
            //CHECKSTYLE:ATTRIBUTES-OFF
            /// <summary>
            ///     The name of this method.
            /// </summary>
            public const string methodName = "StorageCenter";
            //CHECKSTYLE:ATTRIBUTES-ON
            //CHECKSTYLE:METHODS-OFF

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="api">The object to base this method on.</param>
            ///
            internal ScPasswordConfigurationStorageCenterAssociation
                (BaseDraneVioApiService s, DraneVioApiObject api) : base(s, api.InstanceId)
            {
            }

            /// <summary>
            ///     Constructor.
            /// </summary>
            ///
            /// <param name="s">The Storage Center connection this object belongs to.</param>
            /// <param name="instanceId">The instanceId of the object to base this method on.</param>
            ///
            public ScPasswordConfigurationStorageCenterAssociation(BaseDraneVioApiService s, string instanceId) : base(s, instanceId)
            {
            }

            /// <summary>
            ///     The object name.
            /// </summary>
            ///
            /// <returns>The object name.</returns>
            ///
            public override string GetObjectName()
            {
                return objectName;
            }

            /// <summary>
            ///     The method name.
            /// </summary>
            ///
            /// <returns>The method name.</returns>
            ///
            public override string GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            ///     Executes the method.
            /// </summary>
            /// <returns>A resulting 'Storage Center' object.</returns>
            ///
            public StorageCenter RunMethod()
            {
                // Returns the one Storage Center that owns this configuration.
                return GetObject<StorageCenter>();
            }

            //CHECKSTYLE:METHODS-ON
        }

        //CHECKSTYLE:METHODS-ON

    }
}
