/*
 * Wraps a remote directory-service object and the operations that can be called on it. Each
 * operation is a nested DraneVioApiMethod class. Its properties store their values as strings
 * through static attribute descriptors: PutStringDirect on set, and GetStringDirect followed by
 * ParseString on get. Its RunMethod, or its StartMethodAsync and FinishMethodAsync pair, carries
 * out the call through the base class. Helpers beside each class build a method object from
 * arguments, then run it at once, run it by starting and finishing a task, or return it unrun so
 * more properties can be set. Two association classes fetch related data keyed by this object's
 * InstanceId, while the outer class exposes its own state as read-only properties and publishes
 * its descriptors through GetAttributeList.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.Objects
{
  namespace EnterpriseManagerObjects
  {
  /// <summary>
  /// Every nested method and association class below returns this class's objectName. So every
  /// operation targets the EmDirectoryService object type, and the operations differ only by
  /// methodName and by the descriptors each one stores.
  /// </summary>
  public class EmDirectoryService : DraneVioApiObject
  {
    /// <summary>
    /// This one constant is what GetObjectName returns here and in every nested class. The nested
    /// classes read it from the enclosing scope and keep no copy of their own.
    /// </summary>
    public const String objectName = "EmDirectoryService";
    /// <summary>
    /// Changing objectName changes the object type reported by this class and by all thirteen
    /// method classes and both association classes at once, because each of them returns this
    /// constant.
    /// </summary>
    public override String GetObjectName()
    {
      // Returns the constant directly, so the object type never depends on instance state.
      return objectName;
    }

    /// <summary>
    /// Gives the base class the full descriptor set for this object type. The set includes the
    /// three Obsolete descriptors and three descriptors that come from the base type.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // columns is one static array, so every call returns that same array instance. Writing into
      // the returned array would change what every later caller and every other instance sees.
      return columns;
    }


    // METHODS
    #region Get

    public class EmDirectoryServiceGetMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Name sent for the parameterless Get operation. The same field also supplies the first
      /// entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "Get";
      /// <summary>
      /// Get has no inputs, so the constructor stores nothing beyond what the base constructor does
      /// with s.
      /// </summary>
      public EmDirectoryServiceGetMethod(BaseDraneVioApiService s): base(s)
      {
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // objectName here resolves to the enclosing EmDirectoryService constant, because a nested
        // class can use its outer class's static members without qualifying them.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Together with the outer objectName, this methodName identifies the operation. Each
        // method class below repeats the pair and changes only the methodName.
        return methodName;
      }
    
      /// <summary>
      /// Runs the Get method
      /// </summary>
      public EmDirectoryService RunMethod()
      {
        // The type argument fixes the result as an EmDirectoryService. Get has no StartMethodAsync
        // or FinishMethodAsync, so this synchronous call is its only way to run.
        return RunObjectMethod<EmDirectoryService>();
      }
      }

    /// <summary>
    /// Gets #Regions.Methods.Get
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public static EmDirectoryService Get(BaseDraneVioApiService s)
    {
      // Because this helper is static, it needs no existing instance. The instance-only helpers
      // further down, such as RunGetGroupsInDomain and GetAvailableDirectoryUserGroupList, are
      // reached through an object of the type this returns.
      EmDirectoryServiceGetMethod method = new EmDirectoryServiceGetMethod(s);
      // Runs synchronously and returns the result unchanged. This operation has no Get...Method
      // factory and no async helper.
      return method.RunMethod();
    }

    #endregion
    #region CheckDirectoryUserNames

    /// <summary>
    /// Sends CheckDirectoryUserNames with one input, the UserNames array, and returns a Boolean.
    /// The array lives only in the object's string store, not in a field.
    /// </summary>
    public class EmDirectoryServiceCheckDirectoryUserNamesMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Second entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "CheckDirectoryUserNames";
      /// <summary>
      /// Descriptor for the UserNames array. Its ToString turns the whole array into the single
      /// string that PutStringDirect stores, and its ParseString rebuilds an array from that
      /// string.
      /// </summary>
      public static readonly StringArrayApiAttribute gUserNames = new StringArrayApiAttribute("UserNames", 24, false, "User Names");
      /// <summary>
      /// The property setter runs inside the constructor, so the names are already encoded and
      /// stored by the time the caller receives the object.
      /// </summary>
      public EmDirectoryServiceCheckDirectoryUserNamesMethod(BaseDraneVioApiService s, String[] userNames): base(s)
      {
        // Assigning through the property rather than a field keeps only the encoded form. A later
        // read of UserNames parses that string again.
        this.UserNames = userNames;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Same outer constant as every other method class, so a CheckDirectoryUserNames object
        // reports the EmDirectoryService type.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns this class's own name, which distinguishes the operation from the others on the
        // same object type.
        return methodName;
      }
    
      /// <summary>
      /// Runs the CheckDirectoryUserNames method
      /// </summary>
      public Boolean RunMethod()
      {
        // Synchronous path. RunMethod takes no arguments, so the call works from whatever the
        // setters have stored on this object, and the base class turns the outcome into a Boolean.
        return RunBooleanMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous CheckDirectoryUserNames task
      /// </summary>
      public Boolean RunMethodAsync()
      {
        // The control returned here is the only handle to the started task. It has to reach
        // FinishMethodAsync for the Boolean result to be collected.
        ApiAsyncControl ctrl = StartMethodAsync();
        // Finish is called straight after start, so this method returns only after the result is
        // collected. A caller who wants to do other work in between calls StartMethodAsync and
        // FinishMethodAsync separately.
        return FinishMethodAsync(ctrl);
      }
    
      /// <summary>
      /// Expects the control produced by StartMethodAsync. CompleteTaskBoolean turns the finished
      /// task's outcome into a Boolean, the same kind of result the synchronous path gives.
      /// </summary>
      public Boolean FinishMethodAsync(ApiAsyncControl control)
      {
        // Boolean completion counterpart of RunBooleanMethod. The void and String operations below
        // use CompleteTaskVoid and CompleteTaskString instead.
        return CompleteTaskBoolean(control);
      }

      /// <summary>
      /// Returns a control for the started task instead of a result. The result is obtained only by
      /// passing that control to FinishMethodAsync.
      /// </summary>
      public ApiAsyncControl StartMethodAsync()
      {
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// The property has no backing field. Each read decodes the stored string again, and each
      /// write replaces the whole stored list instead of merging with it.
      /// </summary>
      public String[] UserNames
      {
        get
        {
          // Getter and setter both key on gUserNames.GetName(), which is how a value written by
          // the setter is found again by the getter.
          return gUserNames.ParseString(GetStringDirect(gUserNames.GetName()));
        }
        set
        {
          // Only strings are stored. That is why every property in this file encodes with ToString
          // when set and decodes with ParseString when read.
          this.PutStringDirect(gUserNames.GetName(), gUserNames.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.CheckDirectoryUserNames
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="userNames">#Regions.Properties.UserNames</param>
    public Boolean RunCheckDirectoryUserNames(BaseDraneVioApiService s, String[] userNames)
    {
      // Unlike the helpers of most other operations, this is an instance member, so it is reached
      // through an EmDirectoryService object. Its body still uses only s and userNames.
      EmDirectoryServiceCheckDirectoryUserNamesMethod method = new EmDirectoryServiceCheckDirectoryUserNamesMethod(s, userNames);
      // Returns the Boolean produced by the synchronous RunMethod path.
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.CheckDirectoryUserNames
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="userNames">#Regions.Properties.UserNames</param>
    public EmDirectoryServiceCheckDirectoryUserNamesMethod GetCheckDirectoryUserNamesMethod(BaseDraneVioApiService s, String[] userNames)
    {
      // Builds the method object without running it. The caller can inspect or replace UserNames,
      // then choose RunMethod or the StartMethodAsync and FinishMethodAsync pair.
      EmDirectoryServiceCheckDirectoryUserNamesMethod method = new EmDirectoryServiceCheckDirectoryUserNamesMethod(s, userNames);
      // The object returned has had only its constructor run; no call has been sent yet.
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.CheckDirectoryUserNamesAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="userNames">#Regions.Properties.UserNames</param>
    public Boolean RunCheckDirectoryUserNamesAsync(BaseDraneVioApiService s, String[] userNames)
    {
      // Takes the same inputs as RunCheckDirectoryUserNames but runs them as a task that is
      // started and finished at once, so the caller still waits for the Boolean.
      EmDirectoryServiceCheckDirectoryUserNamesMethod method = new EmDirectoryServiceCheckDirectoryUserNamesMethod(s, userNames);
      // Returns the Boolean from FinishMethodAsync by way of RunMethodAsync.
      return method.RunMethodAsync();
    }
    #endregion
    #region TestConnection

    /// <summary>
    /// Sends TestConnection with a server array and a protocol and returns nothing. Any outcome
    /// reaches the caller only through whatever RunVoidMethod or CompleteTaskVoid report.
    /// </summary>
    public class EmDirectoryServiceTestConnectionMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Third entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "TestConnection";
      /// <summary>
      /// Array descriptor typed to DirectoryServer. The whole array, element by element, is encoded
      /// into one stored string under the name DirectoryServers.
      /// </summary>
      public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
      /// <summary>
      /// The allowed protocol values come from DirectoryServiceProtocolEnum.GetList(). That list is
      /// read once, when this static field is initialized.
      /// </summary>
      public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
      /// <summary>
      /// Both inputs are required and there is no other constructor. A caller who wants different
      /// values passes something here and then overwrites it through the properties.
      /// </summary>
      public EmDirectoryServiceTestConnectionMethod(BaseDraneVioApiService s, DirectoryServer[] directoryServers, DirectoryServiceProtocolEnum protocol): base(s)
      {
        // The two setters write under different names, so assigning servers before protocol has no
        // effect on what ends up stored.
        this.DirectoryServers = directoryServers;
        // Stored as the enum's text form produced by gProtocol.ToString.
        this.Protocol = protocol;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // The shared outer constant again, identifying the EmDirectoryService type.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns TestConnection, the name sent with this operation.
        return methodName;
      }
    
      /// <summary>
      /// Runs the TestConnection method
      /// </summary>
      public void RunMethod()
      {
        // Void path. Since nothing is returned, success can only be inferred from the call
        // completing as RunVoidMethod handles it.
        RunVoidMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous TestConnection task
      /// </summary>
      public void RunMethodAsync()
      {
        // Starts and immediately finishes the task, so this blocks as RunMethod does but goes
        // through the task mechanism.
        ApiAsyncControl ctrl = StartMethodAsync();
        // The return value of FinishMethodAsync is void, so nothing is passed back to the caller.
        FinishMethodAsync(ctrl);
      }
    
      /// <summary>
      /// Expects the control from StartMethodAsync on this operation.
      /// </summary>
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        // Void counterpart of CompleteTaskBoolean and CompleteTaskString, which the other
        // operations here use; nothing is returned to the caller.
        CompleteTaskVoid(control);
      }

      /// <summary>
      /// Gives out the control that FinishMethodAsync needs later.
      /// </summary>
      public ApiAsyncControl StartMethodAsync()
      {
        // The same private starter is used by every method class that has an async path.
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// Same shape as the DirectoryServers properties of Join, DiscoverDomains,
      /// JoinWithServiceAccount and ConfigureDirectoryService. Each of those reads through its own
      /// class's gDirectoryServers descriptor, not this one.
      /// </summary>
      public DirectoryServer[] DirectoryServers
      {
        get
        {
          // Decodes the stored string back into a DirectoryServer array on every read.
          return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
        }
        set
        {
          // Encodes the whole array into one string. Assigning a different array replaces the
          // previous stored value entirely.
          this.PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value));
        }
      }
      /// <summary>
      /// The enum is kept as text. Reads go through gProtocol.ParseString, which uses the
      /// descriptor built from GetList().
      /// </summary>
      public DirectoryServiceProtocolEnum Protocol
      {
        get
        {
          // Parsing happens on each read, so the property never returns a cached enum value.
          return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
        }
        set
        {
          // Writes the enum's string form under the Protocol name.
          this.PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.TestConnection
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static void RunTestConnection(BaseDraneVioApiService s, DirectoryServer[] directoryServers, DirectoryServiceProtocolEnum protocol)
    {
      // Static helper that builds the object, runs it synchronously and keeps no reference to it.
      // Use GetTestConnectionMethod to keep the object.
      EmDirectoryServiceTestConnectionMethod method = new EmDirectoryServiceTestConnectionMethod(s, directoryServers, protocol);
      // The result is void, so this helper returns nothing either.
      method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.TestConnection
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static EmDirectoryServiceTestConnectionMethod GetTestConnectionMethod(BaseDraneVioApiService s, DirectoryServer[] directoryServers, DirectoryServiceProtocolEnum protocol)
    {
      // Returns the configured but unrun object, so its properties can still be changed before it
      // runs.
      EmDirectoryServiceTestConnectionMethod method = new EmDirectoryServiceTestConnectionMethod(s, directoryServers, protocol);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.TestConnectionAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static void RunTestConnectionAsync(BaseDraneVioApiService s, DirectoryServer[] directoryServers, DirectoryServiceProtocolEnum protocol)
    {
      // Runs the same test by starting and finishing a task, and returns only when that completes.
      EmDirectoryServiceTestConnectionMethod method = new EmDirectoryServiceTestConnectionMethod(s, directoryServers, protocol);
      // Void task path. Nothing comes back from RunMethodAsync.
      method.RunMethodAsync();
    }
    #endregion
    #region Join

    /// <summary>
    /// Join's constructor takes nine inputs, more than any other operation here, and the operation
    /// returns a String. Four of its descriptors carry a second name, and those second names are
    /// listed in renamedDeadAttrNames.
    /// </summary>
    public class EmDirectoryServiceJoinMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Fourth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "Join";
      /// <summary>
      /// Marked Obsolete, and passes true as its third argument. In this file that value appears
      /// only on descriptors marked Obsolete.
      /// </summary>
      [Obsolete] public static readonly StringApiAttribute gRelativeBase = new StringApiAttribute("RelativeBase", 20, true, int.MinValue, -1, "", "Relative Base");
      /// <summary>
      /// Built with two names, AuthenticationBindDn and AuthBindDn. The second also appears in
      /// renamedDeadAttrNames, and the matching property passes both names to GetStringDirect and
      /// PutStringDirect.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", "AuthBindDn", 30, false, int.MinValue, -1, "", false, "Authentication Bind DN");
      /// <summary>
      /// Same two-name form as the bind DN, with AuthBindPassword as the second name.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", "AuthBindPassword", 26, false, int.MinValue, -1, "", "Authentication Bind Password");
      /// <summary>
      /// Single-name descriptor, so BaseDn is read and written under that one name only.
      /// </summary>
      public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, int.MinValue, -1, "", false, "Base DN");
      /// <summary>
      /// The second name, DataCollectorHostName, differs from the first only in the case of one
      /// letter. Both spellings are passed to the store on every read and write of the property.
      /// </summary>
      public static readonly StringApiAttribute gDataCollectorHostname = new StringApiAttribute("DataCollectorHostname", "DataCollectorHostName", 21, false, int.MinValue, -1, "", "Data Collector Hostname");
      /// <summary>
      /// A separate field from the other classes' gDirectoryServers. Editing another operation's
      /// descriptor does not affect this one.
      /// </summary>
      public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
      /// <summary>
      /// Single-name Domain descriptor of the same form as the Domain descriptors of Discover,
      /// DiscoverDomains and the outer object.
      /// </summary>
      public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
      /// <summary>
      /// Passes int.MinValue as its fourth argument, where ConfigureDirectoryService's descriptor
      /// of the same name passes 0.
      /// </summary>
      public static readonly StringApiAttribute gDomainAdminPassword = new StringApiAttribute("DomainAdminPassword", 20, false, int.MinValue, -1, "", "Domain Admin Password");
      /// <summary>
      /// Name spelled DomainAdminUserName with a capital N. ConfigureDirectoryService stores its
      /// counterpart under DomainAdminUsername instead.
      /// </summary>
      public static readonly StringApiAttribute gDomainAdminUserName = new StringApiAttribute("DomainAdminUserName", 20, false, int.MinValue, -1, "", "Domain Admin User Name");
      /// <summary>
      /// Its second name, KdcHostNameOrIpAddress, is in renamedDeadAttrNames. The constructor does
      /// not assign KdcHostname, so a value is stored only if the property is set.
      /// </summary>
      public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", "KdcHostNameOrIpAddress", 22, false, int.MinValue, -1, "", "KDC Hostname or IP Address");
      /// <summary>
      /// Single-name descriptor, so KerberosDomainRealm is read and written under one name only.
      /// </summary>
      public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, int.MinValue, -1, "", "Kerberos Domain Realm");
      /// <summary>
      /// Same construction as the other Protocol descriptors, with allowed values from
      /// DirectoryServiceProtocolEnum.GetList().
      /// </summary>
      public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
      /// <summary>
      /// Holds exactly the second names of the four two-name descriptors above, and is handed out
      /// through GetRenamedDeadAttributeNames. A further two-name descriptor would need its second
      /// name added here to keep that match.
      /// </summary>
      public static readonly String[] renamedDeadAttrNames = {"AuthBindDn", "AuthBindPassword", "DataCollectorHostName", "KdcHostNameOrIpAddress"};
      /// <summary>
      /// AuthenticationBindDn, AuthenticationBindPassword and KdcHostname are not assigned by this
      /// constructor. A caller that needs them takes the object from GetJoinMethod and sets those
      /// properties before running it.
      /// </summary>
      public EmDirectoryServiceJoinMethod(BaseDraneVioApiService s, String baseDn, String dataCollectorHostname, DirectoryServer[] directoryServers, String domain, String domainAdminPassword, String domainAdminUserName, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String relativeBase): base(s)
      {
        // Each assignment goes through its property setter. The setter encodes the value and
        // stores it under the descriptor name, also passing the second name where one exists.
        this.BaseDn = baseDn;
        // Because gDataCollectorHostname has two names, this setter hands both names to
        // PutStringDirect.
        this.DataCollectorHostname = dataCollectorHostname;
        // The server array is encoded into one string here and is not kept as an array.
        this.DirectoryServers = directoryServers;
        this.Domain = domain;
        // Stored as a String through the same PutStringDirect path as every other input.
        this.DomainAdminPassword = domainAdminPassword;
        this.DomainAdminUserName = domainAdminUserName;
        this.KerberosDomainRealm = kerberosDomainRealm;
        // Stores the enum's text form under the Protocol name.
        this.Protocol = protocol;
        // RelativeBase is Obsolete, yet it is still a constructor input and is written like every
        // other value.
        this.RelativeBase = relativeBase;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant again.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns Join.
        return methodName;
      }
    
      /// <summary>
      /// Deprecated attribute names
      /// </summary>
      public override String[] GetRenamedDeadAttributeNames()
      {
        // Passes the older names from renamedDeadAttrNames to the base class through this
        // override, which is the only way that class receives them here. DiscoverDomains has the
        // same override; the other operations do not.
        return renamedDeadAttrNames;
      }
    
      /// <summary>
      /// Runs the Join method
      /// </summary>
      public String RunMethod()
      {
        // RunStringMethod produces Join's String result from the values stored on this object.
        return RunStringMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous Join task
      /// </summary>
      public String RunMethodAsync()
      {
        // Start followed at once by finish, so this blocks until the String result is available.
        ApiAsyncControl ctrl = StartMethodAsync();
        // Returns whatever String FinishMethodAsync produces from the task.
        return FinishMethodAsync(ctrl);
      }
    
      /// <summary>
      /// Pass the control returned by StartMethodAsync on this Join object.
      /// </summary>
      public String FinishMethodAsync(ApiAsyncControl control)
      {
        // Turns the completed task's outcome into the String that Join returns.
        return CompleteTaskString(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control for the started Join task.
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// Has no constructor parameter; set it on an object obtained from GetJoinMethod.
      /// </summary>
      public String AuthenticationBindDn
      {
        get
        {
          // Uses the two-name overload of GetStringDirect, passing both AuthenticationBindDn and
          // AuthBindDn.
          return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName()));
        }
        set
        {
          // The setter also passes both names, so reads and writes use the same pair of names.
          this.PutStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName(), gAuthenticationBindDn.ToString(value));
        }
      }
      /// <summary>
      /// Like the bind DN, not a constructor input, and read and written through both its names.
      /// </summary>
      public String AuthenticationBindPassword
      {
        get
        {
          // Two-name read, with AuthBindPassword as the second name.
          return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName(), gAuthenticationBindPassword.ToString(value));
        }
      }
      /// <summary>
      /// Single-name property; compare AuthenticationBindDn above, which carries a second name.
      /// </summary>
      public String BaseDn
      {
        get
        {
          return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName()));
        }
        set
        {
          this.PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value));
        }
      }
      /// <summary>
      /// One of the four two-name properties in Join, alongside the bind DN, the bind password and
      /// KdcHostname.
      /// </summary>
      public String DataCollectorHostname
      {
        get
        {
          // Passes both DataCollectorHostname and DataCollectorHostName when reading.
          return gDataCollectorHostname.ParseString(GetStringDirect(gDataCollectorHostname.GetName(), gDataCollectorHostname.GetAltName()));
        }
        set
        {
          this.PutStringDirect(gDataCollectorHostname.GetName(), gDataCollectorHostname.GetAltName(), gDataCollectorHostname.ToString(value));
        }
      }
      /// <summary>
      /// Decodes the stored string into a DirectoryServer array on every read.
      /// </summary>
      public DirectoryServer[] DirectoryServers
      {
        get
        {
          return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
        }
        set
        {
          this.PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value));
        }
      }
      /// <summary>
      /// Plain single-name String property.
      /// </summary>
      public String Domain
      {
        get
        {
          return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
        }
      }
      /// <summary>
      /// Stored as text like any other String input.
      /// </summary>
      public String DomainAdminPassword
      {
        get
        {
          return gDomainAdminPassword.ParseString(GetStringDirect(gDomainAdminPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomainAdminPassword.GetName(), gDomainAdminPassword.ToString(value));
        }
      }
      /// <summary>
      /// Read and written under DomainAdminUserName.
      /// </summary>
      public String DomainAdminUserName
      {
        get
        {
          return gDomainAdminUserName.ParseString(GetStringDirect(gDomainAdminUserName.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomainAdminUserName.GetName(), gDomainAdminUserName.ToString(value));
        }
      }
      /// <summary>
      /// Not assigned by the constructor, so this property is the only way to give Join a KDC host
      /// value.
      /// </summary>
      public String KdcHostname
      {
        get
        {
          // Reads under both KdcHostname and KdcHostNameOrIpAddress.
          return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName()));
        }
        set
        {
          // Writes with both names as well.
          this.PutStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName(), gKdcHostname.ToString(value));
        }
      }
      /// <summary>
      /// Single-name property, set by the constructor.
      /// </summary>
      public String KerberosDomainRealm
      {
        get
        {
          return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName()));
        }
        set
        {
          this.PutStringDirect(gKerberosDomainRealm.GetName(), gKerberosDomainRealm.ToString(value));
        }
      }
      /// <summary>
      /// Enum held as text and parsed back on each read.
      /// </summary>
      public DirectoryServiceProtocolEnum Protocol
      {
        get
        {
          return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
        }
        set
        {
          this.PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
        }
      }
      /// <summary>
      /// Obsolete, but the constructor writes it on every Join object the helpers build.
      /// </summary>
      [Obsolete] public String RelativeBase
      {
        get
        {
          // Reads through the Obsolete gRelativeBase descriptor declared at the top of this class.
          return gRelativeBase.ParseString(GetStringDirect(gRelativeBase.GetName()));
        }
        set
        {
          this.PutStringDirect(gRelativeBase.GetName(), gRelativeBase.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.Join
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="dataCollectorHostname">#Regions.Properties.DataCollectorHostName</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="domainAdminPassword">#Regions.Properties.DomainAdminPassword</param>
    /// <param name="domainAdminUserName">#Regions.Properties.DomainAdminUserName</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="relativeBase">#Regions.Properties.RelativeBase</param>
    public static String RunJoin(BaseDraneVioApiService s, String baseDn, String dataCollectorHostname, DirectoryServer[] directoryServers, String domain, String domainAdminPassword, String domainAdminUserName, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String relativeBase)
    {
      // Forwards all nine inputs in the constructor's order. Swapping two adjacent String
      // arguments, such as domain and domainAdminPassword, would store each value under the
      // other's name without any type error.
      EmDirectoryServiceJoinMethod method = new EmDirectoryServiceJoinMethod(s, baseDn, dataCollectorHostname, directoryServers, domain, domainAdminPassword, domainAdminUserName, kerberosDomainRealm, protocol, relativeBase);
      // Returns Join's String from the synchronous path.
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.Join
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="dataCollectorHostname">#Regions.Properties.DataCollectorHostName</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="domainAdminPassword">#Regions.Properties.DomainAdminPassword</param>
    /// <param name="domainAdminUserName">#Regions.Properties.DomainAdminUserName</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="relativeBase">#Regions.Properties.RelativeBase</param>
    public static EmDirectoryServiceJoinMethod GetJoinMethod(BaseDraneVioApiService s, String baseDn, String dataCollectorHostname, DirectoryServer[] directoryServers, String domain, String domainAdminPassword, String domainAdminUserName, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String relativeBase)
    {
      // Returns the unrun object so that AuthenticationBindDn, AuthenticationBindPassword or
      // KdcHostname can be set before it runs.
      EmDirectoryServiceJoinMethod method = new EmDirectoryServiceJoinMethod(s, baseDn, dataCollectorHostname, directoryServers, domain, domainAdminPassword, domainAdminUserName, kerberosDomainRealm, protocol, relativeBase);
      // No call has been sent when this returns.
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.JoinAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="dataCollectorHostname">#Regions.Properties.DataCollectorHostName</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="domainAdminPassword">#Regions.Properties.DomainAdminPassword</param>
    /// <param name="domainAdminUserName">#Regions.Properties.DomainAdminUserName</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="relativeBase">#Regions.Properties.RelativeBase</param>
    public static String RunJoinAsync(BaseDraneVioApiService s, String baseDn, String dataCollectorHostname, DirectoryServer[] directoryServers, String domain, String domainAdminPassword, String domainAdminUserName, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String relativeBase)
    {
      // Blocking variant that starts and finishes a task in sequence.
      EmDirectoryServiceJoinMethod method = new EmDirectoryServiceJoinMethod(s, baseDn, dataCollectorHostname, directoryServers, domain, domainAdminPassword, domainAdminUserName, kerberosDomainRealm, protocol, relativeBase);
      // Returns the String produced by FinishMethodAsync.
      return method.RunMethodAsync();
    }
    #endregion
    #region RegisterTlsCertificate

    /// <summary>
    /// Sends RegisterTlsCertificate with a single Certificate string and returns nothing.
    /// </summary>
    public class EmDirectoryServiceRegisterTlsCertificateMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Fifth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "RegisterTlsCertificate";
      /// <summary>
      /// Passes 1 as its fourth argument, where most string descriptors in this file pass
      /// int.MinValue. Discover's Password and UserName and GetGroupsInDomain's SelectedDomain also
      /// pass 1.
      /// </summary>
      public static readonly StringApiAttribute gCertificate = new StringApiAttribute("Certificate", 20, false, 1, -1, "", "Certificate");
      /// <summary>
      /// The certificate is the operation's only input, and it is stored before the constructor
      /// returns.
      /// </summary>
      public EmDirectoryServiceRegisterTlsCertificateMethod(BaseDraneVioApiService s, String certificate): base(s)
      {
        // The text is stored as given; this class neither reads nor checks it.
        this.Certificate = certificate;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns RegisterTlsCertificate.
        return methodName;
      }
    
      /// <summary>
      /// Runs the RegisterTlsCertificate method
      /// </summary>
      public void RunMethod()
      {
        // Void synchronous path; there is no value to return.
        RunVoidMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous RegisterTlsCertificate task
      /// </summary>
      public void RunMethodAsync()
      {
        // Starts the task and waits on it through FinishMethodAsync.
        ApiAsyncControl ctrl = StartMethodAsync();
        FinishMethodAsync(ctrl);
      }
    
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        // Collects the completed task through the void completion call.
        CompleteTaskVoid(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control needed by FinishMethodAsync.
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// The certificate is held as a String in the store, encoded through gCertificate.ToString.
      /// </summary>
      public String Certificate
      {
        get
        {
          // Reads back whatever string was last stored under Certificate.
          return gCertificate.ParseString(GetStringDirect(gCertificate.GetName()));
        }
        set
        {
          // Replaces any earlier certificate value on this object.
          this.PutStringDirect(gCertificate.GetName(), gCertificate.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.RegisterTlsCertificate
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="certificate">#Regions.Properties.Certificate</param>
    public static void RunRegisterTlsCertificate(BaseDraneVioApiService s, String certificate)
    {
      // Static helper that builds the object and runs it synchronously.
      EmDirectoryServiceRegisterTlsCertificateMethod method = new EmDirectoryServiceRegisterTlsCertificateMethod(s, certificate);
      // Void result, so the helper returns nothing.
      method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.RegisterTlsCertificate
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="certificate">#Regions.Properties.Certificate</param>
    public static EmDirectoryServiceRegisterTlsCertificateMethod GetRegisterTlsCertificateMethod(BaseDraneVioApiService s, String certificate)
    {
      // Returns the unrun object for callers who want to run it later or asynchronously.
      EmDirectoryServiceRegisterTlsCertificateMethod method = new EmDirectoryServiceRegisterTlsCertificateMethod(s, certificate);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.RegisterTlsCertificateAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="certificate">#Regions.Properties.Certificate</param>
    public static void RunRegisterTlsCertificateAsync(BaseDraneVioApiService s, String certificate)
    {
      // Blocking task-based variant of RunRegisterTlsCertificate.
      EmDirectoryServiceRegisterTlsCertificateMethod method = new EmDirectoryServiceRegisterTlsCertificateMethod(s, certificate);
      method.RunMethodAsync();
    }
    #endregion
    #region Discover

    /// <summary>
    /// Sends Discover with a domain, a password and a user name, and returns an EmDirectoryService,
    /// the same result type as Get.
    /// </summary>
    public class EmDirectoryServiceDiscoverMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Sixth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "Discover";
      /// <summary>
      /// Same form as Join's gDomain, but a separate field of this class.
      /// </summary>
      public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
      /// <summary>
      /// Password and UserName pass 1 as their fourth argument, unlike Domain just above, which
      /// passes int.MinValue.
      /// </summary>
      public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 1, -1, "", "Password");
      /// <summary>
      /// Single-name descriptor stored under UserName.
      /// </summary>
      public static readonly StringApiAttribute gUserName = new StringApiAttribute("UserName", 20, false, 1, -1, "", "User Name");
      /// <summary>
      /// Parameters come in the order domain, password, userName, which is alphabetical by property
      /// name. Callers using the helpers positionally must not reverse user name and password,
      /// since both are Strings.
      /// </summary>
      public EmDirectoryServiceDiscoverMethod(BaseDraneVioApiService s, String domain, String password, String userName): base(s)
      {
        // All three inputs are assigned here, so a Discover object is complete after construction.
        this.Domain = domain;
        this.Password = password;
        this.UserName = userName;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns Discover.
        return methodName;
      }
    
      /// <summary>
      /// Runs the Discover method
      /// </summary>
      public EmDirectoryService RunMethod()
      {
        // Fixes the result type as EmDirectoryService, as Get does.
        return RunObjectMethod<EmDirectoryService>();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous Discover task
      /// </summary>
      public EmDirectoryService RunMethodAsync()
      {
        // Starts the task and finishes it at once.
        ApiAsyncControl ctrl = StartMethodAsync();
        return FinishMethodAsync(ctrl);
      }
    
      public EmDirectoryService FinishMethodAsync(ApiAsyncControl control)
      {
        // CompleteTaskObject with the same type argument gives the async path the same result type
        // as RunMethod.
        return CompleteTaskObject<EmDirectoryService>(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control that FinishMethodAsync expects.
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// Single-name String property.
      /// </summary>
      public String Domain
      {
        get
        {
          return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
        }
      }
      /// <summary>
      /// Like every other property here, the password is kept as a string and parsed again on each
      /// read.
      /// </summary>
      public String Password
      {
        get
        {
          return gPassword.ParseString(GetStringDirect(gPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gPassword.GetName(), gPassword.ToString(value));
        }
      }
      /// <summary>
      /// Read and written under UserName only.
      /// </summary>
      public String UserName
      {
        get
        {
          return gUserName.ParseString(GetStringDirect(gUserName.GetName()));
        }
        set
        {
          this.PutStringDirect(gUserName.GetName(), gUserName.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.Discover
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="password">#Regions.Properties.Password</param>
    /// <param name="userName">#Regions.Properties.UserName</param>
    public static EmDirectoryService RunDiscover(BaseDraneVioApiService s, String domain, String password, String userName)
    {
      // Static helper running Discover synchronously. Note the argument order: domain, password,
      // then userName.
      EmDirectoryServiceDiscoverMethod method = new EmDirectoryServiceDiscoverMethod(s, domain, password, userName);
      // Returns the EmDirectoryService produced by the synchronous path.
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.Discover
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="password">#Regions.Properties.Password</param>
    /// <param name="userName">#Regions.Properties.UserName</param>
    public static EmDirectoryServiceDiscoverMethod GetDiscoverMethod(BaseDraneVioApiService s, String domain, String password, String userName)
    {
      // Returns the unrun Discover object.
      EmDirectoryServiceDiscoverMethod method = new EmDirectoryServiceDiscoverMethod(s, domain, password, userName);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.DiscoverAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="password">#Regions.Properties.Password</param>
    /// <param name="userName">#Regions.Properties.UserName</param>
    public static EmDirectoryService RunDiscoverAsync(BaseDraneVioApiService s, String domain, String password, String userName)
    {
      // Blocking task variant with the same argument order.
      EmDirectoryServiceDiscoverMethod method = new EmDirectoryServiceDiscoverMethod(s, domain, password, userName);
      // Returns the EmDirectoryService from FinishMethodAsync.
      return method.RunMethodAsync();
    }
    #endregion
    #region GetGroupsInDomain

    /// <summary>
    /// Returns an array of DirectoryUserGroup. Its only input is SelectedDomain, which neither the
    /// constructor nor the helpers below assign.
    /// </summary>
    public class EmDirectoryServiceGetGroupsInDomainMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Seventh entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "GetGroupsInDomain";
      /// <summary>
      /// Stored under the name SelectedDomain, even though its display text, the last argument, is
      /// just Domain. Code must use SelectedDomain.
      /// </summary>
      public static readonly StringApiAttribute gSelectedDomain = new StringApiAttribute("SelectedDomain", 20, false, 1, -1, "", false, "Domain");
      /// <summary>
      /// The constructor takes only s, so SelectedDomain has to be assigned through its property
      /// after construction.
      /// </summary>
      public EmDirectoryServiceGetGroupsInDomainMethod(BaseDraneVioApiService s): base(s)
      {
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns GetGroupsInDomain.
        return methodName;
      }
    
        /// <summary>
        /// Runs the EmDirectoryServiceGetGroupsInDomain method
        /// </summary>
        public DirectoryUserGroup[] RunMethod()
        {
           // The base call yields an ICollection, which is then copied into an array because that
           // is the type this method returns.
           ICollection<DirectoryUserGroup> returnList = RunMethodObjectListMethod<DirectoryUserGroup>();
           // The array is sized from Count before the loop. The collection must therefore be
           // non-null and must not change size during the copy. An empty collection yields a
           // zero-length array.
           DirectoryUserGroup[] retArray = new DirectoryUserGroup[returnList.Count];
           // Write index for the copy. It starts at 0 and ends equal to Count.
           int i = 0;
           // Elements go into the array in enumeration order. Three groups fill indexes 0, 1 and
           // 2, with i finishing at 3.
           foreach (DirectoryUserGroup s in returnList)
           {
             // Post-increment stores at the current index, then advances it.
             retArray[i++] = s;
           }
           // The returned array has exactly Count elements, all taken from the collection.
           return retArray;
        }
     
        /// <summary>
        /// Starts, waits, and finishes an asynchronous EmDirectoryServiceGetGroupsInDomain task
        /// </summary>
        public DirectoryUserGroup[] RunMethodAsync()
        {
          // Blocking task path returning the same array shape as RunMethod.
          ApiAsyncControl ctrl = StartMethodAsync();
          return FinishMethodAsync(ctrl);
        }
     
        public DirectoryUserGroup[] FinishMethodAsync(ApiAsyncControl control)
        {
          // The async path repeats the copy loop, this time on the collection from
          // CompleteTaskMethodObjectList. The two loops are separate, so changing one does not
          // change the other.
          ICollection<DirectoryUserGroup> returnList = CompleteTaskMethodObjectList<DirectoryUserGroup>(control);
          // Same Count-based sizing as RunMethod. A null collection here would throw on Count.
          DirectoryUserGroup[] retArray = new DirectoryUserGroup[returnList.Count];
          int i = 0;
          // Copies in enumeration order, as the synchronous path does.
          foreach (DirectoryUserGroup s in returnList)
          {
            retArray[i++] = s;
          }
          return retArray;
        }

        public ApiAsyncControl StartMethodAsync()
        {
          // Returns the control that FinishMethodAsync needs.
          return StartMethodAsyncPrivate();
        }

      /// <summary>
      /// No constructor parameter feeds this property.
      /// </summary>
      public String SelectedDomain
      {
        get
        {
          // Reads under SelectedDomain, the name passed to the descriptor.
          return gSelectedDomain.ParseString(GetStringDirect(gSelectedDomain.GetName()));
        }
        set
        {
          // Writes under SelectedDomain as well.
          this.PutStringDirect(gSelectedDomain.GetName(), gSelectedDomain.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.GetGroupsInDomain
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public DirectoryUserGroup[] RunGetGroupsInDomain(BaseDraneVioApiService s)
    {
      // An instance member whose body uses only s. Because it never assigns SelectedDomain, a
      // caller that needs a specific domain uses GetGetGroupsInDomainMethod and sets the property
      // first.
      EmDirectoryServiceGetGroupsInDomainMethod method = new EmDirectoryServiceGetGroupsInDomainMethod(s);
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.GetGroupsInDomain
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public EmDirectoryServiceGetGroupsInDomainMethod GetGetGroupsInDomainMethod(BaseDraneVioApiService s)
    {
      // The doubled Get in the name comes from putting Get in front of the operation name
      // GetGroupsInDomain.
      EmDirectoryServiceGetGroupsInDomainMethod method = new EmDirectoryServiceGetGroupsInDomainMethod(s);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.GetGroupsInDomainAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public DirectoryUserGroup[] RunGetGroupsInDomainAsync(BaseDraneVioApiService s)
    {
      // Task variant that also leaves SelectedDomain unassigned.
      EmDirectoryServiceGetGroupsInDomainMethod method = new EmDirectoryServiceGetGroupsInDomainMethod(s);
      return method.RunMethodAsync();
    }
    #endregion
    #region GetReachableDomainList

    /// <summary>
    /// Takes no inputs and returns an array of DirectoryServerProperties.
    /// </summary>
    public class EmDirectoryServiceGetReachableDomainListMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Eighth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "GetReachableDomainList";
      /// <summary>
      /// No properties are declared, so the constructor has nothing to assign.
      /// </summary>
      public EmDirectoryServiceGetReachableDomainListMethod(BaseDraneVioApiService s): base(s)
      {
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        return methodName;
      }
    
        /// <summary>
        /// Runs the EmDirectoryServiceGetReachableDomainList method
        /// </summary>
        public DirectoryServerProperties[] RunMethod()
        {
           // Same ICollection-to-array copy as GetGroupsInDomain, typed to
           // DirectoryServerProperties.
           ICollection<DirectoryServerProperties> returnList = RunMethodObjectListMethod<DirectoryServerProperties>();
           // Sized from Count, so an empty result gives a zero-length array.
           DirectoryServerProperties[] retArray = new DirectoryServerProperties[returnList.Count];
           int i = 0;
           foreach (DirectoryServerProperties s in returnList)
           {
             retArray[i++] = s;
           }
           return retArray;
        }
     
        /// <summary>
        /// Starts, waits, and finishes an asynchronous EmDirectoryServiceGetReachableDomainList task
        /// </summary>
        public DirectoryServerProperties[] RunMethodAsync()
        {
          // Starts and finishes the task in sequence.
          ApiAsyncControl ctrl = StartMethodAsync();
          return FinishMethodAsync(ctrl);
        }
     
        public DirectoryServerProperties[] FinishMethodAsync(ApiAsyncControl control)
        {
          // Async-side copy, separate from the one in RunMethod.
          ICollection<DirectoryServerProperties> returnList = CompleteTaskMethodObjectList<DirectoryServerProperties>(control);
          // Sized from Count in the same way as the synchronous copy.
          DirectoryServerProperties[] retArray = new DirectoryServerProperties[returnList.Count];
          int i = 0;
          foreach (DirectoryServerProperties s in returnList)
          {
            retArray[i++] = s;
          }
          return retArray;
        }

        public ApiAsyncControl StartMethodAsync()
        {
          return StartMethodAsyncPrivate();
        }

    }


    /// <summary>
    /// Gets #Regions.Methods.GetReachableDomainList
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public DirectoryServerProperties[] RunGetReachableDomainList(BaseDraneVioApiService s)
    {
      // An instance member, like the GetGroupsInDomain helpers, though its body does not use the
      // instance.
      EmDirectoryServiceGetReachableDomainListMethod method = new EmDirectoryServiceGetReachableDomainListMethod(s);
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.GetReachableDomainList
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public EmDirectoryServiceGetReachableDomainListMethod GetGetReachableDomainListMethod(BaseDraneVioApiService s)
    {
      // Returns the unrun object.
      EmDirectoryServiceGetReachableDomainListMethod method = new EmDirectoryServiceGetReachableDomainListMethod(s);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.GetReachableDomainListAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public DirectoryServerProperties[] RunGetReachableDomainListAsync(BaseDraneVioApiService s)
    {
      // Blocking task variant.
      EmDirectoryServiceGetReachableDomainListMethod method = new EmDirectoryServiceGetReachableDomainListMethod(s);
      return method.RunMethodAsync();
    }
    #endregion
    #region Rescan

    /// <summary>
    /// Rescan has neither inputs nor a result. All it needs is the service passed to the
    /// constructor.
    /// </summary>
    public class EmDirectoryServiceRescanMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Ninth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "Rescan";
      public EmDirectoryServiceRescanMethod(BaseDraneVioApiService s): base(s)
      {
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns Rescan.
        return methodName;
      }
    
      /// <summary>
      /// Runs the Rescan method
      /// </summary>
      public void RunMethod()
      {
        // Void synchronous path.
        RunVoidMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous Rescan task
      /// </summary>
      public void RunMethodAsync()
      {
        // Starts the task and waits on it through FinishMethodAsync.
        ApiAsyncControl ctrl = StartMethodAsync();
        FinishMethodAsync(ctrl);
      }
    
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        // Void completion call; nothing is passed back.
        CompleteTaskVoid(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control that FinishMethodAsync needs.
        return StartMethodAsyncPrivate();
      }

    }


    /// <summary>
    /// Gets #Regions.Methods.Rescan
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public static void RunRescan(BaseDraneVioApiService s)
    {
      // Static helper that runs Rescan synchronously.
      EmDirectoryServiceRescanMethod method = new EmDirectoryServiceRescanMethod(s);
      method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.Rescan
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public static EmDirectoryServiceRescanMethod GetRescanMethod(BaseDraneVioApiService s)
    {
      // Returns the unrun object for callers who want the separate start and finish calls.
      EmDirectoryServiceRescanMethod method = new EmDirectoryServiceRescanMethod(s);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.RescanAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    public static void RunRescanAsync(BaseDraneVioApiService s)
    {
      // Blocking task variant of RunRescan.
      EmDirectoryServiceRescanMethod method = new EmDirectoryServiceRescanMethod(s);
      method.RunMethodAsync();
    }
    #endregion
    #region DiscoverDomains

    /// <summary>
    /// Returns DirectoryServerProperties entries, the same element type as GetReachableDomainList,
    /// but works from supplied servers, protocol, domain and bind credentials.
    /// </summary>
    public class EmDirectoryServiceDiscoverDomainsMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Tenth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "DiscoverDomains";
      /// <summary>
      /// Two-name descriptor like Join's. renamedDeadAttrNames below lists only AuthBindDn and
      /// AuthBindPassword because these are the only two-name descriptors in this class.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", "AuthBindDn", 30, false, int.MinValue, -1, "", false, "Authentication Bind DN");
      /// <summary>
      /// Second name AuthBindPassword.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", "AuthBindPassword", 26, false, int.MinValue, -1, "", "Authentication Bind Password");
      /// <summary>
      /// This class's own DirectoryServers descriptor.
      /// </summary>
      public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
      public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
      public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
      /// <summary>
      /// Exactly the second names of the two two-name descriptors above.
      /// </summary>
      public static readonly String[] renamedDeadAttrNames = {"AuthBindDn", "AuthBindPassword"};
      /// <summary>
      /// All five declared properties are constructor inputs, so nothing needs to be set
      /// afterwards.
      /// </summary>
      public EmDirectoryServiceDiscoverDomainsMethod(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, DirectoryServer[] directoryServers, String domain, DirectoryServiceProtocolEnum protocol): base(s)
      {
        // Each setter writes under its own names, so storing the credentials first has no effect
        // on the stored result.
        this.AuthenticationBindDn = authenticationBindDn;
        this.AuthenticationBindPassword = authenticationBindPassword;
        // Encodes the server array into one string.
        this.DirectoryServers = directoryServers;
        this.Domain = domain;
        this.Protocol = protocol;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns DiscoverDomains.
        return methodName;
      }
    
      /// <summary>
      /// Deprecated attribute names
      /// </summary>
      public override String[] GetRenamedDeadAttributeNames()
      {
        // Passes the two older names to the base class, as Join's override does with its four.
        return renamedDeadAttrNames;
      }
    
        /// <summary>
        /// Runs the EmDirectoryServiceDiscoverDomains method
        /// </summary>
        public DirectoryServerProperties[] RunMethod()
        {
           // Copies the base collection into an array sized by its Count. Two entries give indexes
           // 0 and 1.
           ICollection<DirectoryServerProperties> returnList = RunMethodObjectListMethod<DirectoryServerProperties>();
           DirectoryServerProperties[] retArray = new DirectoryServerProperties[returnList.Count];
           int i = 0;
           foreach (DirectoryServerProperties s in returnList)
           {
             retArray[i++] = s;
           }
           // Returns the array, whose length equals the collection's Count.
           return retArray;
        }
     
        /// <summary>
        /// Starts, waits, and finishes an asynchronous EmDirectoryServiceDiscoverDomains task
        /// </summary>
        public DirectoryServerProperties[] RunMethodAsync()
        {
          // Start and finish in sequence.
          ApiAsyncControl ctrl = StartMethodAsync();
          return FinishMethodAsync(ctrl);
        }
     
        public DirectoryServerProperties[] FinishMethodAsync(ApiAsyncControl control)
        {
          // Async-side copy, separate from the synchronous one.
          ICollection<DirectoryServerProperties> returnList = CompleteTaskMethodObjectList<DirectoryServerProperties>(control);
          DirectoryServerProperties[] retArray = new DirectoryServerProperties[returnList.Count];
          int i = 0;
          foreach (DirectoryServerProperties s in returnList)
          {
            retArray[i++] = s;
          }
          return retArray;
        }

        public ApiAsyncControl StartMethodAsync()
        {
          // Returns the control that FinishMethodAsync needs.
          return StartMethodAsyncPrivate();
        }


      public String AuthenticationBindDn
      {
        get
        {
          // Reads through both names, matching the two-name setter below.
          return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName()));
        }
        set
        {
          // Writes under both AuthenticationBindDn and AuthBindDn.
          this.PutStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName(), gAuthenticationBindDn.ToString(value));
        }
      }
      public String AuthenticationBindPassword
      {
        get
        {
          // Two-name read with AuthBindPassword.
          return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName(), gAuthenticationBindPassword.ToString(value));
        }
      }
      public DirectoryServer[] DirectoryServers
      {
        get
        {
          // Decodes the server array on each read.
          return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
        }
        set
        {
          this.PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value));
        }
      }
      public String Domain
      {
        get
        {
          // Single-name Domain property.
          return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
        }
      }
      public DirectoryServiceProtocolEnum Protocol
      {
        get
        {
          // Enum parsed from its stored text.
          return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
        }
        set
        {
          this.PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.DiscoverDomains
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static DirectoryServerProperties[] RunDiscoverDomains(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, DirectoryServer[] directoryServers, String domain, DirectoryServiceProtocolEnum protocol)
    {
      // Static helper forwarding five inputs. Its two adjacent String parameters, bind DN then
      // password, can be swapped without a type error.
      EmDirectoryServiceDiscoverDomainsMethod method = new EmDirectoryServiceDiscoverDomainsMethod(s, authenticationBindDn, authenticationBindPassword, directoryServers, domain, protocol);
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.DiscoverDomains
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static EmDirectoryServiceDiscoverDomainsMethod GetDiscoverDomainsMethod(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, DirectoryServer[] directoryServers, String domain, DirectoryServiceProtocolEnum protocol)
    {
      // Returns the unrun object.
      EmDirectoryServiceDiscoverDomainsMethod method = new EmDirectoryServiceDiscoverDomainsMethod(s, authenticationBindDn, authenticationBindPassword, directoryServers, domain, protocol);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.DiscoverDomainsAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    public static DirectoryServerProperties[] RunDiscoverDomainsAsync(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, DirectoryServer[] directoryServers, String domain, DirectoryServiceProtocolEnum protocol)
    {
      // Blocking task variant returning the copied array.
      EmDirectoryServiceDiscoverDomainsMethod method = new EmDirectoryServiceDiscoverDomainsMethod(s, authenticationBindDn, authenticationBindPassword, directoryServers, domain, protocol);
      return method.RunMethodAsync();
    }
    #endregion
    #region JoinWithServiceAccount

    /// <summary>
    /// Returns a String like Join, but its descriptors each have a single name. It declares no
    /// renamedDeadAttrNames and does not override GetRenamedDeadAttributeNames.
    /// </summary>
    public class EmDirectoryServiceJoinWithServiceAccountMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Eleventh entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "JoinWithServiceAccount";
      /// <summary>
      /// Single-name version of the bind DN descriptor. Unlike Join's, the property below reads and
      /// writes only AuthenticationBindDn.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", 30, false, int.MinValue, -1, "", false, "Authentication Bind DN");
      public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", 26, false, int.MinValue, -1, "", "Authentication Bind Password");
      public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, int.MinValue, -1, "", false, "Base DN");
      /// <summary>
      /// Single name only, unlike Join's DataCollectorHostname descriptor.
      /// </summary>
      public static readonly StringApiAttribute gDataCollectorHostname = new StringApiAttribute("DataCollectorHostname", 21, false, int.MinValue, -1, "", "Data Collector Hostname");
      public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
      public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
      /// <summary>
      /// Single name only; no KdcHostNameOrIpAddress name is passed here.
      /// </summary>
      public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", 22, false, int.MinValue, -1, "", "KDC Hostname or IP Address");
      public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, int.MinValue, -1, "", "Kerberos Domain Realm");
      public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
      /// <summary>
      /// ServiceAccountPassword is a constructor input; ServiceAccountUserName below is not.
      /// </summary>
      public static readonly StringApiAttribute gServiceAccountPassword = new StringApiAttribute("ServiceAccountPassword", 22, false, int.MinValue, -1, "", false, "Service Account Password");
      /// <summary>
      /// Declared here but not in the constructor, so a caller that needs it goes through
      /// GetJoinWithServiceAccountMethod and sets the property.
      /// </summary>
      public static readonly StringApiAttribute gServiceAccountUserName = new StringApiAttribute("ServiceAccountUserName", 22, false, int.MinValue, -1, "", false, "Service Account User Name");
      /// <summary>
      /// Takes six inputs. AuthenticationBindDn, AuthenticationBindPassword, DataCollectorHostname,
      /// KdcHostname and ServiceAccountUserName are declared but not assigned here.
      /// </summary>
      public EmDirectoryServiceJoinWithServiceAccountMethod(BaseDraneVioApiService s, String baseDn, DirectoryServer[] directoryServers, String domain, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String serviceAccountPassword): base(s)
      {
        this.BaseDn = baseDn;
        this.DirectoryServers = directoryServers;
        this.Domain = domain;
        this.KerberosDomainRealm = kerberosDomainRealm;
        this.Protocol = protocol;
        // The password is stored as text like every other input.
        this.ServiceAccountPassword = serviceAccountPassword;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns JoinWithServiceAccount.
        return methodName;
      }
    
      /// <summary>
      /// Runs the JoinWithServiceAccount method
      /// </summary>
      public String RunMethod()
      {
        // String result from RunStringMethod, the same kind of result as Join.
        return RunStringMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous JoinWithServiceAccount task
      /// </summary>
      public String RunMethodAsync()
      {
        // Start and finish in sequence.
        ApiAsyncControl ctrl = StartMethodAsync();
        return FinishMethodAsync(ctrl);
      }
    
      public String FinishMethodAsync(ApiAsyncControl control)
      {
        // Returns the completed task's String.
        return CompleteTaskString(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control that FinishMethodAsync needs.
        return StartMethodAsyncPrivate();
      }


      public String AuthenticationBindDn
      {
        get
        {
          // Only the AuthenticationBindDn name is passed to GetStringDirect.
          return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.ToString(value));
        }
      }
      public String AuthenticationBindPassword
      {
        get
        {
          return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.ToString(value));
        }
      }
      public String BaseDn
      {
        get
        {
          return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName()));
        }
        set
        {
          this.PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value));
        }
      }
      public String DataCollectorHostname
      {
        get
        {
          // Single-name read, unlike Join's two-name DataCollectorHostname property.
          return gDataCollectorHostname.ParseString(GetStringDirect(gDataCollectorHostname.GetName()));
        }
        set
        {
          this.PutStringDirect(gDataCollectorHostname.GetName(), gDataCollectorHostname.ToString(value));
        }
      }
      public DirectoryServer[] DirectoryServers
      {
        get
        {
          // Decodes the server array on each read.
          return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
        }
        set
        {
          this.PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value));
        }
      }
      public String Domain
      {
        get
        {
          return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
        }
      }
      public String KdcHostname
      {
        get
        {
          // Single-name read under KdcHostname.
          return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName()));
        }
        set
        {
          this.PutStringDirect(gKdcHostname.GetName(), gKdcHostname.ToString(value));
        }
      }
      public String KerberosDomainRealm
      {
        get
        {
          return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName()));
        }
        set
        {
          this.PutStringDirect(gKerberosDomainRealm.GetName(), gKerberosDomainRealm.ToString(value));
        }
      }
      public DirectoryServiceProtocolEnum Protocol
      {
        get
        {
          // Enum parsed from stored text.
          return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
        }
        set
        {
          this.PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
        }
      }
      /// <summary>
      /// Set by the constructor from serviceAccountPassword.
      /// </summary>
      public String ServiceAccountPassword
      {
        get
        {
          return gServiceAccountPassword.ParseString(GetStringDirect(gServiceAccountPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gServiceAccountPassword.GetName(), gServiceAccountPassword.ToString(value));
        }
      }
      /// <summary>
      /// Only reachable through this property, since no constructor or helper parameter assigns it.
      /// </summary>
      public String ServiceAccountUserName
      {
        get
        {
          // Reads under ServiceAccountUserName.
          return gServiceAccountUserName.ParseString(GetStringDirect(gServiceAccountUserName.GetName()));
        }
        set
        {
          this.PutStringDirect(gServiceAccountUserName.GetName(), gServiceAccountUserName.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.JoinWithServiceAccount
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static String RunJoinWithServiceAccount(BaseDraneVioApiService s, String baseDn, DirectoryServer[] directoryServers, String domain, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String serviceAccountPassword)
    {
      // Static helper with six inputs. serviceAccountPassword comes last, and the user name has no
      // parameter at all.
      EmDirectoryServiceJoinWithServiceAccountMethod method = new EmDirectoryServiceJoinWithServiceAccountMethod(s, baseDn, directoryServers, domain, kerberosDomainRealm, protocol, serviceAccountPassword);
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.JoinWithServiceAccount
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static EmDirectoryServiceJoinWithServiceAccountMethod GetJoinWithServiceAccountMethod(BaseDraneVioApiService s, String baseDn, DirectoryServer[] directoryServers, String domain, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String serviceAccountPassword)
    {
      // Returns the unrun object, which is where ServiceAccountUserName and the other unassigned
      // properties can be set.
      EmDirectoryServiceJoinWithServiceAccountMethod method = new EmDirectoryServiceJoinWithServiceAccountMethod(s, baseDn, directoryServers, domain, kerberosDomainRealm, protocol, serviceAccountPassword);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.JoinWithServiceAccountAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="kerberosDomainRealm">#Regions.Properties.KerberosDomainRealm</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static String RunJoinWithServiceAccountAsync(BaseDraneVioApiService s, String baseDn, DirectoryServer[] directoryServers, String domain, String kerberosDomainRealm, DirectoryServiceProtocolEnum protocol, String serviceAccountPassword)
    {
      // Blocking task variant returning the String.
      EmDirectoryServiceJoinWithServiceAccountMethod method = new EmDirectoryServiceJoinWithServiceAccountMethod(s, baseDn, directoryServers, domain, kerberosDomainRealm, protocol, serviceAccountPassword);
      return method.RunMethodAsync();
    }
    #endregion
    #region UpdateServiceAccountPassword

    /// <summary>
    /// Sends UpdateServiceAccountPassword with a single input and returns nothing.
    /// </summary>
    public class EmDirectoryServiceUpdateServiceAccountPasswordMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Twelfth entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "UpdateServiceAccountPassword";
      /// <summary>
      /// Same arguments as JoinWithServiceAccount's descriptor of this name, but a separate field.
      /// </summary>
      public static readonly StringApiAttribute gServiceAccountPassword = new StringApiAttribute("ServiceAccountPassword", 22, false, int.MinValue, -1, "", false, "Service Account Password");
      /// <summary>
      /// The only input is assigned here, so the object is ready to run when it is returned.
      /// </summary>
      public EmDirectoryServiceUpdateServiceAccountPasswordMethod(BaseDraneVioApiService s, String serviceAccountPassword): base(s)
      {
        this.ServiceAccountPassword = serviceAccountPassword;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns UpdateServiceAccountPassword.
        return methodName;
      }
    
      /// <summary>
      /// Runs the UpdateServiceAccountPassword method
      /// </summary>
      public void RunMethod()
      {
        // Void synchronous path.
        RunVoidMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous UpdateServiceAccountPassword task
      /// </summary>
      public void RunMethodAsync()
      {
        // Start and finish in sequence.
        ApiAsyncControl ctrl = StartMethodAsync();
        FinishMethodAsync(ctrl);
      }
    
      public void FinishMethodAsync(ApiAsyncControl control)
      {
        // Void completion; nothing is passed back.
        CompleteTaskVoid(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control that FinishMethodAsync needs.
        return StartMethodAsyncPrivate();
      }


      /// <summary>
      /// Stored as text under ServiceAccountPassword.
      /// </summary>
      public String ServiceAccountPassword
      {
        get
        {
          return gServiceAccountPassword.ParseString(GetStringDirect(gServiceAccountPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gServiceAccountPassword.GetName(), gServiceAccountPassword.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.UpdateServiceAccountPassword
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static void RunUpdateServiceAccountPassword(BaseDraneVioApiService s, String serviceAccountPassword)
    {
      // Static helper that runs the update synchronously.
      EmDirectoryServiceUpdateServiceAccountPasswordMethod method = new EmDirectoryServiceUpdateServiceAccountPasswordMethod(s, serviceAccountPassword);
      method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.UpdateServiceAccountPassword
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static EmDirectoryServiceUpdateServiceAccountPasswordMethod GetUpdateServiceAccountPasswordMethod(BaseDraneVioApiService s, String serviceAccountPassword)
    {
      // Returns the unrun object.
      EmDirectoryServiceUpdateServiceAccountPasswordMethod method = new EmDirectoryServiceUpdateServiceAccountPasswordMethod(s, serviceAccountPassword);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.UpdateServiceAccountPasswordAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="serviceAccountPassword">#Regions.Properties.ServiceAccountPassword</param>
    public static void RunUpdateServiceAccountPasswordAsync(BaseDraneVioApiService s, String serviceAccountPassword)
    {
      // Blocking task variant.
      EmDirectoryServiceUpdateServiceAccountPasswordMethod method = new EmDirectoryServiceUpdateServiceAccountPasswordMethod(s, serviceAccountPassword);
      method.RunMethodAsync();
    }
    #endregion
    #region ConfigureDirectoryService

    /// <summary>
    /// Returns a Boolean and declares fifteen descriptors, more than any other operation here.
    /// Eight of them are constructor inputs.
    /// </summary>
    public class EmDirectoryServiceConfigureDirectoryServiceMethod : DraneVioApiMethod
    {
      /// <summary>
      /// Last entry of methodNameList.
      /// </summary>
      public static readonly String methodName = "ConfigureDirectoryService";
      /// <summary>
      /// Obsolete, with true as its third argument like the other Obsolete descriptors. Unlike
      /// Join's constructor, this one does not assign it.
      /// </summary>
      [Obsolete] public static readonly StringApiAttribute gRelativeBase = new StringApiAttribute("RelativeBase", 20, true, int.MinValue, -1, "", "Relative Base");
      /// <summary>
      /// Single-name descriptor; this class has no older names.
      /// </summary>
      public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", 30, false, int.MinValue, -1, "", false, "Authentication Bind DN");
      public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", 26, false, int.MinValue, -1, "", "Authentication Bind Password");
      public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, int.MinValue, -1, "", false, "Base DN");
      public static readonly StringApiAttribute gDataCollectorHostname = new StringApiAttribute("DataCollectorHostname", 21, false, int.MinValue, -1, "", "Data Collector Hostname");
      public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
      public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
      /// <summary>
      /// Passes 0 as its fourth argument, where Join's descriptor of the same name passes
      /// int.MinValue.
      /// </summary>
      public static readonly StringApiAttribute gDomainAdminPassword = new StringApiAttribute("DomainAdminPassword", 20, false, 0, -1, "", "Domain Admin Password");
      /// <summary>
      /// Spelled DomainAdminUsername with a lower-case n, while Join uses DomainAdminUserName, so
      /// the two operations store the value under different names. Its display text is the bare
      /// name.
      /// </summary>
      public static readonly StringApiAttribute gDomainAdminUsername = new StringApiAttribute("DomainAdminUsername", 20, false, 0, -1, "", "DomainAdminUsername");
      /// <summary>
      /// Boolean descriptor. The Enable property stores the flag as text and parses it back on
      /// read.
      /// </summary>
      public static readonly BooleanApiAttribute gEnable = new BooleanApiAttribute("Enable", 20, false, "Enable");
      public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", 22, false, int.MinValue, -1, "", "KDC Hostname or IP Address");
      public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, int.MinValue, -1, "", "Kerberos Domain Realm");
      /// <summary>
      /// Same protocol value list as the other operations.
      /// </summary>
      public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
      /// <summary>
      /// Allowed values come from DirectoryServiceTypeEnum.GetList(). Only this operation and the
      /// outer object carry a Type.
      /// </summary>
      public static readonly EnumApiAttribute<DirectoryServiceTypeEnum> gType = new EnumApiAttribute<DirectoryServiceTypeEnum>("Type", 20, false, DirectoryServiceTypeEnum.GetList(), "Type");
      /// <summary>
      /// Declared but not a constructor input.
      /// </summary>
      public static readonly BooleanApiAttribute gUseServiceAccount = new BooleanApiAttribute("UseServiceAccount", 20, false, "Use Service Account");
      /// <summary>
      /// Takes eight inputs, including enable and type. DataCollectorHostname, DomainAdminPassword,
      /// DomainAdminUsername, KdcHostname, KerberosDomainRealm, RelativeBase and UseServiceAccount
      /// are set, when needed, on an object from GetConfigureDirectoryServiceMethod.
      /// </summary>
      public EmDirectoryServiceConfigureDirectoryServiceMethod(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, String baseDn, DirectoryServer[] directoryServers, String domain, Boolean enable, DirectoryServiceProtocolEnum protocol, DirectoryServiceTypeEnum type): base(s)
      {
        this.AuthenticationBindDn = authenticationBindDn;
        this.AuthenticationBindPassword = authenticationBindPassword;
        this.BaseDn = baseDn;
        this.DirectoryServers = directoryServers;
        this.Domain = domain;
        // Boolean stored as text through gEnable.
        this.Enable = enable;
        this.Protocol = protocol;
        // Type is stored last; each setter writes under its own name, so the order has no effect
        // on the result.
        this.Type = type;
      }
    
      /// <summary>
      /// Internal object type
      /// </summary>
      /// <returns>value of ObjectName string constant</returns>
      public override String GetObjectName()
      {
        // Shared outer constant.
        return objectName;
      }
    
      /// <summary>
      /// Internal method name.
      /// </summary>
      /// <returns>value of MethodName string constant</returns>
      public override String GetMethodName()
      {
        // Returns ConfigureDirectoryService.
        return methodName;
      }
    
      /// <summary>
      /// Runs the ConfigureDirectoryService method
      /// </summary>
      public Boolean RunMethod()
      {
        // Boolean result from RunBooleanMethod.
        return RunBooleanMethod();
      }
    
      /// <summary>
      /// Starts, waits, and finishes an asynchronous ConfigureDirectoryService task
      /// </summary>
      public Boolean RunMethodAsync()
      {
        // Start and finish in sequence.
        ApiAsyncControl ctrl = StartMethodAsync();
        return FinishMethodAsync(ctrl);
      }
    
      public Boolean FinishMethodAsync(ApiAsyncControl control)
      {
        // Boolean completion, matching the synchronous result type.
        return CompleteTaskBoolean(control);
      }

      public ApiAsyncControl StartMethodAsync()
      {
        // Returns the control that FinishMethodAsync needs.
        return StartMethodAsyncPrivate();
      }


      public String AuthenticationBindDn
      {
        get
        {
          // Single-name read of the bind DN.
          return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.ToString(value));
        }
      }
      public String AuthenticationBindPassword
      {
        get
        {
          return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.ToString(value));
        }
      }
      public String BaseDn
      {
        get
        {
          return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName()));
        }
        set
        {
          this.PutStringDirect(gBaseDn.GetName(), gBaseDn.ToString(value));
        }
      }
      public String DataCollectorHostname
      {
        get
        {
          // Not a constructor input; reads under DataCollectorHostname only.
          return gDataCollectorHostname.ParseString(GetStringDirect(gDataCollectorHostname.GetName()));
        }
        set
        {
          this.PutStringDirect(gDataCollectorHostname.GetName(), gDataCollectorHostname.ToString(value));
        }
      }
      public DirectoryServer[] DirectoryServers
      {
        get
        {
          return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
        }
        set
        {
          this.PutStringDirect(gDirectoryServers.GetName(), gDirectoryServers.ToString(value));
        }
      }
      public String Domain
      {
        get
        {
          return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomain.GetName(), gDomain.ToString(value));
        }
      }
      /// <summary>
      /// Not set by the constructor; set it through this property when needed.
      /// </summary>
      public String DomainAdminPassword
      {
        get
        {
          return gDomainAdminPassword.ParseString(GetStringDirect(gDomainAdminPassword.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomainAdminPassword.GetName(), gDomainAdminPassword.ToString(value));
        }
      }
      /// <summary>
      /// Property named DomainAdminUsername, matching its descriptor rather than Join's
      /// DomainAdminUserName.
      /// </summary>
      public String DomainAdminUsername
      {
        get
        {
          return gDomainAdminUsername.ParseString(GetStringDirect(gDomainAdminUsername.GetName()));
        }
        set
        {
          this.PutStringDirect(gDomainAdminUsername.GetName(), gDomainAdminUsername.ToString(value));
        }
      }
      /// <summary>
      /// Boolean input converted to its string form on write and back on read.
      /// </summary>
      public Boolean Enable
      {
        get
        {
          // Parses the stored text into a Boolean on every read.
          return gEnable.ParseString(GetStringDirect(gEnable.GetName()));
        }
        set
        {
          this.PutStringDirect(gEnable.GetName(), gEnable.ToString(value));
        }
      }
      public String KdcHostname
      {
        get
        {
          // Not a constructor input.
          return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName()));
        }
        set
        {
          this.PutStringDirect(gKdcHostname.GetName(), gKdcHostname.ToString(value));
        }
      }
      public String KerberosDomainRealm
      {
        get
        {
          // Not a constructor input, unlike Join's and JoinWithServiceAccount's, which take
          // kerberosDomainRealm.
          return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName()));
        }
        set
        {
          this.PutStringDirect(gKerberosDomainRealm.GetName(), gKerberosDomainRealm.ToString(value));
        }
      }
      public DirectoryServiceProtocolEnum Protocol
      {
        get
        {
          return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
        }
        set
        {
          this.PutStringDirect(gProtocol.GetName(), gProtocol.ToString(value));
        }
      }
      /// <summary>
      /// Obsolete property that can still be read and written, though no constructor input feeds
      /// it.
      /// </summary>
      [Obsolete] public String RelativeBase
      {
        get
        {
          return gRelativeBase.ParseString(GetStringDirect(gRelativeBase.GetName()));
        }
        set
        {
          this.PutStringDirect(gRelativeBase.GetName(), gRelativeBase.ToString(value));
        }
      }
      /// <summary>
      /// Set from the constructor's type parameter.
      /// </summary>
      public DirectoryServiceTypeEnum Type
      {
        get
        {
          // Enum parsed from stored text through gType.
          return gType.ParseString(GetStringDirect(gType.GetName()));
        }
        set
        {
          this.PutStringDirect(gType.GetName(), gType.ToString(value));
        }
      }
      /// <summary>
      /// Boolean read and written as text, and never assigned by the constructor.
      /// </summary>
      public Boolean UseServiceAccount
      {
        get
        {
          return gUseServiceAccount.ParseString(GetStringDirect(gUseServiceAccount.GetName()));
        }
        set
        {
          this.PutStringDirect(gUseServiceAccount.GetName(), gUseServiceAccount.ToString(value));
        }
      }
      }


    /// <summary>
    /// Gets #Regions.Methods.ConfigureDirectoryService
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="enable">#Regions.Properties.Enable</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="type">#Regions.Properties.Type</param>
    public static Boolean RunConfigureDirectoryService(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, String baseDn, DirectoryServer[] directoryServers, String domain, Boolean enable, DirectoryServiceProtocolEnum protocol, DirectoryServiceTypeEnum type)
    {
      // Static helper with eight inputs. The three leading Strings, bind DN, bind password and
      // base DN, are the easiest to put in the wrong order.
      EmDirectoryServiceConfigureDirectoryServiceMethod method = new EmDirectoryServiceConfigureDirectoryServiceMethod(s, authenticationBindDn, authenticationBindPassword, baseDn, directoryServers, domain, enable, protocol, type);
      return method.RunMethod();
    }
    
    /// <summary>
    /// Gets an object of #Regions.Methods.ConfigureDirectoryService
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="enable">#Regions.Properties.Enable</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="type">#Regions.Properties.Type</param>
    public static EmDirectoryServiceConfigureDirectoryServiceMethod GetConfigureDirectoryServiceMethod(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, String baseDn, DirectoryServer[] directoryServers, String domain, Boolean enable, DirectoryServiceProtocolEnum protocol, DirectoryServiceTypeEnum type)
    {
      // Returns the unrun object, where the seven unassigned properties can be set.
      EmDirectoryServiceConfigureDirectoryServiceMethod method = new EmDirectoryServiceConfigureDirectoryServiceMethod(s, authenticationBindDn, authenticationBindPassword, baseDn, directoryServers, domain, enable, protocol, type);
      return method;
    }

    /// <summary>
    /// Gets #Regions.Methods.ConfigureDirectoryServiceAsync
    /// </summary>
    /// <param name="s">APIService that contains the PS Array to use.</param>
    /// <param name="authenticationBindDn">#Regions.Properties.AuthenticationBindDn</param>
    /// <param name="authenticationBindPassword">#Regions.Properties.AuthenticationBindPassword</param>
    /// <param name="baseDn">#Regions.Properties.BaseDn</param>
    /// <param name="directoryServers">#Regions.Properties.DirectoryServers</param>
    /// <param name="domain">#Regions.Properties.Domain</param>
    /// <param name="enable">#Regions.Properties.Enable</param>
    /// <param name="protocol">#Regions.Properties.Protocol</param>
    /// <param name="type">#Regions.Properties.Type</param>
    public static Boolean RunConfigureDirectoryServiceAsync(BaseDraneVioApiService s, String authenticationBindDn, String authenticationBindPassword, String baseDn, DirectoryServer[] directoryServers, String domain, Boolean enable, DirectoryServiceProtocolEnum protocol, DirectoryServiceTypeEnum type)
    {
      // Blocking task variant returning the Boolean.
      EmDirectoryServiceConfigureDirectoryServiceMethod method = new EmDirectoryServiceConfigureDirectoryServiceMethod(s, authenticationBindDn, authenticationBindPassword, baseDn, directoryServers, domain, enable, protocol, type);
      return method.RunMethodAsync();
    }
    #endregion
    // MINI METHODS
    public static readonly String[] methodNameList = {EmDirectoryServiceGetMethod.methodName, EmDirectoryServiceCheckDirectoryUserNamesMethod.methodName, EmDirectoryServiceTestConnectionMethod.methodName, EmDirectoryServiceJoinMethod.methodName, EmDirectoryServiceRegisterTlsCertificateMethod.methodName, EmDirectoryServiceDiscoverMethod.methodName, EmDirectoryServiceGetGroupsInDomainMethod.methodName, EmDirectoryServiceGetReachableDomainListMethod.methodName, EmDirectoryServiceRescanMethod.methodName, EmDirectoryServiceDiscoverDomainsMethod.methodName, EmDirectoryServiceJoinWithServiceAccountMethod.methodName, EmDirectoryServiceUpdateServiceAccountPasswordMethod.methodName, EmDirectoryServiceConfigureDirectoryServiceMethod.methodName};
    /// <summary>
    /// The methodNameList just above is built from each method class's methodName, so it follows
    /// renames automatically, but a new method class has to be added to it by hand. These two
    /// association names are plain literals, not links to the association classes' methodName
    /// constants, so renaming an association means editing both places.
    /// </summary>
    public static readonly String[] associationNameList = {"DataCollector", "AvailableDirectoryUserGroupList"};
    
    // ASSOCIATIONS
    #region DataCollector

      public class EmDirectoryServiceDataCollectorAssociation : DraneVioApiAssociation
      {
        /// <summary>
        /// Here methodName names the association. It is a const, unlike the static readonly names
        /// of the method classes.
        /// </summary>
        public const String methodName = "DataCollector";
        /// <summary>
        /// Creates an API association that can be queried.  You probably don't want to call this.
        /// </summary>
        /// <param name="s">The DraneVioApiService that can be used to connect to a particular ESM/BM or PS Array</param>
        /// <param name="api">An object to use as the base for this association.</param>
        internal EmDirectoryServiceDataCollectorAssociation(BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId)
        {
        }
        /// <summary>
        /// Creates an API association that can be queried.  You probably don't want to call this.
        /// </summary>
        /// <param name="s">The DraneVioApiService that can be used to connect to a particular ESM/BM or PS Array</param>
        /// <param name="instanceId">The instance ID of an object to use as the base for this association.</param>
        public EmDirectoryServiceDataCollectorAssociation(BaseDraneVioApiService s, String instanceId): base(s, instanceId)
        {
        }
        
        /// <summary>
        /// Internal object type
        /// </summary>
        /// <returns>value of ObjectName string constant</returns>
        public override String GetObjectName()
        {
          // The outer objectName again, so the association is addressed from the
          // EmDirectoryService type.
          return objectName;
        }
    
        /// <summary>
        /// Internal method name.
        /// </summary>
        /// <returns>value of MethodName string constant</returns>
        public override String GetMethodName()
        {
          // Returns DataCollector, the same text as the first entry of associationNameList.
          return methodName;
        }
    
        /// <summary>
        /// Get the EmDirectoryServiceDataCollector association
        /// </summary>
        public EmDataCollector RunMethod()
        {
          // Returns the related EmDataCollector for the instance ID the association was
          // constructed with.
          return GetObject<EmDataCollector>();
        }
      }

    #endregion
    #region AvailableDirectoryUserGroupList

      public class EmDirectoryServiceAvailableDirectoryUserGroupListAssociation : DraneVioApiAssociation
      {
        /// <summary>
        /// Matches the second literal in associationNameList.
        /// </summary>
        public const String methodName = "AvailableDirectoryUserGroupList";
        /// <summary>
        /// Creates an API association that can be queried.  You probably don't want to call this.
        /// </summary>
        /// <param name="s">The DraneVioApiService that can be used to connect to a particular ESM/BM or PS Array</param>
        /// <param name="api">An object to use as the base for this association.</param>
        internal EmDirectoryServiceAvailableDirectoryUserGroupListAssociation(BaseDraneVioApiService s, DraneVioApiObject api): base(s, api.InstanceId)
        {
        }
        /// <summary>
        /// Creates an API association that can be queried.  You probably don't want to call this.
        /// </summary>
        /// <param name="s">The DraneVioApiService that can be used to connect to a particular ESM/BM or PS Array</param>
        /// <param name="instanceId">The instance ID of an object to use as the base for this association.</param>
        public EmDirectoryServiceAvailableDirectoryUserGroupListAssociation(BaseDraneVioApiService s, String instanceId): base(s, instanceId)
        {
        }
        
        /// <summary>
        /// Internal object type
        /// </summary>
        /// <returns>value of ObjectName string constant</returns>
        public override String GetObjectName()
        {
          // Shared outer constant.
          return objectName;
        }
    
        /// <summary>
        /// Internal method name.
        /// </summary>
        /// <returns>value of MethodName string constant</returns>
        public override String GetMethodName()
        {
          // Returns AvailableDirectoryUserGroupList.
          return methodName;
        }
    
        /// <summary>
        /// Get the EmDirectoryServiceAvailableDirectoryUserGroupList association
        /// </summary>
        public DirectoryUserGroup[] RunMethod()
        {
          // The association returns an ICollection, which is copied into the array type this
          // method returns.
          ICollection<DirectoryUserGroup> assocList = GetMethodObjectList<DirectoryUserGroup>();
          // Sized from Count. An empty association gives a zero-length array, and a null
          // collection would throw on Count.
          DirectoryUserGroup[] retArray = new DirectoryUserGroup[assocList.Count];
          int i = 0;
          // Copies in enumeration order; the loop variable s is a DirectoryUserGroup, not a
          // service.
          foreach (DirectoryUserGroup s in assocList)
          {
            retArray[i++] = s;
          }
          // The returned array's length equals the collection's Count.
          return retArray;
        }
      }

    #endregion
    // GETTERS
    public EmDataCollector GetDataCollector(BaseDraneVioApiService s)
    {
      // Keys the association by this object's InstanceId. s is passed through to the association,
      // and nothing else about this instance is used.
      EmDirectoryServiceDataCollectorAssociation myAssociation = new EmDirectoryServiceDataCollectorAssociation(s, this.InstanceId);
      // Returns the EmDataCollector from the association's RunMethod.
      return myAssociation.RunMethod();
    }
    /// <summary>
    /// Reads the group list through an association keyed by InstanceId, whereas
    /// RunGetGroupsInDomain sends SelectedDomain from a method object.
    /// </summary>
    public DirectoryUserGroup[] GetAvailableDirectoryUserGroupList(BaseDraneVioApiService s)
    {
      // Uses the public constructor that takes an instance ID string.
      EmDirectoryServiceAvailableDirectoryUserGroupListAssociation myAssociation = new EmDirectoryServiceAvailableDirectoryUserGroupListAssociation(s, this.InstanceId);
      // Returns the copied DirectoryUserGroup array.
      return myAssociation.RunMethod();
    }

    // ATTRIBUTES
    [Obsolete] public static readonly StringApiAttribute gCustomUserFilter = new StringApiAttribute("CustomUserFilter", 20, true, int.MinValue, -1, "", "Custom User Filter");
    /// <summary>
    /// Object-level Obsolete descriptor. It passes true as its third argument, like the two other
    /// Obsolete descriptors declared beside it.
    /// </summary>
    [Obsolete] public static readonly StringApiAttribute gRelativeBase = new StringApiAttribute("RelativeBase", 20, true, int.MinValue, -1, "", "Relative Base");
    /// <summary>
    /// Obsolete, and still included in columns.
    /// </summary>
    [Obsolete] public static readonly StringApiAttribute gCustomGroupFilter = new StringApiAttribute("CustomGroupFilter", 20, true, int.MinValue, -1, "", "Custom Group Filter");
    /// <summary>
    /// Same two names as Join's descriptor, but without the extra false before the display text
    /// that Join's version passes.
    /// </summary>
    public static readonly StringApiAttribute gAuthenticationBindDn = new StringApiAttribute("AuthenticationBindDn", "AuthBindDn", 30, false, int.MinValue, -1, "", "Authentication Bind DN");
    /// <summary>
    /// Two-name descriptor whose second name is AuthBindPassword.
    /// </summary>
    public static readonly StringApiAttribute gAuthenticationBindPassword = new StringApiAttribute("AuthenticationBindPassword", "AuthBindPassword", 26, false, int.MinValue, -1, "", "Authentication Bind Password");
    /// <summary>
    /// Single-name descriptor; BaseDn has no older name here.
    /// </summary>
    public static readonly StringApiAttribute gBaseDn = new StringApiAttribute("BaseDn", 30, false, int.MinValue, -1, "", "Base DN");
    /// <summary>
    /// The display name gives minutes as the unit. An IntApiAttribute holds a long, so the getter
    /// returns long.
    /// </summary>
    public static readonly IntApiAttribute gConnectionTimeout = new IntApiAttribute("ConnectionTimeout", 32, false, 1, -1, "Connection Timeout (Minutes)");
    /// <summary>
    /// Two names, DataCollectorHostname and DataCollectorHostName, as in Join.
    /// </summary>
    public static readonly StringApiAttribute gDataCollectorHostname = new StringApiAttribute("DataCollectorHostname", "DataCollectorHostName", 21, false, int.MinValue, -1, "", "Data Collector Hostname");
    /// <summary>
    /// An array of DirectoryServerProperties stored as one string. This is the element type that
    /// DiscoverDomains and GetReachableDomainList return.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<DirectoryServerProperties> gDirectoryServerProperties = new MethodObjectArrayApiAttribute<DirectoryServerProperties>("DirectoryServerProperties", 25, false, "Directory Server Properties");
    /// <summary>
    /// The object's own DirectoryServers descriptor, separate from the method classes' copies.
    /// </summary>
    public static readonly MethodObjectArrayApiAttribute<DirectoryServer> gDirectoryServers = new MethodObjectArrayApiAttribute<DirectoryServer>("DirectoryServers", 20, false, "Directory Servers");
    /// <summary>
    /// Single-name Domain descriptor.
    /// </summary>
    public static readonly StringApiAttribute gDomain = new StringApiAttribute("Domain", 20, false, int.MinValue, -1, "", "Domain");
    /// <summary>
    /// Named Enabled on the object, while ConfigureDirectoryService takes a flag named Enable.
    /// Because the names differ, the two values are stored under different keys.
    /// </summary>
    public static readonly BooleanApiAttribute gEnabled = new BooleanApiAttribute("Enabled", 7, false, "Enabled");
    /// <summary>
    /// Two-name descriptor. The getter passes both FullyQualifiedSpn and FullyQaulifiedSpn to
    /// GetStringDirect.
    /// </summary>
    public static readonly StringApiAttribute gFullyQualifiedSpn = new StringApiAttribute("FullyQualifiedSpn", "FullyQaulifiedSpn", 20, false, int.MinValue, -1, "", "Fully Qualified SPN");
    /// <summary>
    /// Two names, KdcHostname and KdcHostNameOrIpAddress, as in Join.
    /// </summary>
    public static readonly StringApiAttribute gKdcHostname = new StringApiAttribute("KdcHostname", "KdcHostNameOrIpAddress", 22, false, int.MinValue, -1, "", "KDC Hostname or IP Address");
    /// <summary>
    /// Single-name descriptor.
    /// </summary>
    public static readonly StringApiAttribute gKerberosDomainRealm = new StringApiAttribute("KerberosDomainRealm", 30, false, int.MinValue, -1, "", "Kerberos Domain Realm");
    /// <summary>
    /// Boolean flag read from its stored text. No operation in this file takes it as input.
    /// </summary>
    public static readonly BooleanApiAttribute gKerberosEnabled = new BooleanApiAttribute("KerberosEnabled", 20, false, "Kerberos Enabled");
    /// <summary>
    /// String read under KeyTabLocation; no operation here sets it.
    /// </summary>
    public static readonly StringApiAttribute gKeyTabLocation = new StringApiAttribute("KeyTabLocation", 20, false, int.MinValue, -1, "", "Key Tab Location");
    /// <summary>
    /// Same protocol value list as the operations use.
    /// </summary>
    public static readonly EnumApiAttribute<DirectoryServiceProtocolEnum> gProtocol = new EnumApiAttribute<DirectoryServiceProtocolEnum>("Protocol", 20, false, DirectoryServiceProtocolEnum.GetList(), "Protocol");
    /// <summary>
    /// Status enum whose allowed values come from DirectoryServiceStatusEnum.GetList(). No
    /// operation here takes it as input.
    /// </summary>
    public static readonly EnumApiAttribute<DirectoryServiceStatusEnum> gServiceStatus = new EnumApiAttribute<DirectoryServiceStatusEnum>("ServiceStatus", 20, false, DirectoryServiceStatusEnum.GetList(), "Service Status");
    /// <summary>
    /// Single-name String; no operation in this file sets it.
    /// </summary>
    public static readonly StringApiAttribute gSpnServiceName = new StringApiAttribute("SpnServiceName", 20, false, int.MinValue, -1, "", "SPN Service Name");
    /// <summary>
    /// Boolean read from text; no operation here takes it as input.
    /// </summary>
    public static readonly BooleanApiAttribute gTlsEnabled = new BooleanApiAttribute("TlsEnabled", 20, false, "TLS Enabled");
    /// <summary>
    /// Type enum, the same value list that ConfigureDirectoryService accepts.
    /// </summary>
    public static readonly EnumApiAttribute<DirectoryServiceTypeEnum> gType = new EnumApiAttribute<DirectoryServiceTypeEnum>("Type", 20, false, DirectoryServiceTypeEnum.GetList(), "Type");

    /// <summary>
    /// Static field initializers run in textual order, and every descriptor of this class is
    /// declared above this array, so none of its own entries is null when it is built. gInstanceId,
    /// gInstanceName and gObjectType are not declared here and resolve through the base type. There
    /// are twenty-five entries in alphabetical order of attribute name: every descriptor of this
    /// class plus those three.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns = {
        gAuthenticationBindDn,
        gAuthenticationBindPassword,
        gBaseDn,
        gConnectionTimeout,
        gCustomGroupFilter,
        gCustomUserFilter,
        gDataCollectorHostname,
        gDirectoryServerProperties,
        gDirectoryServers,
        gDomain,
        gEnabled,
        gFullyQualifiedSpn,
        gInstanceId,
        gInstanceName,
        gKdcHostname,
        gKerberosDomainRealm,
        gKerberosEnabled,
        gKeyTabLocation,
        gObjectType,
        gProtocol,
        gRelativeBase,
        gServiceStatus,
        gSpnServiceName,
        gTlsEnabled,
        gType
     };
     // GETTERS
     public String AuthenticationBindDn
     {
       // The outer object has no setters. Writes go through the method classes, and this getter
       // only decodes what is stored on this instance.
       get
       {
         // Passes both names, as the two-name gAuthenticationBindDn descriptor allows.
         return gAuthenticationBindDn.ParseString(GetStringDirect(gAuthenticationBindDn.GetName(), gAuthenticationBindDn.GetAltName()));
       }
     }
     public String AuthenticationBindPassword
     {
       get
       {
         // Two-name read with AuthBindPassword.
         return gAuthenticationBindPassword.ParseString(GetStringDirect(gAuthenticationBindPassword.GetName(), gAuthenticationBindPassword.GetAltName()));
       }
     }
     public String BaseDn
     {
       get
       {
         // Single-name read.
         return gBaseDn.ParseString(GetStringDirect(gBaseDn.GetName()));
       }
     }
     public long ConnectionTimeout
     {
       get
       {
         // IntApiAttribute already parses to a long.
         return gConnectionTimeout.ParseString(GetStringDirect(gConnectionTimeout.GetName()));
       }
     }
     [Obsolete] public String CustomGroupFilter
     {
       get
       {
         // Obsolete getter whose descriptor is still listed in columns.
         return gCustomGroupFilter.ParseString(GetStringDirect(gCustomGroupFilter.GetName()));
       }
     }
     [Obsolete] public String CustomUserFilter
     {
       get
       {
         // Obsolete, read the same way as the other String properties.
         return gCustomUserFilter.ParseString(GetStringDirect(gCustomUserFilter.GetName()));
       }
     }
     public String DataCollectorHostname
     {
       get
       {
         // Two-name read, the same as Join's property of this name.
         return gDataCollectorHostname.ParseString(GetStringDirect(gDataCollectorHostname.GetName(), gDataCollectorHostname.GetAltName()));
       }
     }
     public DirectoryServerProperties[] DirectoryServerProperties
     {
       get
       {
         // Parses the stored string into a DirectoryServerProperties array on every read.
         return gDirectoryServerProperties.ParseString(GetStringDirect(gDirectoryServerProperties.GetName()));
       }
     }
     public DirectoryServer[] DirectoryServers
     {
       get
       {
         // Parses the server array on every read.
         return gDirectoryServers.ParseString(GetStringDirect(gDirectoryServers.GetName()));
       }
     }
     public String Domain
     {
       get
       {
         // Single-name read.
         return gDomain.ParseString(GetStringDirect(gDomain.GetName()));
       }
     }
     public Boolean Enabled
     {
       get
       {
         // Boolean parsed from stored text on each read.
         return gEnabled.ParseString(GetStringDirect(gEnabled.GetName()));
       }
     }
     public String FullyQualifiedSpn
     {
       get
       {
         // Reads under both FullyQualifiedSpn and FullyQaulifiedSpn.
         return gFullyQualifiedSpn.ParseString(GetStringDirect(gFullyQualifiedSpn.GetName(), gFullyQualifiedSpn.GetAltName()));
       }
     }
     public String KdcHostname
     {
       get
       {
         // Reads under both KdcHostname and KdcHostNameOrIpAddress.
         return gKdcHostname.ParseString(GetStringDirect(gKdcHostname.GetName(), gKdcHostname.GetAltName()));
       }
     }
     public String KerberosDomainRealm
     {
       get
       {
         // Single-name read.
         return gKerberosDomainRealm.ParseString(GetStringDirect(gKerberosDomainRealm.GetName()));
       }
     }
     public Boolean KerberosEnabled
     {
       get
       {
         // Boolean parsed on each read.
         return gKerberosEnabled.ParseString(GetStringDirect(gKerberosEnabled.GetName()));
       }
     }
     public String KeyTabLocation
     {
       get
       {
         // Plain String read.
         return gKeyTabLocation.ParseString(GetStringDirect(gKeyTabLocation.GetName()));
       }
     }
     public DirectoryServiceProtocolEnum Protocol
     {
       get
       {
         // Enum parsed on each read.
         return gProtocol.ParseString(GetStringDirect(gProtocol.GetName()));
       }
     }
     [Obsolete] public String RelativeBase
     {
       get
       {
         // Obsolete getter backed by the outer gRelativeBase, not by the method classes'
         // descriptors of the same name.
         return gRelativeBase.ParseString(GetStringDirect(gRelativeBase.GetName()));
       }
     }
     public DirectoryServiceStatusEnum ServiceStatus
     {
       get
       {
         // Parses the stored status text into the enum on each read.
         return gServiceStatus.ParseString(GetStringDirect(gServiceStatus.GetName()));
       }
     }
     public String SpnServiceName
     {
       get
       {
         // Plain String read.
         return gSpnServiceName.ParseString(GetStringDirect(gSpnServiceName.GetName()));
       }
     }
     public Boolean TlsEnabled
     {
       get
       {
         // Boolean parsed on each read.
         return gTlsEnabled.ParseString(GetStringDirect(gTlsEnabled.GetName()));
       }
     }
     public DirectoryServiceTypeEnum Type
     {
       get
       {
         // Enum parsed on each read through gType.
         return gType.ParseString(GetStringDirect(gType.GetName()));
       }
     }
  }
  }
}
