/*
 * Holds ten values describing an access point: CHAP account, database id, description, group and
 * instance identifiers, instance name, an IPv4 address count and list, iSCSI initiator and object
 * type. There is only a blank constructor, so values are set one property at a time. Each property
 * is a typed view over a string kept under its attribute's name. It is read with GetStringDirect
 * and ParseString and written with ToString and PutStringDirect. The static attribute objects and
 * the column array are shared across all instances.
 */
namespace DraneVio.Api.MethodObjects
{
    using System;
    using DraneVio.Api;
    using DraneVio.Api.Enums;
	using DraneVio.Api.Config;
	using DraneVio.Api.Types;
	using DraneVio.Api.Attributes;
	

  public class PsAccessPoint : DraneVioApiBaseMethodObject
	{

    public const string objectName = "PsAccessPoint";
    public static readonly StringApiAttribute gChapAccount = new StringApiAttribute("ChapAccount", 20, false, 0, -1, "", "CHAP Account");
    public static readonly IntApiAttribute gDatabaseId = new IntApiAttribute("DatabaseId", 20, false, 0, -1, "Database Id");
    public static readonly StringApiAttribute gDescription = new StringApiAttribute("Description", 20, false, 0, -1, "", "Description");
    public static readonly StringApiAttribute gGroupId = new StringApiAttribute("GroupId", 20, false, 0, -1, "", "Group ID");
    public static readonly StringApiAttribute gInstanceId = new StringApiAttribute("InstanceId", 20, false, 0, -1, "", "Instance Id");
    public static readonly StringApiAttribute gInstanceName = new StringApiAttribute("InstanceName", 20, false, 0, -1, "", "Instance Name");
    public static readonly IntApiAttribute gIpv4AddressCount = new IntApiAttribute("Ipv4AddressCount", 20, false, 0, -1, "IPv4 Addresses Count");
    public static readonly StringArrayApiAttribute gIpv4Addresses = new StringArrayApiAttribute("Ipv4Addresses", 20, false, "IPv4 Addresses");
    public static readonly StringApiAttribute gIscsiInitiator = new StringApiAttribute("IscsiInitiator", 20, false, 0, -1, "", "iSCSI Initiator");
    public static readonly StringApiAttribute gObjectType = new StringApiAttribute("ObjectType", 20, false, 0, -1, "", "Object Type");    
	
    /// <summary>
    /// This must stay below the ten attribute fields, because static initializers run top to bottom
    /// and moving it up would fill it with nulls. If a property is added without adding its
    /// attribute here, that attribute is left out of GetAttributeList.
    /// </summary>
    private static readonly IDraneVioApiAttribute[] columns =
    {
      gChapAccount,
      gDatabaseId,
      gDescription,
      gGroupId,
      gInstanceId,
      gInstanceName,
      gIpv4AddressCount,
      gIpv4Addresses,
      gIscsiInitiator,
      gObjectType
    };
    /// <summary>
    /// This is the attribute list that will be used for all instances of Importation classed, and will consist of all the
    /// static <see cref="IDraneVioApiAttribute"/> variables..
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

    /// <summary>
    /// Blank constructor for creating method object prior to fetching the data from the API.
    /// </summary>
    public PsAccessPoint() : base( objectName )
    {
    }
    
    public string ChapAccount
    {
      get
      {
        // Returns whatever ParseString makes of the stored text, and StringApiAttribute decides
        // what an absent value becomes.
        return gChapAccount.ParseString( GetStringDirect( gChapAccount.GetName() ) );
      }
      set
      {
        PutStringDirect( gChapAccount.GetName(), gChapAccount.ToString( value ) );
      }
    }
    public long DatabaseId
    {
      get
      {
        return gDatabaseId.ParseString( GetStringDirect( gDatabaseId.GetName() ) );
      }
      set
      {
        PutStringDirect( gDatabaseId.GetName(), gDatabaseId.ToString( value ) );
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
        // InstanceId and InstanceName are independent strings, and neither setter touches the
        // other.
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
    /// <summary>
    /// Stored under its own name and never derived from Ipv4Addresses. Setting either one leaves
    /// the other unchanged, so a caller that edits the list must also set the count if the two are
    /// to agree.
    /// </summary>
    public long Ipv4AddressCount
    {
      get
      {
        return gIpv4AddressCount.ParseString( GetStringDirect( gIpv4AddressCount.GetName() ) );
      }
      set
      {
        PutStringDirect( gIpv4AddressCount.GetName(), gIpv4AddressCount.ToString( value ) );
      }
    }
    public string[] Ipv4Addresses
    {
      get
      {
        // Changing an element of the returned array calls no setter. Only assigning a whole array
        // runs ToString and PutStringDirect, which is what updates the stored string.
        return gIpv4Addresses.ParseString( GetStringDirect( gIpv4Addresses.GetName() ) );
      }
      set
      {
        PutStringDirect( gIpv4Addresses.GetName(), gIpv4Addresses.ToString( value ) );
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
        // ObjectType is an ordinary stored string. It is separate from objectName, which is the
        // constant passed to the base constructor.
        return gObjectType.ParseString( GetStringDirect( gObjectType.GetName() ) );
      }
      set
      {
        PutStringDirect( gObjectType.GetName(), gObjectType.ToString( value ) );
      }
    }
    
  }

}
