/*
 * Represents a user account read from the storage API as a FluidFsUser record, exposing its fields
 * as read-only properties and offering the server-side operations that can be run against it. Each
 * property reads the raw string held under a descriptor's name through GetStringDirect and hands
 * it to that descriptor's ParseString, and the columns array gathers those descriptors for
 * GetAttributeList. Operations share one shape: a nested DraneVioApiMethod subclass stores its
 * inputs as strings in its constructor, then RunMethod, or StartMethodAsync followed by
 * FinishMethodAsync, sends them and returns a typed result. Instance helpers build those method
 * objects from this user's InstanceId, so the user must already carry an InstanceId before any of
 * them is called. Two nested association classes fetch the user's related quota rules the same
 * way, keyed by that id.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Types;


namespace DraneVio.Api.Objects.FluidFSObjects
{ 
    /// <summary>
    /// No instance fields are declared here; every property value is read back through
    /// GetStringDirect under the name of one of the static descriptors declared further down.
    /// </summary>
    public class FluidFsUser : DraneVioApiObject
    {
        //>>STARTCLASS<<
        public const string objectName = "FluidFsUser";

        /// <summary>
        /// Returns the shared static columns array itself, not a copy, so a caller that writes into
        /// the returned array changes the list seen for every FluidFsUser.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            return objectName;
        }

        /// <summary>
        /// Every getter in this class follows one pattern: take the descriptor's name, read the raw
        /// string stored under it with GetStringDirect, and let the descriptor's ParseString
        /// convert it to the property type. None of these properties has a setter; values change
        /// only through base-class paths such as CloneAttributes in Update.
        /// </summary>
        public FluidFsAccountSourceEnum AccountSource
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gAccountSource.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gAccountSource.GetName()));
            }
        }

        public String ClusterId
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gClusterId.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gClusterId.GetName()));
            }
        }

        /// <summary>
        /// Marked [Obsolete], so any code reading Domain gets a compiler warning; DomainName reads
        /// a separate attribute and carries no such mark.
        /// </summary>
        [Obsolete]
        public String Domain
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gDomain.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gDomain.GetName()));
            }
        }

        public String DomainName
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gDomainName.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gDomainName.GetName()));
            }
        }

        public String Id
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gId.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gId.GetName()));
            }
        }

        public String Name
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gName.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gName.GetName()));
            }
        }

        public String PrimaryGroupId
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gPrimaryGroupId.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gPrimaryGroupId.GetName()));
            }
        }

        [Obsolete]
        public String Sid
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gSid.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gSid.GetName()));
            }
        }

        public FluidFsAccountTypeEnum SourceType
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gSourceType.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gSourceType.GetName()));
            }
        }

        /// <summary>
        /// The backing descriptor is an IntApiAttribute while the property type is long; the
        /// conversion is whatever that descriptor's ParseString returns.
        /// </summary>
        public long TenantId
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gTenantId.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gTenantId.GetName()));
            }
        }

        public String TenantName
        {
            get
            {
                return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gTenantName.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.gTenantName.GetName()));
            }
        }

        /// <summary>
        /// Static descriptors pairing each stored name with a display label; the getters above and
        /// the columns array below both use these fields, so changing the first argument changes
        /// which stored string every getter reads.
        /// </summary>
        public static readonly EnumApiAttribute<FluidFsAccountSourceEnum> gAccountSource = new EnumApiAttribute<FluidFsAccountSourceEnum>("AccountSource", 20, false, FluidFsAccountSourceEnum.GetList(), "Account Source");
        public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 25, false, 0, -1, "", "Cluster ID");
        /// <summary>
        /// The obsolete descriptors remain declared and remain in columns, so GetAttributeList
        /// still lists them even though their properties warn on use.
        /// </summary>
        [Obsolete]
        public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, true, 0, 255, "", "Domain");
        public static readonly StringApiAttribute gDomainName = new StringApiAttribute("DomainName", 20, false, 1, -1, "", "Domain");
        public static readonly StringApiAttribute gId = new StringApiAttribute("Id", 20, false, 1, -1, "", "Id");
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, 255, "", "Name");
        /// <summary>
        /// PrimaryGroupId and the obsolete Sid are declared with the same pattern string written
        /// out twice; editing one does not change the other.
        /// </summary>
        public static readonly StringApiAttribute gPrimaryGroupId = new StringApiAttribute("PrimaryGroupId", 20, false, 0, 184, "^([sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15})|(\\d{1,10})$", "Primary Group ID");
        [Obsolete]
        public static readonly StringApiAttribute gSid = new StringApiAttribute("Sid", 20, true, 0, 184, "^([sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15})|(\\d{1,10})$", "SID");
        public static readonly EnumApiAttribute<FluidFsAccountTypeEnum> gSourceType = new EnumApiAttribute<FluidFsAccountTypeEnum>("SourceType", 20, false, FluidFsAccountTypeEnum.GetList(), "Source Type");
        public static readonly IntApiAttribute gTenantId = new IntApiAttribute("TenantId", 20, false, 0, -1, "Tenant ID");
        public static readonly StringApiAttribute gTenantName = new StringApiAttribute("TenantName", 20, false, 0, -1, "", "Tenant Name");

        /// <summary>
        /// Collects the methodName of each nested method class, including the obsolete
        /// SpaceUsageByVolume one; the entries are read from those classes' own static fields, so
        /// renaming a method there is reflected here.
        /// </summary>
        public static readonly String[] methodNameList = new String[] {
                FluidFsUserGetMethod.methodName,
                FluidFsUserCreateUserQuotaRuleMethod.methodName,
                FluidFsUserQuotaEffectiveRuleByVolumeMethod.methodName,
                FluidFsUserSpaceUsageByVolumeMethod.methodName
                };


        /// <summary>
        /// Collects the methodName of the two association classes; those are const, so their values
        /// are copied in at compile time.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
                FluidFsUserUserQuotaEffectiveRuleAssociation.methodName,
                FluidFsUserUserQuotaRuleListAssociation.methodName };

        /// <summary>
        /// Static initializers run in textual order, so this array must stay declared after every g
        /// field it lists; moved above them it would capture null entries. It merges this class's
        /// descriptors with the three inherited from DraneVioApiObject, keeping all fourteen in
        /// alphabetical order by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
                gAccountSource,
                gClusterId,
                gDomain,
                gDomainName,
                gId,
                DraneVioApiObject.gInstanceId,
                DraneVioApiObject.gInstanceName,
                gName,
                DraneVioApiObject.gObjectType,
                gPrimaryGroupId,
                gSid,
                gSourceType,
                gTenantId,
                gTenantName
                };


        /// <summary>
        /// Method for getting a specific FluidFsUser via instanceId
        /// </summary>
        //>>START METHOD Get (GetMethod | ListMethod | AssociationMethod)<<
        public class FluidFsUserGetMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "Get";
            /// <summary>
            /// This Get method stores its id under its own descriptor, whereas the other method
            /// classes below store theirs under the inherited DraneVioApiObject.gInstanceId.
            /// </summary>
            public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The constructor only records the id through the InstanceId setter; no request is
            /// made until RunMethod is called.
            /// </summary>
            public FluidFsUserGetMethod(BaseDraneVioApiService s, String instanceId)
                : base(s)
            {
                this.InstanceId = instanceId;
            }

            /// <summary>
            /// Returns a new FluidFsUser built from the response rather than filling in an existing
            /// object; Update below is the path that copies the result into an existing instance.
            /// </summary>
            public FluidFsUser RunMethod()
            {
                return this.RunObjectMethod<FluidFsUser>();
            }

            /// <summary>
            /// Unlike the other method classes, this InstanceId has a setter, so the id can be
            /// changed after construction and before RunMethod.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserGetMethod.gInstanceId.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserGetMethod.gInstanceId.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserGetMethod.gInstanceId.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserGetMethod.gInstanceId.ToString(value));
                }
            }

        }
        /// <summary>
        /// Gets a specific  FluidFsUser via instanceId
        /// </summary>
        public FluidFsUser Get(BaseDraneVioApiService s)
        {

            // Uses this object's InstanceId and returns a separate FluidFsUser; this object itself
            // is left unchanged.
            FluidFsUserGetMethod m = new FluidFsUserGetMethod(s, this.InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Updates this instance with its current values from the Storage Center.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            // Fetches a fresh copy keyed by this object's own InstanceId, then CloneAttributes
            // copies its attributes onto this instance, so other references to this same object
            // see the refreshed values.
            FluidFsUserGetMethod method = new FluidFsUserGetMethod(s, this.InstanceId);

            // Invoke the get method to refresh this instance's attributes.
            base.CloneAttributes(method.RunMethod());
        }

        /// <summary>
        /// Packs only the three inherited identity fields into a
        /// DraneVioApiObjectInstance&lt;FluidFsUser&gt;, the same kind of handle the method
        /// constructors below accept for their nasVolume argument.
        /// </summary>
        public DraneVioApiObjectInstance<FluidFsUser> GetInstance()
        {
            return new DraneVioApiObjectInstance<FluidFsUser>(this.InstanceId, this.InstanceName, this.ObjectType);
        }

        /// <summary>
        /// Gets a specific  FluidFsUser via instanceId
        /// </summary>
        public static FluidFsUser Get(BaseDraneVioApiService s, String instanceId)
        {

            // Static form for callers that hold an id string but no FluidFsUser yet; otherwise it
            // builds and runs the same Get method as the instance overload.
            FluidFsUserGetMethod m = new FluidFsUserGetMethod(s, instanceId);
            return m.RunMethod();
        }
        //<<END METHOD Get>>


        /// <summary>
        /// FluidFsUser::CreateUserQuotaRule() : Method for creating a FluidFsUserQuotaRule
        /// </summary>
        //>>START METHOD CreateUserQuotaRule (GetMethod | ListMethod | AssociationMethod)<<
        public class FluidFsUserCreateUserQuotaRuleMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "CreateUserQuotaRule";
            /// <summary>
            /// Input descriptors for creating a quota rule. Only NasVolume is set by the
            /// constructor; the two limits and the two flags stay unset unless a caller sets them
            /// on the method object before running it.
            /// </summary>
            public static readonly SizeApiAttribute gHardLimit = new SizeApiAttribute("HardLimit", 20, false, "Hard Limit");
            public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, "NAS volume");
            public static readonly BooleanApiAttribute gQuotaLimited = new BooleanApiAttribute("QuotaLimited", 20, false, "Quota Limited");
            public static readonly BooleanApiAttribute gRequiredAlert = new BooleanApiAttribute("RequiredAlert", 20, false, "Required Alert");
            public static readonly SizeApiAttribute gSoftLimit = new SizeApiAttribute("SoftLimit", 20, false, "Soft Limit");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Writes the user's id under the inherited gInstanceId descriptor, which is why the
            /// InstanceId property below is read-only and reads that same key back.
            /// </summary>
            public FluidFsUserCreateUserQuotaRuleMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
                : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.NasVolume = nasVolume;
            }

            /// <summary>
            /// Runs the request synchronously and converts the response into the newly created
            /// FluidFsUserQuotaRule.
            /// </summary>
            public FluidFsUserQuotaRule RunMethod()
            {
                return this.RunObjectMethod<FluidFsUserQuotaRule>();
            }

            /// <summary>
            /// Starts the request and immediately passes its control handle to FinishMethodAsync,
            /// so the caller gets the finished rule from this one call; to do other work in
            /// between, call StartMethodAsync and FinishMethodAsync separately with the returned
            /// ApiAsyncControl.
            /// </summary>
            public FluidFsUserQuotaRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Takes the ApiAsyncControl returned by StartMethodAsync on this method object;
            /// CompleteTaskObject turns the finished task's result into a FluidFsUserQuotaRule.
            /// </summary>
            public FluidFsUserQuotaRule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsUserQuotaRule>(control);
            }

            /// <summary>
            /// Public entry to the inherited StartMethodAsyncPrivate; set any optional inputs such
            /// as HardLimit, SoftLimit or the flags before calling it.
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get
                {
                    return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            /// <summary>
            /// HardLimit and SoftLimit pass a StorageSize through the descriptor's ToString on set
            /// and ParseString on get, so the getter returns a value parsed back from the stored
            /// string.
            /// </summary>
            public StorageSize HardLimit
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gHardLimit.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gHardLimit.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gHardLimit.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gHardLimit.ToString(value));
                }
            }

            /// <summary>
            /// Filled by the constructor from the nasVolume argument; the public setter lets the
            /// same method object be aimed at another volume before it runs.
            /// </summary>
            public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gNasVolume.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gNasVolume.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gNasVolume.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gNasVolume.ToString(value));
                }
            }

            public bool QuotaLimited
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gQuotaLimited.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gQuotaLimited.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gQuotaLimited.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gQuotaLimited.ToString(value));
                }
            }

            public bool RequiredAlert
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gRequiredAlert.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gRequiredAlert.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gRequiredAlert.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gRequiredAlert.ToString(value));
                }
            }

            public StorageSize SoftLimit
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gSoftLimit.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gSoftLimit.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gSoftLimit.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod.gSoftLimit.ToString(value));
                }
            }

        }
        /// <summary>
        /// FluidFsUser::CreateUserQuotaRule() : Create a quota rule for a user
        /// </summary>

        public FluidFsUserQuotaRule RunCreateUserQuotaRule(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Sends only the user id and the volume; to include limits or flags, call
            // GetCreateUserQuotaRuleMethod instead, set them on the returned object, then run it.
            FluidFsUserCreateUserQuotaRuleMethod m = new FluidFsUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            return m.RunMethod();
        }

        public DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserCreateUserQuotaRuleMethod GetCreateUserQuotaRuleMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Returns the configured but unsent method object, leaving the caller to set optional
            // inputs and choose RunMethod or the Start and Finish pair.
            FluidFsUserCreateUserQuotaRuleMethod m = new FluidFsUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            return m;
        }

        public FluidFsUserQuotaRule RunCreateUserQuotaRuleAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Same inputs as RunCreateUserQuotaRule but goes through StartMethodAsync and
            // FinishMethodAsync; it still returns only after FinishMethodAsync hands back the
            // rule.
            FluidFsUserCreateUserQuotaRuleMethod m = new FluidFsUserCreateUserQuotaRuleMethod(s, InstanceId, nasVolume);
            return m.RunMethodAsync();
        }
        //<<END METHOD CreateUserQuotaRule>>


        /// <summary>
        /// FluidFsUser::QuotaEffectiveRuleByVolume() : Method for finding the effective quota rule based upon a FluidFsUser and a FluidFsNasVolume.
        /// </summary>
        //>>START METHOD QuotaEffectiveRuleByVolume (GetMethod | ListMethod | AssociationMethod)<<
        public class FluidFsUserQuotaEffectiveRuleByVolumeMethod : DraneVioApiMethod
        {
            public static readonly string methodName = "QuotaEffectiveRuleByVolume";
            /// <summary>
            /// The volume is the sole input besides the user id; this class declares no other
            /// descriptors, so the request carries just the user and the volume.
            /// </summary>
            public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, false, "NAS Volume");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// Stores the user id under the inherited gInstanceId key and the volume through the
            /// NasVolume setter, as the create method does; nothing is sent until a run call.
            /// </summary>
            public FluidFsUserQuotaEffectiveRuleByVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
                : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.NasVolume = nasVolume;
            }

            /// <summary>
            /// Same request path as the create method but typed to FluidFsUserQuotaEffectiveRule;
            /// the GetUserQuotaEffectiveRule association below returns the same type without taking
            /// a volume.
            /// </summary>
            public FluidFsUserQuotaEffectiveRule RunMethod()
            {
                return this.RunObjectMethod<FluidFsUserQuotaEffectiveRule>();
            }

            /// <summary>
            /// Starts and finishes in one call, as in the create method; use StartMethodAsync and
            /// FinishMethodAsync separately to overlap other work.
            /// </summary>
            public FluidFsUserQuotaEffectiveRule RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsUserQuotaEffectiveRule FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsUserQuotaEffectiveRule>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            /// <summary>
            /// Read-only; it reads back the id the constructor wrote under the inherited
            /// gInstanceId key.
            /// </summary>
            public String InstanceId
            {
                get
                {
                    return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserQuotaEffectiveRuleByVolumeMethod.gNasVolume.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserQuotaEffectiveRuleByVolumeMethod.gNasVolume.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserQuotaEffectiveRuleByVolumeMethod.gNasVolume.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserQuotaEffectiveRuleByVolumeMethod.gNasVolume.ToString(value));
                }
            }

        }
        /// <summary>
        /// FluidFsUser::QuotaEffectiveRuleByVolume() : Method for finding the effective quota rule based upon a FluidFsUser and a FluidFsNasVolume.
        /// </summary>

        public FluidFsUserQuotaEffectiveRule RunQuotaEffectiveRuleByVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Runs synchronously with this user's InstanceId and the given volume handle.
            FluidFsUserQuotaEffectiveRuleByVolumeMethod m = new FluidFsUserQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
            return m.RunMethod();
        }

        public DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserQuotaEffectiveRuleByVolumeMethod GetQuotaEffectiveRuleByVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Returns the unsent method object so the caller can run it later or through
            // StartMethodAsync and FinishMethodAsync.
            FluidFsUserQuotaEffectiveRuleByVolumeMethod m = new FluidFsUserQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
            return m;
        }

        public FluidFsUserQuotaEffectiveRule RunQuotaEffectiveRuleByVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Builds the method from this user's InstanceId and runs it through the Start and
            // Finish pair in one call.
            FluidFsUserQuotaEffectiveRuleByVolumeMethod m = new FluidFsUserQuotaEffectiveRuleByVolumeMethod(s, InstanceId, nasVolume);
            return m.RunMethodAsync();
        }
        //<<END METHOD QuotaEffectiveRuleByVolume>>


        /// <summary>
        /// FluidFsUser::SpaceUsageByVolume() : Method for getting space usage information the user (SpaceUsage) for a specific FluidFsNasVolume.
        /// </summary>
        //>>START METHOD SpaceUsageByVolume (GetMethod | ListMethod | AssociationMethod)<<
        /// <summary>
        /// This method is deprecated by FluidFsUser > UserQuotaEffectiveRule association.
        /// </summary>
        [Obsolete]
        public class FluidFsUserSpaceUsageByVolumeMethod : DraneVioApiMethod
        {
            /// <summary>
            /// The class and every helper that creates it are marked obsolete, yet this name is
            /// still listed in methodNameList, so it is still reported among this object's methods.
            /// </summary>
            public static readonly string methodName = "SpaceUsageByVolume";
            public static readonly ObjectApiAttribute<FluidFsNasVolume> gNasVolume = new ObjectApiAttribute<FluidFsNasVolume>("NasVolume", 20, false, false, "NAS Volume");

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// The constructor carries its own [Obsolete] attribute in addition to the one on the
            /// class.
            /// </summary>
            [Obsolete]
            public FluidFsUserSpaceUsageByVolumeMethod(BaseDraneVioApiService s, String instanceId, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
                : base(s)
            {
                this.PutStringDirect(DraneVioApiObject.gInstanceId.GetName(), DraneVioApiObject.gInstanceId.ToString(instanceId));
                this.NasVolume = nasVolume;
            }

            /// <summary>
            /// The result type is FluidFsQuotaUsage, unlike the two quota-rule methods; the request
            /// path is otherwise the same.
            /// </summary>
            public FluidFsQuotaUsage RunMethod()
            {
                return this.RunObjectMethod<FluidFsQuotaUsage>();
            }

            /// <summary>
            /// Starts and finishes in one call, returning the usage record from FinishMethodAsync.
            /// </summary>
            public FluidFsQuotaUsage RunMethodAsync()
            {
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            public FluidFsQuotaUsage FinishMethodAsync(ApiAsyncControl control)
            {
                return this.CompleteTaskObject<FluidFsQuotaUsage>(control);
            }

            public ApiAsyncControl StartMethodAsync()
            {
                return StartMethodAsyncPrivate();
            }

            public String InstanceId
            {
                get
                {
                    return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString(GetStringDirect(DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));
                }
            }

            public DraneVioApiObjectInstance<FluidFsNasVolume> NasVolume
            {
                get
                {
                    return DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserSpaceUsageByVolumeMethod.gNasVolume.ParseString(this.GetStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserSpaceUsageByVolumeMethod.gNasVolume.GetName()));
                }
                set
                {
                    this.PutStringDirect(DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserSpaceUsageByVolumeMethod.gNasVolume.GetName(), DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserSpaceUsageByVolumeMethod.gNasVolume.ToString(value));
                }
            }

        }
        /// <summary>
        /// FluidFsUser::SpaceUsageByVolume() : Method for getting space usage information the user (SpaceUsage) for a specific FluidFsNasVolume.
        /// </summary>

        /// <summary>
        /// This method is deprecated by FluidFsUser > UserQuotaEffectiveRule association.
        /// </summary>
        [Obsolete]
        public FluidFsQuotaUsage RunSpaceUsageByVolume(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            // Each of these three helpers raises an obsolete warning at its call sites; the
            // replacement named in the summary is reached through GetUserQuotaEffectiveRule below.
            FluidFsUserSpaceUsageByVolumeMethod m = new FluidFsUserSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
            return m.RunMethod();
        }

        /// <summary>
        /// This method is deprecated by FluidFsUser > UserQuotaEffectiveRule association.
        /// </summary>
        [Obsolete]
        public DraneVio.Api.Objects.FluidFSObjects.FluidFsUser.FluidFsUserSpaceUsageByVolumeMethod GetSpaceUsageByVolumeMethod(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            FluidFsUserSpaceUsageByVolumeMethod m = new FluidFsUserSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
            return m;
        }

        /// <summary>
        /// This method is deprecated by FluidFsUser > UserQuotaEffectiveRule association.
        /// </summary>
        [Obsolete]
        public FluidFsQuotaUsage RunSpaceUsageByVolumeAsync(BaseDraneVioApiService s, DraneVioApiObjectInstance<FluidFsNasVolume> nasVolume)
        {
            FluidFsUserSpaceUsageByVolumeMethod m = new FluidFsUserSpaceUsageByVolumeMethod(s, InstanceId, nasVolume);
            return m.RunMethodAsync();
        }
        //<<END METHOD SpaceUsageByVolume>>

        public FluidFsUserQuotaEffectiveRule GetUserQuotaEffectiveRule(BaseDraneVioApiService s)
        {
            // Passes this object to the internal association constructor, which keeps only its
            // InstanceId; no volume is given, unlike QuotaEffectiveRuleByVolume.
            FluidFsUser.FluidFsUserUserQuotaEffectiveRuleAssociation x = new FluidFsUser.FluidFsUserUserQuotaEffectiveRuleAssociation(s, this);
            return x.RunMethod();
        }

        public FluidFsUserQuotaRule[] GetUserQuotaRuleList(BaseDraneVioApiService s)
        {
            // Returns every quota rule associated with this user as an array; the association's
            // RunMethod below does the copy from the returned collection.
            FluidFsUser.FluidFsUserUserQuotaRuleListAssociation x = new FluidFsUser.FluidFsUserUserQuotaRuleListAssociation(s, this);
            return x.RunMethod();
        }

        /// <summary>
        /// An association looks up related objects by the owner's instance id and its methodName;
        /// this one names UserQuotaEffectiveRule and yields a single object.
        /// </summary>
        public class FluidFsUserUserQuotaEffectiveRuleAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserQuotaEffectiveRule";

            /// <summary>
            /// The internal overload accepts any DraneVioApiObject and keeps only its InstanceId.
            /// </summary>
            internal FluidFsUserUserQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            /// <summary>
            /// Public overload for callers that supply the id string directly.
            /// </summary>
            public FluidFsUserUserQuotaEffectiveRuleAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            /// <summary>
            /// GetObject yields one related object, where the list association below uses
            /// GetObjectList.
            /// </summary>
            public FluidFsUserQuotaEffectiveRule RunMethod()
            {
                return this.GetObject<FluidFsUserQuotaEffectiveRule>();
            }
        }


        /// <summary>
        /// Same shape as the effective-rule association, but fetches the user's full list of quota
        /// rules.
        /// </summary>
        public class FluidFsUserUserQuotaRuleListAssociation : DraneVioApiAssociation
        {
            public const string methodName = "UserQuotaRuleList";

            internal FluidFsUserUserQuotaRuleListAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
                : base(s, api.InstanceId) { }

            public FluidFsUserUserQuotaRuleListAssociation(BaseDraneVioApiService s, String instanceId)
                : base(s, instanceId) { }

            public override String GetObjectName()
            {
                return objectName;
            }

            public override String GetMethodName()
            {
                return methodName;
            }

            public FluidFsUserQuotaRule[] RunMethod()
            {
                // GetObjectList returns an ICollection, which has a Count but no indexer, so the
                // results are copied into an array by enumeration.
                System.Collections.Generic.ICollection<FluidFsUserQuotaRule> results = this.GetObjectList<FluidFsUserQuotaRule>();
                // Sized from Count before enumerating; for an empty collection the result is a
                // zero-length array, not null.
                FluidFsUserQuotaRule[] resultsArray = new FluidFsUserQuotaRule[results.Count];

                int offset = 0;
                // offset advances once per element, so with three results slots 0, 1 and 2 are
                // filled in enumeration order.
                foreach (FluidFsUserQuotaRule result in results)
                {
                    resultsArray[offset++] = result;
                }

                return resultsArray;
            }
        }
        //<<ENDCLASS>>
    }
}
