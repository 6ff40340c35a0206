/*
 * Gives client code a typed handle on the server's FluidFsLocalUser objects: a read-only view of a
 * user's attributes, plus nested method objects for Get, Modify, Create, Delete, GetList and the
 * obsolete quota-rule call and associations. Each attribute is a static descriptor whose GetName()
 * is the key under which the value is kept as a string in the inherited store. Values are read
 * with GetStringDirect and the descriptor's ParseString, and written with the descriptor's
 * ToString and PutStringDirect. The instance and static helpers build a method object from an
 * InstanceId or filter, run it and return the typed result. The private columns array lists the
 * attributes that a GetList filter may name, and both GetFilter and SetFilter check against it.
 */
namespace DraneVio.Api.Objects.FluidFSObjects
{
    using DraneVio.Api.Attributes;
    using DraneVio.Api.Communication;
    using DraneVio.Api.Config;
    using DraneVio.Api.MethodObjects;
    using DraneVio.Api.Types;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Every property on this class is expression-bodied and parses the stored string again on each
    /// read, so nothing is cached here and no setter exists. Changes to a user go through
    /// FluidFsLocalUserModifyMethod, and fresh values come back through Update or Get.
    /// </summary>
    public class FluidFsLocalUser : DraneVioApiObject
    {
        /// <summary>
        /// The same literal is returned by GetObjectName below and by the GetObjectName override of
        /// every nested method and association class, so all of these copies must stay equal for
        /// the calls to address this object type.
        /// </summary>
        public const string objectName = "FluidFsLocalUser";
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the private columns array itself rather than a copy, so a caller that writes
            // into the returned array also changes the list that GetList filters are checked
            // against.
            return FluidFsLocalUser.columns;
        }

        public override string GetObjectName()
        {
            return "FluidFsLocalUser";
        }

        /// <summary>
        /// Each descriptor pairs a server attribute name with the arguments it is built with. Its
        /// GetName() is the key passed to GetStringDirect in the matching property below. The
        /// descriptors are static, so every FluidFsLocalUser instance shares them.
        /// </summary>
        public static readonly StringArrayApiAttribute gAdditionalGroups = new StringArrayApiAttribute("AdditionalGroups", 20, false, "Additional Groups");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");
        public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");
        public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");
        public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0L, 128L, "", "Password");
        public static readonly BooleanApiAttribute gPasswordNeverExpires = new BooleanApiAttribute("PasswordNeverExpires", 20, false, "Password Never Expires");
        /// <summary>
        /// The PrimaryGroup pattern accepts an s or S, then "-1-", then 1 to 15 digits, then up to
        /// 15 groups of a hyphen followed by 1 to 10 digits. "S-1-5-32-544" matches and "S-2-5"
        /// does not. The longest string it accepts is 1 + 3 + 15 + 15 × 11 = 184 characters, the
        /// same figure passed as the fifth argument.
        /// </summary>
        public static readonly StringApiAttribute gPrimaryGroup = new StringApiAttribute("PrimaryGroup", 20, false, 0L, 184L, "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Primary Group");
        public static readonly StringApiAttribute gPrimaryGroupName = new StringApiAttribute("PrimaryGroupName", 20, false, 0L, -1L, "", "Primary Group Name");
        public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0L, 64L, "", "Real Name");
        /// <summary>
        /// TenantId and UserId use IntApiAttribute, but their properties below are typed long, so
        /// the value this descriptor's ParseString yields must be convertible to long.
        /// </summary>
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");
        /// <summary>
        /// UsePasswordComplexity is built with 22 as its second argument, where most of the
        /// attributes in this file use 20. The effect of that value lies inside
        /// BooleanApiAttribute.
        /// </summary>
        public static readonly BooleanApiAttribute gUsePasswordComplexity = new BooleanApiAttribute("UsePasswordComplexity", 22, false, "Use Password Complexity");
        public static readonly IntApiAttribute gUserId = new IntApiAttribute("UserId", 20, false, 0L, -1L, "User ID");
        /// <summary>
        /// The UserName pattern accepts zero to 31 characters from word characters, dots, hyphens
        /// and spaces, then exactly one word character, hyphen or space. A name therefore cannot be
        /// empty or end in a dot: "ops.admin" matches and "ops.admin." does not. A match is at most
        /// 31 + 1 = 32 characters, the figure passed as the fifth argument.
        /// </summary>
        public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0L, 32L, "^[\\w\\.\\-\\ ]{0,31}[\\w\\-\\ ]$", "Username");
        /// <summary>
        /// Each read looks up the stored string by the descriptor's name and parses it afresh. A
        /// value read before Update and the same property read after it can therefore differ. What
        /// a missing value parses to is decided by each descriptor's ParseString.
        /// </summary>
        public string[] AdditionalGroups => FluidFsLocalUser.gAdditionalGroups.ParseString(GetStringDirect(FluidFsLocalUser.gAdditionalGroups.GetName()));
        public string ClusterId => FluidFsLocalUser.gClusterId.ParseString(GetStringDirect(FluidFsLocalUser.gClusterId.GetName()));
        public bool Enabled => FluidFsLocalUser.gEnabled.ParseString(GetStringDirect(FluidFsLocalUser.gEnabled.GetName()));

        public string Notes => FluidFsLocalUser.gNotes.ParseString(GetStringDirect(FluidFsLocalUser.gNotes.GetName()));

        public string Password => FluidFsLocalUser.gPassword.ParseString(GetStringDirect(FluidFsLocalUser.gPassword.GetName()));

        public bool PasswordNeverExpires => FluidFsLocalUser.gPasswordNeverExpires.ParseString(GetStringDirect(FluidFsLocalUser.gPasswordNeverExpires.GetName()));

        public string PrimaryGroup => FluidFsLocalUser.gPrimaryGroup.ParseString(GetStringDirect(FluidFsLocalUser.gPrimaryGroup.GetName()));

        /// <summary>
        /// PrimaryGroupName has no descriptor in the Create or Modify method classes. It is only
        /// ever read here and cannot be supplied by either call.
        /// </summary>
        public string PrimaryGroupName => FluidFsLocalUser.gPrimaryGroupName.ParseString(GetStringDirect(FluidFsLocalUser.gPrimaryGroupName.GetName()));

        public string RealName => FluidFsLocalUser.gRealName.ParseString(GetStringDirect(FluidFsLocalUser.gRealName.GetName()));

        /// <summary>
        /// TenantId appears on the object and on Create but not on Modify, so after creation it can
        /// only be read.
        /// </summary>
        public long TenantId => FluidFsLocalUser.gTenantId.ParseString(GetStringDirect(FluidFsLocalUser.gTenantId.GetName()));

        public bool UsePasswordComplexity => FluidFsLocalUser.gUsePasswordComplexity.ParseString(GetStringDirect(FluidFsLocalUser.gUsePasswordComplexity.GetName()));

        public long UserId => FluidFsLocalUser.gUserId.ParseString(GetStringDirect(FluidFsLocalUser.gUserId.GetName()));

        public string UserName => FluidFsLocalUser.gUserName.ParseString(GetStringDirect(FluidFsLocalUser.gUserName.GetName()));

        /**
     * Get this object from object specified by the instance identifier.
     *
     * @return FluidFsLocalUser object that was found
     */
        public FluidFsLocalUser Get(BaseDraneVioApiService s)
        {
            // Builds a Get call keyed by this object's InstanceId and returns the server's copy as
            // a separate FluidFsLocalUser. This object's own values stay as they were; Update is
            // the variant that reloads in place.
            FluidFsLocalUser.FluidFsLocalUserGetMethod call = new FluidFsLocalUser.FluidFsLocalUserGetMethod(s, InstanceId);
            return call.RunMethod();
        }

        /**
     * Reload the attributes of this object from the server.
     */
        public void Update(BaseDraneVioApiService s)
        {
            // Runs the same Get call as the instance Get above. The result is then passed to
            // CloneAttributes so that it is loaded into this object, and code holding a reference
            // to this instance sees the reloaded values.
            FluidFsLocalUser.FluidFsLocalUserGetMethod call = new FluidFsLocalUser.FluidFsLocalUserGetMethod(s, InstanceId);
            CloneAttributes(call.RunMethod());
        }

        public DraneVioApiObjectInstance<FluidFsLocalUser> GetInstance()
        {
            // Wraps the three identity values InstanceId, InstanceName and ObjectType into the
            // typed reference form. Calls that take another object as an argument use this form,
            // such as the nasVolume parameter of the quota-rule methods.
            return new DraneVioApiObjectInstance<FluidFsLocalUser>(InstanceId, InstanceName, ObjectType);
        }

        /**
     * Get object from object specified by the instance identifier.
     *
     * @param instanceId The instance identifier to lookup
     * @return FluidFsLocalUser object that was found
     */
        public static FluidFsLocalUser Get(BaseDraneVioApiService s, string instanceId)
        {
            // Use this static form when only an id string is known. The id is stored through the
            // Get method's own settable InstanceId property before the call runs.
            FluidFsLocalUser.FluidFsLocalUserGetMethod call = new FluidFsLocalUser.FluidFsLocalUserGetMethod(s, instanceId);
            return call.RunMethod();
        }

        /**
	 * Get a method object that will update this api object.
	 *
	 * @return FluidFsLocalUserModifyMethod Method object.
	 */
        public FluidFsLocalUser.FluidFsLocalUserModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            // Returns the Modify call without running it, with only the id stored. The caller sets
            // just the properties to change, then calls RunMethod or the async pair. A property
            // that is never set writes nothing into the call's store.
            FluidFsLocalUser.FluidFsLocalUserModifyMethod method = new FluidFsLocalUser.FluidFsLocalUserModifyMethod(s, InstanceId);
            return method;
        }

        public static FluidFsLocalUser RunCreate(BaseDraneVioApiService s, string clusterId, string userName)
        {
            // Runs Create with only the two values its constructor requires. To also supply
            // optional values such as Password, Enabled or PrimaryGroup, take the method object
            // from GetCreateMethod, set them, and run it.
            FluidFsLocalUser.FluidFsLocalUserCreateMethod call = new FluidFsLocalUser.FluidFsLocalUserCreateMethod(s, clusterId, userName);
            return call.RunMethod();
        }

        public static FluidFsLocalUser.FluidFsLocalUserCreateMethod GetCreateMethod(BaseDraneVioApiService s, string clusterId, string userName)
        {
            // The returned call already holds ClusterId and UserName. Any further setters change
            // only this call object until one of its Run methods is called.
            FluidFsLocalUser.FluidFsLocalUserCreateMethod method = new FluidFsLocalUser.FluidFsLocalUserCreateMethod(s, clusterId, userName);
            return method;
        }

        public static FluidFsLocalUser RunCreateAsync(BaseDraneVioApiService s, string clusterId, string userName)
        {
            // RunMethodAsync starts the task and at once hands the control handle to
            // FinishMethodAsync, so this returns the finished object rather than a handle. To do
            // other work in between, call StartMethodAsync and FinishMethodAsync on the object
            // from GetCreateMethod.
            FluidFsLocalUser.FluidFsLocalUserCreateMethod call = new FluidFsLocalUser.FluidFsLocalUserCreateMethod(s, clusterId, userName);
            return call.RunMethodAsync();
        }

        /**
     * Run the delete command
     *
     * @return true if successful exception raised otherwise
     */
        public bool RunDelete(BaseDraneVioApiService s)
        {
            // Runs Delete keyed by this object's InstanceId. Nothing here clears or marks this
            // object, so its properties still return the values loaded before the delete.
            FluidFsLocalUser.FluidFsLocalUserDeleteMethod call = new FluidFsLocalUser.FluidFsLocalUserDeleteMethod(s, InstanceId);
            return call.RunMethod();
        }

        /**
	 * Get a method object that will delete this api object.
	 *
	 * @return FluidFsLocalUserDeleteMethod Method object.
	 */
        public FluidFsLocalUser.FluidFsLocalUserDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            // Returns the Delete call unrun, with the id already stored. Its StartMethodAsync and
            // FinishMethodAsync can then be called separately.
            FluidFsLocalUser.FluidFsLocalUserDeleteMethod method = new FluidFsLocalUser.FluidFsLocalUserDeleteMethod(s, InstanceId);
            return method;
        }

        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            FluidFsLocalUser.FluidFsLocalUserDeleteMethod call = new FluidFsLocalUser.FluidFsLocalUserDeleteMethod(s, InstanceId);
            // Uses the same start-then-finish pattern as RunCreateAsync, and returns the boolean
            // that CompleteTaskBoolean yields for the finished task.
            return call.RunMethodAsync();
        }

        /**
     * Run the createUserQuotaRule command
     *
     * @return An object of type FluidFsUserQuotaRule that contains the newly added object.
     */
        [Obsolete]
        public FluidFsUserQuotaRule RunCreateUserQuotaRule(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Marked Obsolete, so every caller gets a compiler warning. The call carries this
            // user's InstanceId and the target volume reference. HardQuota, SoftQuota and the two
            // flags stay unset unless the method object from GetCreateUserQuotaRuleMethod is used
            // instead.
            FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod call = new FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            return call.RunMethod();
        }

        /**
	 * Get a method object that will create a new FluidFsUserQuotaRule.
	 *
	 * @return FluidFsLocalUserCreateUserQuotaRuleMethod Method object.
	 */
        [Obsolete]
        public FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod GetCreateUserQuotaRuleMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Returns the quota-rule call unrun, holding the user id and volume. The caller can
            // set the size limits and flags on it before running.
            FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod method = new FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            return method;
        }

        /**
     * Run the createUserQuotaRule command async.
     *
     * @return An object of type FluidFsUserQuotaRule that contains the newly added object.
     */
        [Obsolete]
        public FluidFsUserQuotaRule RunCreateUserQuotaRuleAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod call = new FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            // Starts and finishes the task back to back, like the other Async helpers in this
            // class, so the created rule is returned only once the task has completed.
            return call.RunMethodAsync();
        }

        /**
     * Run the getList command
     *
     * @return An array of FluidFsLocalUser objects that meet the filtering conditions.
     */
        public static FluidFsLocalUser[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes to the GetList method's base constructor. This shortcut gives no
            // access to Pagination or Sort; those need a FluidFsLocalUserGetListMethod built
            // directly.
            FluidFsLocalUser.FluidFsLocalUserGetListMethod call = new FluidFsLocalUser.FluidFsLocalUserGetListMethod(s, filter);
            return call.RunMethod();
        }

        /**
     * Get the userQuotaEffectiveRule association
     *
     * @return An object of type FluidFsUserQuotaEffectiveRule
     */
        [Obsolete]
        public FluidFsUserQuotaEffectiveRule GetUserQuotaEffectiveRule(BaseDraneVioApiService s)
        {
            // Reads the single effective quota rule related to this user, with the association
            // keyed by InstanceId. Like the other quota members, it is marked Obsolete.
            FluidFsLocalUser.FluidFsLocalUserUserQuotaEffectiveRuleAssociation association = new FluidFsLocalUser.FluidFsLocalUserUserQuotaEffectiveRuleAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /**
     * Get the userQuotaRuleList association
     *
     * @return An array of FluidFsUserQuotaRule objects
     */
        [Obsolete]
        public FluidFsUserQuotaRule[] GetUserQuotaRuleList(BaseDraneVioApiService s)
        {
            // Returns the related quota rules as an array, copied from the collection the
            // association yields, in that collection's enumeration order.
            FluidFsLocalUser.FluidFsLocalUserUserQuotaRuleListAssociation association = new FluidFsLocalUser.FluidFsLocalUserUserQuotaRuleListAssociation(s, InstanceId);
            return association.RunMethod();
        }

        /// <summary>
        /// Get takes exactly one input, the instance id. Unlike the other method classes, it has no
        /// async pair.
        /// </summary>
        public class FluidFsLocalUserGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";

            /// <summary>
            /// Get keeps its own InstanceId descriptor. Modify, Delete and CreateUserQuotaRule
            /// instead store the id through the gInstanceId inherited from DraneVioApiObject. Each
            /// class reads the id back through the same descriptor it wrote with.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public FluidFsLocalUserGetMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Assigns through the setter below, which serializes the id with the descriptor's
                // ToString and stores it under the descriptor's name.
                InstanceId = instanceId;
            }

            /// <summary>
            /// Every nested class returns this same literal, which ties each call to the
            /// FluidFsLocalUser type. GetMethodName then supplies the operation name, taken from
            /// the class's methodName field.
            /// </summary>
            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserGetMethod.methodName;
            }

            public FluidFsLocalUser RunMethod()
            {
                // The base class runs the call. GetObjectName and GetMethodName are the two values
                // this class supplies to identify the operation, and the type argument sets what
                // the result is built as.
                return RunObjectMethod<FluidFsLocalUser>();
            }

            /// <summary>
            /// Unlike the read-only id properties on Modify and Delete, this one has a setter, so a
            /// Get call can be pointed at a different user after construction.
            /// </summary>
            public string InstanceId
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserGetMethod.gInstanceId.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserGetMethod.gInstanceId.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserGetMethod.gInstanceId.GetName(), FluidFsLocalUser.FluidFsLocalUserGetMethod.gInstanceId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Modify stores the target id in its constructor. Each property set afterwards adds one
        /// value to the call; values that are never set are absent from the store.
        /// </summary>
        public class FluidFsLocalUserModifyMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Modify";

            /// <summary>
            /// These descriptors repeat the object-level ones with the same arguments but are
            /// separate instances. ClusterId, PrimaryGroupName, TenantId and UserName have no
            /// counterpart here, so Modify cannot set them.
            /// </summary>
            public static readonly StringArrayApiAttribute gAdditionalGroups = new StringArrayApiAttribute("AdditionalGroups", 20, false, "Additional Groups");

            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");

            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0L, 128L, "", "Password");

            public static readonly BooleanApiAttribute gPasswordNeverExpires = new BooleanApiAttribute("PasswordNeverExpires", 20, false, "Password Never Expires");

            public static readonly StringApiAttribute gPrimaryGroup = new StringApiAttribute("PrimaryGroup", 20, false, 0L, 184L, "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Primary Group");

            public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0L, 64L, "", "Real Name");

            public static readonly BooleanApiAttribute gUsePasswordComplexity = new BooleanApiAttribute("UsePasswordComplexity", 22, false, "Use Password Complexity");

            public static readonly IntApiAttribute gUserId = new IntApiAttribute("UserId", 20, false, 0L, -1L, "User ID");

            public FluidFsLocalUserModifyMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // The id is written through DraneVioApiObject's gInstanceId, reached here through
                // the FluidFsLocalUser class name by inheritance. The read-only InstanceId
                // property below reads it back the same way, so the target cannot change after
                // construction.
                PutStringDirect(FluidFsLocalUser.gInstanceId.GetName(), FluidFsLocalUser.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserModifyMethod.methodName;
            }

            public FluidFsLocalUser RunMethod()
            {
                // The result is built as a FluidFsLocalUser from what the call returns. It is a
                // separate object from whichever FluidFsLocalUser the Modify call was obtained
                // from.
                return RunObjectMethod<FluidFsLocalUser>();
            }

            public FluidFsLocalUser RunMethodAsync()
            {
                // StartMethodAsync and FinishMethodAsync are both public, so the two halves can be
                // split. FinishMethodAsync needs the exact control handle that StartMethodAsync
                // returned.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsLocalUser FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsLocalUser>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only here: the only write under this key happens in the constructor.
            /// </summary>
            public string InstanceId => FluidFsLocalUser.gInstanceId.ParseString(GetStringDirect(FluidFsLocalUser.gInstanceId.GetName()));

            /// <summary>
            /// Each setter serializes with the descriptor's ToString and stores under the same name
            /// as any earlier value. Setting a property twice therefore leaves only the last value
            /// in the call.
            /// </summary>
            public string[] AdditionalGroups
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gAdditionalGroups.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gAdditionalGroups.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gAdditionalGroups.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gAdditionalGroups.ToString(value));
                }
            }

            public bool Enabled
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gEnabled.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gEnabled.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gEnabled.ToString(value));
                }
            }

            public string Notes
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gNotes.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gNotes.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gNotes.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gNotes.ToString(value));
                }
            }

            /// <summary>
            /// A password set here is kept in the call's string store like every other input, so
            /// its getter returns it again as long as this method object exists.
            /// </summary>
            public string Password
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPassword.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPassword.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPassword.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPassword.ToString(value));
                }
            }

            public bool PasswordNeverExpires
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPasswordNeverExpires.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPasswordNeverExpires.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPasswordNeverExpires.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPasswordNeverExpires.ToString(value));
                }
            }

            public string PrimaryGroup
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPrimaryGroup.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPrimaryGroup.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPrimaryGroup.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gPrimaryGroup.ToString(value));
                }
            }

            public string RealName
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gRealName.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gRealName.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gRealName.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gRealName.ToString(value));
                }
            }

            public bool UsePasswordComplexity
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUsePasswordComplexity.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUsePasswordComplexity.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUsePasswordComplexity.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUsePasswordComplexity.ToString(value));
                }
            }

            /// <summary>
            /// UserId can be supplied on both Modify and Create. Its descriptor is an
            /// IntApiAttribute while the property is typed long, matching the object-level UserId.
            /// </summary>
            public long UserId
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUserId.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUserId.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUserId.GetName(), FluidFsLocalUser.FluidFsLocalUserModifyMethod.gUserId.ToString(value));
                }
            }
        }

        /// <summary>
        /// Create needs a cluster id and a user name up front. Every other input is optional and is
        /// stored only if its setter is called before the call runs.
        /// </summary>
        public class FluidFsLocalUserCreateMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Create";

            /// <summary>
            /// Create has a descriptor for every object attribute except PrimaryGroupName, so that
            /// value cannot be supplied at creation.
            /// </summary>
            public static readonly StringArrayApiAttribute gAdditionalGroups = new StringArrayApiAttribute("AdditionalGroups", 20, false, "Additional Groups");

            public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0L, -1L, "", "Cluster ID");

            public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 20, false, "Enabled");

            public static readonly StringApiAttribute gNotes = new StringApiAttribute("Notes", 20, false, 0L, 1024L, "", "Notes");

            public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0L, 128L, "", "Password");

            public static readonly BooleanApiAttribute gPasswordNeverExpires = new BooleanApiAttribute("PasswordNeverExpires", 20, false, "Password Never Expires");

            public static readonly StringApiAttribute gPrimaryGroup = new StringApiAttribute("PrimaryGroup", 20, false, 0L, 184L, "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Primary Group");

            public static readonly StringApiAttribute gRealName = new StringApiAttribute("RealName", 20, false, 0L, 64L, "", "Real Name");

            public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0L, -1L, "Tenant ID");

            public static readonly BooleanApiAttribute gUsePasswordComplexity = new BooleanApiAttribute("UsePasswordComplexity", 22, false, "Use Password Complexity");

            public static readonly IntApiAttribute gUserId = new IntApiAttribute("UserId", 20, false, 0L, -1L, "User ID");

            public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 0L, 32L, "^[\\w\\.\\-\\ ]{0,31}[\\w\\-\\ ]$", "Username");

            public FluidFsLocalUserCreateMethod(BaseDraneVioApiService s, string clusterId, string userName)
            : base(s)
            {
                // Both required values go through their setters, so they are in the store before
                // any optional property is set. Setting ClusterId or UserName again later replaces
                // them.
                ClusterId = clusterId;
                UserName = userName;
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserCreateMethod.methodName;
            }

            public FluidFsLocalUser RunMethod()
            {
                // Returns the newly created user as a FluidFsLocalUser. Its InstanceId is what
                // later Get, Modify and Delete calls key on.
                return RunObjectMethod<FluidFsLocalUser>();
            }

            public FluidFsLocalUser RunMethodAsync()
            {
                // Uses the same back-to-back start and finish as Modify. Use StartMethodAsync and
                // FinishMethodAsync directly to keep the handle between them.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsLocalUser FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsLocalUser>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string[] AdditionalGroups
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gAdditionalGroups.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gAdditionalGroups.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gAdditionalGroups.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gAdditionalGroups.ToString(value));
                }
            }

            public string ClusterId
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gClusterId.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gClusterId.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gClusterId.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gClusterId.ToString(value));
                }
            }

            public bool Enabled
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gEnabled.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gEnabled.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gEnabled.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gEnabled.ToString(value));
                }
            }

            public string Notes
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gNotes.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gNotes.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gNotes.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gNotes.ToString(value));
                }
            }

            public string Password
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPassword.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPassword.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPassword.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPassword.ToString(value));
                }
            }

            public bool PasswordNeverExpires
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPasswordNeverExpires.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPasswordNeverExpires.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPasswordNeverExpires.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPasswordNeverExpires.ToString(value));
                }
            }

            public string PrimaryGroup
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPrimaryGroup.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPrimaryGroup.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPrimaryGroup.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gPrimaryGroup.ToString(value));
                }
            }

            public string RealName
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gRealName.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gRealName.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gRealName.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gRealName.ToString(value));
                }
            }

            public long TenantId
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gTenantId.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gTenantId.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gTenantId.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gTenantId.ToString(value));
                }
            }

            public bool UsePasswordComplexity
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUsePasswordComplexity.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUsePasswordComplexity.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUsePasswordComplexity.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUsePasswordComplexity.ToString(value));
                }
            }

            public long UserId
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserId.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserId.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserId.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserId.ToString(value));
                }
            }

            public string UserName
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserName.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserName.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserName.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateMethod.gUserName.ToString(value));
                }
            }
        }

        /// <summary>
        /// Delete takes only the id, set once in the constructor. It yields a boolean rather than
        /// an object.
        /// </summary>
        public class FluidFsLocalUserDeleteMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Delete";

            public FluidFsLocalUserDeleteMethod(BaseDraneVioApiService s, string instanceId)
            : base(s)
            {
                // Stores the id through the inherited gInstanceId, the same key the read-only
                // InstanceId at the end of this class reads.
                PutStringDirect(FluidFsLocalUser.gInstanceId.GetName(), FluidFsLocalUser.gInstanceId.ToString(instanceId));
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserDeleteMethod.methodName;
            }

            public bool RunMethod()
            {
                // Returns the boolean produced by RunBooleanMethod. The doc comment on
                // FluidFsLocalUser.RunDelete describes the failure path.
                return RunBooleanMethod();
            }

            public bool RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public bool FinishMethodAsync(ApiAsyncControl control)
            {
                // CompleteTaskBoolean takes the control handle from StartMethodAsync and turns the
                // finished task into the boolean result.
                return CompleteTaskBoolean(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// The new modifier hides an InstanceId member inherited from DraneVioApiMethod. Code
            /// holding this call as a DraneVioApiMethod reads that base member, not this property.
            /// </summary>
            public new string InstanceId => FluidFsLocalUser.gInstanceId.ParseString(GetStringDirect(FluidFsLocalUser.gInstanceId.GetName()));
        }

        /// <summary>
        /// Obsolete: it creates a FluidFsUserQuotaRule for this user on a given NAS volume. The
        /// method name it reports is CreateUserQuotaRule.
        /// </summary>
        [Obsolete]
        public class FluidFsLocalUserCreateUserQuotaRuleMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateUserQuotaRule";

            /// <summary>
            /// HardQuota and SoftQuota are StorageSize values kept as strings like every other
            /// input. The constructor sets only NasVolume and the id, so both sizes and both flags
            /// are in the store only if set.
            /// </summary>
            public static readonly SizeApiAttribute gHardQuota = new SizeApiAttribute("HardQuota", 20, false, "Hard Quota");

            public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, "NAS volume");

            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");

            public static readonly BooleanApiAttribute gRequiredAlert = new BooleanApiAttribute("RequiredAlert", 20, false, "Required Alert");

            public static readonly SizeApiAttribute gSoftQuota = new SizeApiAttribute("SoftQuota", 20, false, "Soft Quota");

            [Obsolete]
            public FluidFsLocalUserCreateUserQuotaRuleMethod(BaseDraneVioApiService s, string instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
            : base(s)
            {
                // The user's id goes under the inherited gInstanceId name. The volume reference
                // then goes through the NasVolume setter, which serializes it with
                // ObjectApiAttribute's ToString.
                PutStringDirect(FluidFsLocalUser.gInstanceId.GetName(), FluidFsLocalUser.gInstanceId.ToString(instanceId));
                NasVolume = nasVolume;
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.methodName;
            }

            public FluidFsUserQuotaRule RunMethod()
            {
                // The result type is FluidFsUserQuotaRule, not FluidFsLocalUser, even though
                // GetObjectName still reports FluidFsLocalUser.
                return RunObjectMethod<FluidFsUserQuotaRule>();
            }

            public FluidFsUserQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsUserQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return CompleteTaskObject<FluidFsUserQuotaRule>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public string InstanceId => FluidFsLocalUser.gInstanceId.ParseString(GetStringDirect(FluidFsLocalUser.gInstanceId.GetName()));

            public StorageSize HardQuota
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gHardQuota.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gHardQuota.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gHardQuota.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gHardQuota.ToString(value));
                }
            }

            /// <summary>
            /// NasVolume round-trips a DraneVioApiObjectInstance through ObjectApiAttribute's
            /// ToString and ParseString. Setting it again replaces the constructor's value.
            /// </summary>
            public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gNasVolume.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gNasVolume.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gNasVolume.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gNasVolume.ToString(value));
                }
            }

            public bool QuotaLimited
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gQuotaLimited.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gQuotaLimited.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gQuotaLimited.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gQuotaLimited.ToString(value));
                }
            }

            public bool RequiredAlert
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gRequiredAlert.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gRequiredAlert.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gRequiredAlert.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gRequiredAlert.ToString(value));
                }
            }

            public StorageSize SoftQuota
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gSoftQuota.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gSoftQuota.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gSoftQuota.GetName(), FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.gSoftQuota.ToString(value));
                }
            }
        }

        /// <summary>
        /// GetList receives its filter through the GetListDraneVioApiMethod constructor. Pagination
        /// and Sort can be set afterwards, before RunMethod.
        /// </summary>
        public class FluidFsLocalUserGetListMethod : GetListDraneVioApiMethod
        {
            public static readonly string methodName = "GetList";

            /// <summary>
            /// Filter, Pagination and Sort are this call's three inputs. Only Filter is checked
            /// against columns, in GetFilter and SetFilter below.
            /// </summary>
            public static readonly GetListFilterApiAttribute gFilter = new GetListFilterApiAttribute("Filter", 25, false, "Filter");

            public static readonly MethodObjectApiAttribute<GetListPagination> gPagination = new MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");

            public static readonly MethodObjectApiAttribute<GetListSort> gSort = new MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

            public FluidFsLocalUserGetListMethod(BaseDraneVioApiService s, GetListFilter filter)
            : base(s, filter)
            {
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserGetListMethod.methodName;
            }

            public FluidFsLocalUser[] RunMethod()
            {
                // Copies the returned collection into an array of exactly list.Count elements, in
                // enumeration order. When no user matches, the result is a zero-length array; for
                // example, a collection of 3 fills indices 0, 1 and 2.
                ICollection<FluidFsLocalUser> list = RunObjectListMethod<FluidFsLocalUser>();

                FluidFsLocalUser[] array = new FluidFsLocalUser[list.Count];

                int i = 0;
                foreach (FluidFsLocalUser obj in list)
                {
                    array[i++] = obj;
                }

                return array;
            }

            public override GetListFilter GetFilter()
            {
                // Re-parses the stored filter on every call and checks it again against columns. A
                // filter that reached the store without going through SetFilter is therefore still
                // checked when read back.
                GetListFilter obj = FluidFsLocalUser.FluidFsLocalUserGetListMethod.gFilter.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gFilter.GetName()));

                // A null filter is returned as is, with no check, since there are no attribute
                // names in it to compare.
                if (null != obj)
                {
                    DraneVioApiObject.CheckFilterList(obj, FluidFsLocalUser.columns);
                }

                return obj;
            }

            public override void SetFilter(GetListFilter obj)
            {
                // A non-null filter goes to CheckFilterList before PutStringDirect. If that check
                // throws, nothing is stored and any earlier filter stays in place.
                if (null != obj)
                {
                    DraneVioApiObject.CheckFilterList(obj, FluidFsLocalUser.columns);
                }

                // A null filter skips the check and is still written through the descriptor's
                // ToString. What that stores for null is up to GetListFilterApiAttribute.
                PutStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gFilter.GetName(), FluidFsLocalUser.FluidFsLocalUserGetListMethod.gFilter.ToString(obj));
            }

            /// <summary>
            /// Pagination and Sort are stored as serialized method objects through
            /// MethodObjectApiAttribute. Unlike Filter, neither is checked against columns.
            /// </summary>
            public GetListPagination Pagination
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserGetListMethod.gPagination.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gPagination.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gPagination.GetName(), FluidFsLocalUser.FluidFsLocalUserGetListMethod.gPagination.ToString(value));
                }
            }

            public GetListSort Sort
            {
                get
                {
                    return FluidFsLocalUser.FluidFsLocalUserGetListMethod.gSort.ParseString(GetStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gSort.GetName()));
                }
                set
                {
                    PutStringDirect(FluidFsLocalUser.FluidFsLocalUserGetListMethod.gSort.GetName(), FluidFsLocalUser.FluidFsLocalUserGetListMethod.gSort.ToString(value));
                }
            }
        }
        /// <summary>
        /// Obsolete association reading the single effective quota rule tied to a user. It reports
        /// the name UserQuotaEffectiveRule.
        /// </summary>
        [Obsolete]
        public class FluidFsLocalUserUserQuotaEffectiveRuleAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserQuotaEffectiveRule";

            /// <summary>
            /// The internal constructor takes any loaded DraneVioApiObject and uses its InstanceId,
            /// so it is only available inside this assembly. The public one takes the id string
            /// directly, as GetUserQuotaEffectiveRule does.
            /// </summary>
            internal FluidFsLocalUserUserQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
            {
            }

            public FluidFsLocalUserUserQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserUserQuotaEffectiveRuleAssociation.methodName;
            }

            public FluidFsUserQuotaEffectiveRule RunMethod()
            {
                // GetObject returns the one related FluidFsUserQuotaEffectiveRule, built as that
                // type.
                return GetObject<FluidFsUserQuotaEffectiveRule>();
            }
        }
        /// <summary>
        /// Obsolete association listing every quota rule tied to a user. It reports the name
        /// UserQuotaRuleList.
        /// </summary>
        [Obsolete]
        public class FluidFsLocalUserUserQuotaRuleListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserQuotaRuleList";

            /// <summary>
            /// Mirrors the constructor pair of the effective-rule association: one constructor
            /// takes a loaded object and reads its InstanceId, the other takes the id string.
            /// </summary>
            internal FluidFsLocalUserUserQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
            {
            }

            public FluidFsLocalUserUserQuotaRuleListAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
            {
            }

            public override string GetObjectName()
            {
                return "FluidFsLocalUser";
            }

            public override string GetMethodName()
            {
                return FluidFsLocalUser.FluidFsLocalUserUserQuotaRuleListAssociation.methodName;
            }

            public FluidFsUserQuotaRule[] RunMethod()
            {
                // Copies the related rules into an array sized by list.Count, in the collection's
                // order. When the user has no rules, the result is a zero-length array.
                ICollection<FluidFsUserQuotaRule> list = GetObjectList<FluidFsUserQuotaRule>();

                FluidFsUserQuotaRule[] array = new FluidFsUserQuotaRule[list.Count];

                int i = 0;
                foreach (FluidFsUserQuotaRule obj in list)
                {
                    array[i++] = obj;
                }

                return array;
            }
        }

        /// <summary>
        /// Holds six operation names, one for each nested method class in declaration order,
        /// including the obsolete CreateUserQuotaRule. A new method class needs its name added here
        /// and the array size raised, or the initializer no longer matches.
        /// </summary>
        public static readonly string[] methodNameList = new string[6]
        {
      FluidFsLocalUser.FluidFsLocalUserGetMethod.methodName,
      FluidFsLocalUser.FluidFsLocalUserModifyMethod.methodName,
      FluidFsLocalUser.FluidFsLocalUserCreateMethod.methodName,
      FluidFsLocalUser.FluidFsLocalUserDeleteMethod.methodName,
      FluidFsLocalUser.FluidFsLocalUserCreateUserQuotaRuleMethod.methodName,
      FluidFsLocalUser.FluidFsLocalUserGetListMethod.methodName
        };

        /// <summary>
        /// The two association names are kept apart from methodNameList, matching the two classes
        /// derived from DraneVioApiAssociation above.
        /// </summary>
        public static readonly string[] associationNameList = new string[2]
        {
      FluidFsLocalUser.FluidFsLocalUserUserQuotaEffectiveRuleAssociation.methodName,
      FluidFsLocalUser.FluidFsLocalUserUserQuotaRuleListAssociation.methodName
        };

        /// <summary>
        /// Every attribute a filter may name must appear here, because GetFilter and SetFilter
        /// check filters against this array through CheckFilterList. Attributes inherited from
        /// DraneVioApiObject (InstanceId, InstanceName, ObjectType) are listed alongside the ones
        /// declared in this class.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
      FluidFsLocalUser.gAdditionalGroups,
      FluidFsLocalUser.gClusterId,
      FluidFsLocalUser.gEnabled,
      DraneVioApiObject.gInstanceId,
      DraneVioApiObject.gInstanceName,
      FluidFsLocalUser.gNotes,
      DraneVioApiObject.gObjectType,
      FluidFsLocalUser.gPassword,
      FluidFsLocalUser.gPasswordNeverExpires,
      FluidFsLocalUser.gPrimaryGroup,
      FluidFsLocalUser.gPrimaryGroupName,
      FluidFsLocalUser.gRealName,
      FluidFsLocalUser.gTenantId,
      FluidFsLocalUser.gUsePasswordComplexity,
      FluidFsLocalUser.gUserId,
      FluidFsLocalUser.gUserName
        };
    }
}
