/*
 * Holds twelve settings for an access point: three enum choices (authentication method, policy
 * type and target type) and nine strings, among them CHAP account, IPv4 address, iSCSI initiator
 * and password. It can be built empty, or with all twelve values at once through the second
 * constructor, which passes each argument through its property setter. Every property reads and
 * writes a string kept under its attribute's name, converting with the attribute's ParseString and
 * ToString. The static attributes in the column array are what GetAttributeList exposes for all
 * instances.
 */
namespace DraneVio.Api.MethodObjects
{
    using System;
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	

  public class PsBasicAccessPointSettings : DraneVioApiBaseMethodObject
	{

    public const string objectName = "PsBasicAccessPointSettings";
    /// <summary>
    /// Each of the three enum attributes receives the GetList result of the enum type it is
    /// declared with. Changing one property's enum type therefore means changing both the generic
    /// argument and the GetList call.
    /// </summary>
    public static readonly EnumApiAttribute< PsVolumeAclInitiatorAuthenticationEnum > gAuthenticationMethod = new EnumApiAttribute< PsVolumeAclInitiatorAuthenticationEnum >("AuthenticationMethod", 20, false, PsVolumeAclInitiatorAuthenticationEnum.GetList(), "Authentication Method");
    public static readonly StringApiAttribute gChapAccount = new StringApiAttribute("ChapAccount", 20, false, 0, -1, "", "CHAP Account");
    public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
    public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 0, -1, "", "Group ID");
    public static readonly StringApiAttribute gInstanceId = new StringApiAttribute("InstanceId", 20, false, 0, -1, "", "Instance Id");
    public static readonly StringApiAttribute gInstanceName = new StringApiAttribute("InstanceName", 20, false, 0, -1, "", "Instance Name");
    /// <summary>
    /// PsAccessPoint keeps a string array with a separate count, but this type holds a single IPv4
    /// address as a plain StringApiAttribute.
    /// </summary>
    public static readonly StringApiAttribute gIpv4Address = new StringApiAttribute("Ipv4Address", 20, false, 0, -1, "", "IPv4 Address");
    public static readonly StringApiAttribute gIscsiInitiator = new StringApiAttribute("IscsiInitiator", 20, false, 0, -1, "", "iSCSI Initiator");
    public static readonly StringApiAttribute gObjectType = new StringApiAttribute("ObjectType", 20, false, 0, -1, "", "Object Type");
    /// <summary>
    /// Password is declared like the other string attributes and takes the same ToString and
    /// PutStringDirect path. It is also listed in the column array that GetAttributeList returns.
    /// </summary>
    public static readonly StringApiAttribute gPassword = new StringApiAttribute("Password", 20, false, 0, -1, "", "Password");
    public static readonly EnumApiAttribute< PsVolumeAclAuthenticationTypeEnum > gPolicyType = new EnumApiAttribute< PsVolumeAclAuthenticationTypeEnum >("PolicyType", 20, false, PsVolumeAclAuthenticationTypeEnum.GetList(), "Policy Type");
    public static readonly EnumApiAttribute< PsVolumeAclTargetTypeEnum > gTargetType = new EnumApiAttribute< PsVolumeAclTargetTypeEnum >("TargetType", 20, false, PsVolumeAclTargetTypeEnum.GetList(), "Target Type");    
	
    /// <summary>
    /// Twelve entries, one for each attribute above and in the same order. The array has to come
    /// after those fields because static initializers run in textual order.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gAuthenticationMethod,
      gChapAccount,
      gDescription,
      gGroupId,
      gInstanceId,
      gInstanceName,
      gIpv4Address,
      gIscsiInitiator,
      gObjectType,
      gPassword,
      gPolicyType,
      gTargetType
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public PsBasicAccessPointSettings() : base( objectName )
    {
    }

    /// <summary>
    /// Every parameter is required, so a caller that wants only some values uses the blank
    /// constructor and then the setters.
    /// </summary>
    public PsBasicAccessPointSettings(PsVolumeAclInitiatorAuthenticationEnum authenticationMethod, string chapAccount, string description, string groupId, string instanceId, string instanceName, string ipv4Address, string iscsiInitiator, string objectType, string password, PsVolumeAclAuthenticationTypeEnum policyType, PsVolumeAclTargetTypeEnum targetType) : base( objectName )
    {
            // The setters run in parameter order after the base constructor has recorded
            // objectName. Each one writes under a different attribute name.
            AuthenticationMethod = authenticationMethod;
            ChapAccount = chapAccount;
            Description = description;
            GroupId = groupId;
            InstanceId = instanceId;
            InstanceName = instanceName;
            Ipv4Address = ipv4Address;
            IscsiInitiator = iscsiInitiator;
            ObjectType = objectType;
            // A null password reaches the setter like any other argument, and
            // StringApiAttribute.ToString decides how it is stored.
            Password = password;
            PolicyType = policyType;
            TargetType = targetType;
    }
    
    public PsVolumeAclInitiatorAuthenticationEnum AuthenticationMethod
    {
      get
      {
        // Each read parses the stored text back into the enum, and nothing is cached on this
        // object.
        return gAuthenticationMethod.ParseString( GetStringDirect( gAuthenticationMethod.GetName() ) );
      }
      set
      {
        PutStringDirect( gAuthenticationMethod.GetName(), gAuthenticationMethod.ToString( value ) );
      }
    }
    public string ChapAccount
    {
      get
      {
        return gChapAccount.ParseString( GetStringDirect( gChapAccount.GetName() ) );
      }
      set
      {
        PutStringDirect( gChapAccount.GetName(), gChapAccount.ToString( value ) );
      }
    }
    public string Description
    {
      get
      {
        return gDescription.ParseString( GetStringDirect( gDescription.GetName() ) );
      }
      set
      {
        PutStringDirect( gDescription.GetName(), gDescription.ToString( value ) );
      }
    }
    public string GroupId
    {
      get
      {
        return gGroupId.ParseString( GetStringDirect( gGroupId.GetName() ) );
      }
      set
      {
        PutStringDirect( gGroupId.GetName(), gGroupId.ToString( value ) );
      }
    }
    public string InstanceId
    {
      get
      {
        return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName() ) );
      }
      set
      {
        PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value ) );
      }
    }
    public string InstanceName
    {
      get
      {
        return gInstanceName.ParseString( GetStringDirect( gInstanceName.GetName() ) );
      }
      set
      {
        PutStringDirect( gInstanceName.GetName(), gInstanceName.ToString( value ) );
      }
    }
    public string Ipv4Address
    {
      get
      {
        return gIpv4Address.ParseString( GetStringDirect( gIpv4Address.GetName() ) );
      }
      set
      {
        PutStringDirect( gIpv4Address.GetName(), gIpv4Address.ToString( value ) );
      }
    }
    public string IscsiInitiator
    {
      get
      {
        return gIscsiInitiator.ParseString( GetStringDirect( gIscsiInitiator.GetName() ) );
      }
      set
      {
        PutStringDirect( gIscsiInitiator.GetName(), gIscsiInitiator.ToString( value ) );
      }
    }
    public string ObjectType
    {
      get
      {
        return gObjectType.ParseString( GetStringDirect( gObjectType.GetName() ) );
      }
      set
      {
        PutStringDirect( gObjectType.GetName(), gObjectType.ToString( value ) );
      }
    }
    public string Password
    {
      get
      {
        // Returns the text after ParseString, the same way every other string property here does.
        return gPassword.ParseString( GetStringDirect( gPassword.GetName() ) );
      }
      set
      {
        PutStringDirect( gPassword.GetName(), gPassword.ToString( value ) );
      }
    }
    public PsVolumeAclAuthenticationTypeEnum PolicyType
    {
      get
      {
        return gPolicyType.ParseString( GetStringDirect( gPolicyType.GetName() ) );
      }
      set
      {
        PutStringDirect( gPolicyType.GetName(), gPolicyType.ToString( value ) );
      }
    }
    public PsVolumeAclTargetTypeEnum TargetType
    {
      get
      {
        // TargetType is the last column and the last constructor assignment. A new attribute needs
        // a field, a columns entry and a property, plus a parameter and an assignment if it
        // belongs in the full constructor.
        return gTargetType.ParseString( GetStringDirect( gTargetType.GetName() ) );
      }
      set
      {
        PutStringDirect( gTargetType.GetName(), gTargetType.ToString( value ) );
      }
    }
    
  }

}
