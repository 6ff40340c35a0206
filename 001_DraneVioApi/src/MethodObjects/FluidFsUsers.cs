/*
 * Holds a member account's domain, name and SID as three string fields on a base method object,
 * each field described by one static attribute. Getters fetch the raw string stored under the
 * attribute's name and parse it through that attribute. Setters format the value through the same
 * attribute and store the text under that name.
 */
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    /// <summary>
    /// Marked obsolete, so any code that uses this type gets a build-time warning.
    /// </summary>
    [Obsolete]
    public class FluidFsUsers
        : DraneVioApiBaseMethodObject
    {
        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }

        /** The name of the type on the Storage Center. */
        public const string objectName = "FluidFsUsers";

        public FluidFsUsers()
            : base(
                "FluidFsUsers")
        { }

        
        /// <summary>
        /// The SID pattern matches an S or s, then -1-, then 1 to 15 digits, then up to fifteen
        /// more groups of a dash and 1 to 10 digits; S-1-5-21-1004 matches it.
        /// </summary>
        public static readonly StringApiAttribute
            gMemberAccountDomain
                = new StringApiAttribute(
                        "MemberAccountDomain", 20, false, 0, 255, "", "Member Account Domain"),
            gMemberAccountName
                = new StringApiAttribute(
                        "MemberAccountName", 20, false, 0, 255, "", "Member Account Name"),
            gMemberSid
                = new StringApiAttribute(
                        "MemberSid", 20, false, 0, 184,
                        "^[sS]\\-1\\-\\d{1,15}(\\-\\d{1,10}){0,15}$", "Member SID");

        public string MemberAccountDomain {
            get { return gMemberAccountDomain.ParseString(GetStringDirect(gMemberAccountDomain.GetName())); }
            set { PutStringDirect(gMemberAccountDomain.GetName(), gMemberAccountDomain.ToString(value)); }
        }

        public string MemberAccountName {
            get { return gMemberAccountName.ParseString(GetStringDirect(gMemberAccountName.GetName())); }
            set { PutStringDirect(gMemberAccountName.GetName(), gMemberAccountName.ToString(value)); }
        }

        public string MemberSid {
            get { return gMemberSid.ParseString(GetStringDirect(gMemberSid.GetName())); }
            set { PutStringDirect(gMemberSid.GetName(), gMemberSid.ToString(value)); }
        }

        /// <summary>
        /// Static initializers run in textual order, so this array must stay below the attribute
        /// fields; placed above them it would hold nulls.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = {
            gMemberAccountDomain,
            gMemberAccountName,
            gMemberSid,
        };
    }

   
}
