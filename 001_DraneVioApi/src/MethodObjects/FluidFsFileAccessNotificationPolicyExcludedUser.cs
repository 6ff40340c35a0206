/*
 * Describes a user left out of a file-access notification policy, using three strings: domain
 * name, user ID and username. Each property converts through its static descriptor and is stored
 * as text under the descriptor's name. GetAttributeList returns the three descriptors in
 * declaration order.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsFileAccessNotificationPolicyExcludedUser : DraneVioApiBaseMethodObject
  {
    public FluidFsFileAccessNotificationPolicyExcludedUser() : base("FluidFsFileAccessNotificationPolicyExcludedUser") {}

    public const string objectName = "FluidFsFileAccessNotificationPolicyExcludedUser";
    public static readonly StringApiAttribute gUserDomainName = new StringApiAttribute("UserDomainName", 20, false, 1, -1, "", "User Domain Name");
    /// <summary>
    /// The ID descriptor passes -2147483648, which is int.MinValue, where the other descriptors in
    /// this class pass 1.
    /// </summary>
    public static readonly StringApiAttribute gUserId = new StringApiAttribute("UserId", 20, false, -2147483648, -1, "", "User Id");
    /// <summary>
    /// Username uses an overload with an extra false argument before the label, which the other two
    /// descriptors do not use.
    /// </summary>
    public static readonly StringApiAttribute gUsername = new StringApiAttribute("Username", 20, false, 1, -1, "", false, "Username");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gUserDomainName,
      gUserId,
      gUsername,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public string UserDomainName
    {
      get
      {
        return gUserDomainName.ParseString(GetStringDirect(gUserDomainName.GetName()));
      }
      set
      {
        PutStringDirect(gUserDomainName.GetName(), gUserDomainName.ToString(value));
      }
    }

    public string UserId
    {
      get
      {
        // UserId is kept and returned as a string, even though its descriptor takes numeric
        // arguments.
        return gUserId.ParseString(GetStringDirect(gUserId.GetName()));
      }
      set
      {
        PutStringDirect(gUserId.GetName(), gUserId.ToString(value));
      }
    }

    public string Username
    {
      get
      {
        return gUsername.ParseString(GetStringDirect(gUsername.GetName()));
      }
      set
      {
        // The username is stored apart from the ID and domain, and nothing here checks that they
        // match.
        PutStringDirect(gUsername.GetName(), gUsername.ToString(value));
      }
    }

  }// end of class

} // end of namespace
