/*
 * Represents the cluster's mail settings as a read-only object and wraps two server calls: Get,
 * which loads them by instance id, and Modify, which sends changed settings back. Values live in
 * the base object's string store, and each static attribute supplies the key and the conversion
 * for its property. To change settings, a caller gets a FluidFsMailConfigurationModifyMethod from
 * GetModifyMethod and sets the properties to change. It then calls RunMethod, or StartMethodAsync
 * followed by FinishMethodAsync. Each of these returns a FluidFsMailConfiguration parsed from the
 * reply, since the object's own properties have only getters.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.FluidFSObjects
{
    public class FluidFsMailConfiguration : DraneVioApiObject
    {
          /// <summary>
          /// GetObjectName returns this here and in both nested method classes, so the object and
          /// its requests name the same object type.
          /// </summary>
          public const string objectName = "FluidFsMailConfiguration";
          
          /// <summary>
          /// The address pattern has two top-level alternatives. The first is a local part, an @
          /// and a domain of one or more dotted labels ending in a label of 2 to 6 letters. The
          /// second, the (^$) branch, is the empty string, so a cleared address also fits the
          /// pattern. A domain with no dot does not fit the first branch.
          /// </summary>
          public static readonly StringApiAttribute gClusterEmailAddress = new StringApiAttribute("ClusterEmailAddress", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Cluster Email Address");
          /// <summary>
          /// ClusterId appears in columns but has no counterpart among the Modify attributes, so it
          /// can only be read.
          /// </summary>
          public static readonly StringApiAttribute gClusterId = new StringApiAttribute("ClusterId", 20, false, 0, -1, "", "Cluster ID");
          /// <summary>
          /// The relay password is kept and exposed as a plain string through the string store,
          /// both on the object and on the Modify request.
          /// </summary>
          public static readonly StringApiAttribute gEmailRelayPassword = new StringApiAttribute("EmailRelayPassword", 20, false, 0, 64, "^.*$", "Email Relay Password");
          public static readonly StringApiAttribute gEmailRelayUserName = new StringApiAttribute("EmailRelayUserName", 20, false, 0, 255, "", "Email Relay Username");
          /// <summary>
          /// The relays are held as one stored string and converted to and from a string array by
          /// StringArrayApiAttribute.
          /// </summary>
          public static readonly StringArrayApiAttribute gEmailRelays = new StringArrayApiAttribute("EmailRelays", 20, false, "Email Relays");
          public static readonly EnumApiAttribute<FluidFsMailFrequencyEnum> gMaximumEmailFrequency = new EnumApiAttribute<FluidFsMailFrequencyEnum>("MaximumEmailFrequency", 20, false, FluidFsMailFrequencyEnum.GetList(), "Maximum Email Frequency");
          public static readonly IntApiAttribute gMaximumEmailSize = new IntApiAttribute("MaximumEmailSize", 20, false, 0, -1, "Maximum Email Size");
          public static readonly BooleanApiAttribute gUseAuthenticationForEmailRelays = new BooleanApiAttribute("UseAuthenticationForEmailRelays", 20, false, "Use Authentication for Email Relays");
          
          /// <summary>
          /// Lists Get and Modify only. With no list call there is no filter to check against
          /// columns.
          /// </summary>
          public static readonly string[] methodNameList = { 
                                                               FluidFsMailConfigurationGetMethod.methodName,
                                                               FluidFsMailConfigurationModifyMethod.methodName
                                                           };
          public static readonly string[] associationNameList = { 
                                                               };
          
          /// <summary>
          /// In this class, columns is read only by GetAttributeList. It also holds the instance
          /// id, instance name and object type attributes, which are not declared here.
          /// </summary>
          private static readonly IDraneVioApiAttribute[] columns = {
                                                              gClusterEmailAddress,
                                                              gClusterId,
                                                              gEmailRelayPassword,
                                                              gEmailRelayUserName,
                                                              gEmailRelays,
                                                              gInstanceId,
                                                              gInstanceName,
                                                              gMaximumEmailFrequency,
                                                              gMaximumEmailSize,
                                                              gObjectType,
                                                              gUseAuthenticationForEmailRelays
                                                           };
          
          /// <summary>
          /// A request for the mail settings by instance id. The id is kept under the InstanceId
          /// key, and RunMethod parses the reply into a FluidFsMailConfiguration.
          /// </summary>
          public class FluidFsMailConfigurationGetMethod : DraneVioApiMethod
          {
                public static readonly string methodName = "Get";
                
                /// <summary>
                /// Declared inside this nested class, so the InstanceId property below works
                /// through this definition and not the one listed in columns.
                /// </summary>
                public static readonly InstanceIdApiAttribute gInstanceId = new InstanceIdApiAttribute("InstanceId", 20, false, "Instance Id");
                
                public FluidFsMailConfigurationGetMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                      // Goes through the setter so that gInstanceId formats the id before it is
                      // stored.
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
                

                public FluidFsMailConfiguration RunMethod()
                {
                      return RunObjectMethod<FluidFsMailConfiguration>();
                }
                
                
                public string InstanceId
                {
                      get {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                      }
                      set {
                            PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
                      }
                }
                
          }
          
          /// <summary>
          /// A Modify request. The instance id is fixed at construction, and each settings property
          /// stages a value in the request's string store. RunMethod or the async pair then sends
          /// the staged values.
          /// </summary>
          public class FluidFsMailConfigurationModifyMethod : DraneVioApiMethod
          {
                public static readonly string methodName = "Modify";

                
                /// <summary>
                /// These repeat the object's attribute definitions with the same arguments, minus
                /// ClusterId. A change to a key, limit or pattern has to be made in both places to
                /// keep reads and modify requests in step.
                /// </summary>
                public static readonly StringApiAttribute gClusterEmailAddress = new StringApiAttribute("ClusterEmailAddress", 20, false, 0, 1024, "^(^(([\\w-]+\\.)+[\\w-]+|([a-zA-Z]{1}|[\\w-]{2,}))@(([a-zA-Z]+[\\w-]+\\.)+[a-zA-Z]{2,6})$)|(^$)$", "Cluster Email Address");
                public static readonly StringApiAttribute gEmailRelayPassword = new StringApiAttribute("EmailRelayPassword", 20, false, 0, 64, "^.*$", "Email Relay Password");
                public static readonly StringApiAttribute gEmailRelayUserName = new StringApiAttribute("EmailRelayUserName", 20, false, 0, 255, "", "Email Relay Username");
                public static readonly StringArrayApiAttribute gEmailRelays = new StringArrayApiAttribute("EmailRelays", 20, false, "Email Relays");
                public static readonly EnumApiAttribute<FluidFsMailFrequencyEnum> gMaximumEmailFrequency = new EnumApiAttribute<FluidFsMailFrequencyEnum>("MaximumEmailFrequency", 20, false, FluidFsMailFrequencyEnum.GetList(), "Maximum Email Frequency");
                public static readonly IntApiAttribute gMaximumEmailSize = new IntApiAttribute("MaximumEmailSize", 20, false, 0, -1, "Maximum Email Size");
                public static readonly BooleanApiAttribute gUseAuthenticationForEmailRelays = new BooleanApiAttribute("UseAuthenticationForEmailRelays", 20, false, "Use Authentication for Email Relays");
                
                public FluidFsMailConfigurationModifyMethod(BaseDraneVioApiService s, string instanceId) : base(s)
                {
                       // Writes the id straight into the store, because InstanceId has only a
                       // getter in this class. Unlike the Get request, this class declares no
                       // gInstanceId of its own.
                       PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(instanceId));
                }

                
                public override string GetObjectName()
                {
                      return objectName;
                }

                public override string GetMethodName()
                {
                      return methodName;
                }
                

                public FluidFsMailConfiguration RunMethod()
                {
                      return RunObjectMethod<FluidFsMailConfiguration>();
                }
                
                /// <summary>
                /// Starts the request and passes its control straight to FinishMethodAsync, so this
                /// returns only once CompleteTaskObject returns. To do other work while the task
                /// runs, call StartMethodAsync and FinishMethodAsync separately with the same
                /// control.
                /// </summary>
                public FluidFsMailConfiguration RunMethodAsync()
                {
                       ApiAsyncControl control = StartMethodAsync();
                       return FinishMethodAsync(control);
                }

                /// <summary>
                /// Takes the control returned by StartMethodAsync and resolves it through
                /// CompleteTaskObject into the settings object from the reply.
                /// </summary>
                public FluidFsMailConfiguration FinishMethodAsync(ApiAsyncControl control)
                {
                       return CompleteTaskObject<FluidFsMailConfiguration>(control);
                }

                /// <summary>
                /// Public entry to StartMethodAsyncPrivate; the control it returns is what
                /// FinishMethodAsync expects.
                /// </summary>
                public ApiAsyncControl StartMethodAsync()
                {
                       return StartMethodAsyncPrivate();
                }
                
                
                
                /// <summary>
                /// Read-only here; the constructor is the only place in this class where the
                /// request's id is written.
                /// </summary>
                public string InstanceId
                {
                      get {
                            return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
                      }
                }
                
                /// <summary>
                /// Each setter formats its value with the matching attribute and stores it under
                /// that attribute's key; the getter parses the same string back.
                /// </summary>
                public string ClusterEmailAddress
                {
                      get {
                            return gClusterEmailAddress.ParseString(GetStringDirect(gClusterEmailAddress.GetName()));
                      }
                      set {
                            PutStringDirect(gClusterEmailAddress.GetName(), gClusterEmailAddress.ToString(value));
                      }
                }
                
                public string EmailRelayPassword
                {
                      get {
                            return gEmailRelayPassword.ParseString(GetStringDirect(gEmailRelayPassword.GetName()));
                      }
                      set {
                            PutStringDirect(gEmailRelayPassword.GetName(), gEmailRelayPassword.ToString(value));
                      }
                }
                
                public string EmailRelayUserName
                {
                      get {
                            return gEmailRelayUserName.ParseString(GetStringDirect(gEmailRelayUserName.GetName()));
                      }
                      set {
                            PutStringDirect(gEmailRelayUserName.GetName(), gEmailRelayUserName.ToString(value));
                      }
                }
                
                public string[] EmailRelays
                {
                      get {
                            return gEmailRelays.ParseString(GetStringDirect(gEmailRelays.GetName()));
                      }
                      set {
                            PutStringDirect(gEmailRelays.GetName(), gEmailRelays.ToString(value));
                      }
                }
                
                public FluidFsMailFrequencyEnum MaximumEmailFrequency
                {
                      get {
                            return gMaximumEmailFrequency.ParseString(GetStringDirect(gMaximumEmailFrequency.GetName()));
                      }
                      set {
                            PutStringDirect(gMaximumEmailFrequency.GetName(), gMaximumEmailFrequency.ToString(value));
                      }
                }
                
                /// <summary>
                /// The size is exposed as long and is converted to and from its stored text by
                /// gMaximumEmailSize.
                /// </summary>
                public long MaximumEmailSize
                {
                      get {
                            return gMaximumEmailSize.ParseString(GetStringDirect(gMaximumEmailSize.GetName()));
                      }
                      set {
                            PutStringDirect(gMaximumEmailSize.GetName(), gMaximumEmailSize.ToString(value));
                      }
                }
                
                public bool UseAuthenticationForEmailRelays
                {
                      get {
                            return gUseAuthenticationForEmailRelays.ParseString(GetStringDirect(gUseAuthenticationForEmailRelays.GetName()));
                      }
                      set {
                            PutStringDirect(gUseAuthenticationForEmailRelays.GetName(), gUseAuthenticationForEmailRelays.ToString(value));
                      }
                }
                
          }

          

          
          /// <summary>
          /// Returns the shared static columns array itself, not a copy, so callers must treat its
          /// elements as read-only.
          /// </summary>
          public override IDraneVioApiAttribute[] GetAttributeList() 
          {
                return columns;
          }

          public override string GetObjectName() 
          {
                return objectName;
          }

          /// <summary>
          /// The object's properties have only getters and no backing fields. Each read parses the
          /// stored string again, and changes go through the Modify request instead.
          /// </summary>
          public string ClusterEmailAddress 
          {
                get 
                {
                      return gClusterEmailAddress.ParseString(GetStringDirect(gClusterEmailAddress.GetName()));
                }
          }

          public string ClusterId 
          {
                get 
                {
                      return gClusterId.ParseString(GetStringDirect(gClusterId.GetName()));
                }
          }

          public string EmailRelayPassword 
          {
                get 
                {
                      return gEmailRelayPassword.ParseString(GetStringDirect(gEmailRelayPassword.GetName()));
                }
          }

          public string EmailRelayUserName 
          {
                get 
                {
                      return gEmailRelayUserName.ParseString(GetStringDirect(gEmailRelayUserName.GetName()));
                }
          }

          /// <summary>
          /// Each read parses the stored string into a string array through gEmailRelays.
          /// </summary>
          public string[] EmailRelays 
          {
                get 
                {
                      return gEmailRelays.ParseString(GetStringDirect(gEmailRelays.GetName()));
                }
          }

          public FluidFsMailFrequencyEnum MaximumEmailFrequency 
          {
                get 
                {
                      return gMaximumEmailFrequency.ParseString(GetStringDirect(gMaximumEmailFrequency.GetName()));
                }
          }

          public long MaximumEmailSize 
          {
                get 
                {
                      return gMaximumEmailSize.ParseString(GetStringDirect(gMaximumEmailSize.GetName()));
                }
          }

          public bool UseAuthenticationForEmailRelays 
          {
                get 
                {
                      return gUseAuthenticationForEmailRelays.ParseString(GetStringDirect(gUseAuthenticationForEmailRelays.GetName()));
                }
          }

          #region Static Methods
          /// <summary>
          /// Fetches a fresh copy by this object's InstanceId and returns it, leaving this object
          /// as it was. Use Update to refresh in place.
          /// </summary>
          public FluidFsMailConfiguration Get(BaseDraneVioApiService s)
          {
                    FluidFsMailConfigurationGetMethod method = new FluidFsMailConfigurationGetMethod(s, this.InstanceId);
                    return method.RunMethod();
          }
          
          /// <summary>
          /// Runs the same Get request, then copies the reply's attributes into this object through
          /// CloneAttributes. Existing references to this object therefore see the fetched values.
          /// </summary>
          public void Update(BaseDraneVioApiService s)
          {
                    FluidFsMailConfigurationGetMethod method = new FluidFsMailConfigurationGetMethod(s, this.InstanceId);
                    CloneAttributes(method.RunMethod());
          }
          
          /// <summary>
          /// Builds a handle from only the id, name and type this object already holds.
          /// </summary>
          public DraneVioApiObjectInstance<FluidFsMailConfiguration> GetInstance()
          {
                    return new DraneVioApiObjectInstance<FluidFsMailConfiguration>(this.InstanceId, this.InstanceName, this.ObjectType);
          }

              /// <summary>
              /// The same request as the instance Get, but with an id the caller supplies, for when
              /// no object is at hand yet.
              /// </summary>
              public static FluidFsMailConfiguration Get(BaseDraneVioApiService s, string instanceId)
          {
                    FluidFsMailConfigurationGetMethod method = new FluidFsMailConfigurationGetMethod(s, instanceId);
                    return method.RunMethod();
          }
          
          /// <summary>
          /// Returns the request unrun and bound to this object's InstanceId. Nothing is sent until
          /// the caller sets properties and calls RunMethod or the async pair.
          /// </summary>
          public FluidFsMailConfigurationModifyMethod GetModifyMethod(BaseDraneVioApiService s)
          {
                    FluidFsMailConfigurationModifyMethod method = new FluidFsMailConfigurationModifyMethod(s, this.InstanceId);
                    return method;
          }
          #endregion
    }
    
}
