/*
 * Describes a user member account with three strings: domain name, account name and SID. Its
 * descriptors match FluidFsDomainGroupMember, but the distinct object name passed to the base
 * keeps the two types apart. Each getter parses the stored text found under its descriptor's name,
 * and each setter stores formatted text there.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
  public class FluidFsDomainUserMember : DraneVioApiBaseMethodObject
  {
    public FluidFsDomainUserMember() : base("FluidFsDomainUserMember") {}

    public const string objectName = "FluidFsDomainUserMember";
    /// <summary>
    /// This descriptor passes 23 where the account name and SID descriptors pass 20, just as in the
    /// group member class.
    /// </summary>
    public static readonly StringApiAttribute gMemberAccountDomainName = new StringApiAttribute("MemberAccountDomainName", 23, false, 1, -1, "", "Member Account Domain Name");
    public static readonly StringApiAttribute gMemberAccountName = new StringApiAttribute("MemberAccountName", 20, false, 1, -1, "", "Member Account Name");
    public static readonly StringApiAttribute gMemberAccountSid = new StringApiAttribute("MemberAccountSid", 20, false, 1, -1, "", "Member Account SID");
  
    private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
    {
      gMemberAccountDomainName,
      gMemberAccountName,
      gMemberAccountSid,
    };

    public override IDraneVioApiAttribute[] GetAttributeList()
    {
      // The shared static array is returned, not a copy.
      return columns;
    }

    /* PROPERTIES */
    public string MemberAccountDomainName
    {
      get
      {
        return gMemberAccountDomainName.ParseString(GetStringDirect(gMemberAccountDomainName.GetName()));
      }
      set
      {
        // The value is stored through ToString, so what is kept is the descriptor's text form and
        // not the original object.
        PutStringDirect(gMemberAccountDomainName.GetName(), gMemberAccountDomainName.ToString(value));
      }
    }

    public string MemberAccountName
    {
      get
      {
        return gMemberAccountName.ParseString(GetStringDirect(gMemberAccountName.GetName()));
      }
      set
      {
        // The account name is stored under its own name and is independent of the domain name.
        PutStringDirect(gMemberAccountName.GetName(), gMemberAccountName.ToString(value));
      }
    }

    public string MemberAccountSid
    {
      get
      {
        return gMemberAccountSid.ParseString(GetStringDirect(gMemberAccountSid.GetName()));
      }
      set
      {
        PutStringDirect(gMemberAccountSid.GetName(), gMemberAccountSid.ToString(value));
      }
    }

  }// end of class

} // end of namespace
