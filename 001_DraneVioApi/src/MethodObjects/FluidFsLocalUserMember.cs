/*
 * Represents one member account by domain name, account name and SID, each stored as a string
 * under its attribute name in the base method object. The three properties pass values through
 * their attribute's ParseString and ToString. GetAttributeList exposes the same static array to
 * every caller, so the attributes can be enumerated generically.
 */
using DraneVio.Api.Attributes;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
	public class FluidFsLocalUserMember : Config.DraneVioApiBaseMethodObject
	{
		public const string objectName = "FluidFsLocalUserMember";

		public static readonly StringApiAttribute gMemberAccountDomainName = new StringApiAttribute("MemberAccountDomainName", 23, false, 1, -1, "", "Member Account Domain Name");
		public static readonly StringApiAttribute gMemberAccountName = new StringApiAttribute("MemberAccountName", 20, false, 1, -1, "", "Member Account Name");
		public static readonly StringApiAttribute gMemberAccountSid = new StringApiAttribute("MemberAccountSid", 20, false, 1, -1, "", "Member Account SID");
		
		/// <summary>
		/// Static field initializers run in text order, so this array must stay below the three
		/// attribute fields; moved above them, it would capture null entries.
		/// </summary>
		private static readonly Config.IDraneVioApiAttribute[] columns = { gMemberAccountDomainName, gMemberAccountName, gMemberAccountSid,  };
		/// <summary>
		/// Returns the shared static array itself, so every instance and every caller receives the
		/// same array object.
		/// </summary>
		public override Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;

		}
		public FluidFsLocalUserMember() : base("FluidFsLocalUserMember")
		{
			// Default Constructor
		}

		// Attributes
		// MemberAccountDomainName - Type =  - IsList = false - IsObject = false
		public string MemberAccountDomainName { get { return gMemberAccountDomainName.ParseString(GetStringDirect(gMemberAccountDomainName.GetName())); } set { PutStringDirect(gMemberAccountDomainName.GetName(), gMemberAccountDomainName.ToString(value)); } }
		// MemberAccountName - Type =  - IsList = false - IsObject = false
		public string MemberAccountName { get { return gMemberAccountName.ParseString(GetStringDirect(gMemberAccountName.GetName())); } set { PutStringDirect(gMemberAccountName.GetName(), gMemberAccountName.ToString(value)); } }
		// MemberAccountSid - Type =  - IsList = false - IsObject = false
		public string MemberAccountSid { get { return gMemberAccountSid.ParseString(GetStringDirect(gMemberAccountSid.GetName())); } set { PutStringDirect(gMemberAccountSid.GetName(), gMemberAccountSid.ToString(value)); } }
	}
}
