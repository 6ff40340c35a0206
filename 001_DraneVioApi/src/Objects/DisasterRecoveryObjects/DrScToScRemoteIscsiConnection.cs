/*
 * Client-side proxy for a remote iSCSI connection between two storage arrays. It holds the
 * server's attribute values as strings keyed by attribute name, and each read-only property parses
 * its value through a static attribute descriptor. The instance and static helpers build one of
 * the nested method objects (Get, GetList, Create, Modify, Delete) with a service and run it.
 * Modify and Delete send this object's InstanceId, so the object must first come from Get, GetList
 * or Create. Update is the only helper that changes this object in place.
 */
using System;

using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Communication;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// This object represents an iSCSI subnet in a Disaster Recovery iSCSI configuration.
    /// </summary>
    public partial class DrScToScRemoteIscsiConnection : DraneVioApiObject, DrRemoteIscsiConnectionInterface
    {
        /// <summary>
        /// Returned by every nested method class's GetObjectName, and must stay equal to the
        /// literal returned by GetObjectName below.
        /// </summary>
        public const String objectName = "DrScToScRemoteIscsiConnection";

        /// <summary>
        /// Each descriptor pairs a wire name with a parser, and the getters below use GetName() as
        /// the lookup key. The Create and Modify method classes redeclare several of these
        /// descriptors with their own definitions, so a change to one should be made to its copies
        /// as well.
        /// </summary>
        public static readonly BooleanApiAttribute gIpv6Preferred = new BooleanApiAttribute("Ipv6Preferred", 14, false, "IPv6 Preferred");
        public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 22, false, 0, -1, "", "Management Application");
        public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gPrimaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("PrimaryScIscsiConnectionPorts", 30, false, "Primary iSCSI Connection Ports");
        public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gSecondaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("SecondaryScIscsiConnectionPorts", 31, false, "Secondary iSCSI Connection Ports");
        public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
        public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
        public static readonly BooleanApiAttribute gConnected = new BooleanApiAttribute("Connected", 20, false, "Connected");
        public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 11, false, "NAT Enabled");
        public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("NetworkType", 12, false, IscsiNetworkTypeEnum.GetList(), "Network Type");
        public static readonly ObjectApiAttribute<SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<SanArrayInterface>("PrimarySanArray", 18, false, "Primary SAN Array");
        public static readonly ObjectApiAttribute<SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<SanArrayInterface>("SecondarySanArray", 20, false, "Secondary SAN Array");

        /// <summary>
        /// Returned by GetAttributeList and passed to CheckFilterList by the GetList method's
        /// GetFilter and SetFilter, so those checks test filters against this list. gInstanceId,
        /// gInstanceName and gObjectType are not declared in this file and come from the base
        /// class.
        /// </summary>
        static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]
        {
            gBidirectionalChapEnabled,
            gChapSecret,
            gConnected,
            gNatEnabled,
            gNetworkType,
            gPrimarySanArray,
            gSecondarySanArray,
            gInstanceId,
            gInstanceName,
            gIpv6Preferred,
            gManagementApplication,
            gObjectType,
            gPrimaryScIscsiConnectionPorts,
            gSecondaryScIscsiConnectionPorts,
        };

        /// <summary>
        /// Returns the shared static array itself, so any caller that writes into it changes the
        /// list for every instance.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public override String GetObjectName()
        {
            // Must match objectName; the two are kept as separate copies.
            return "DrScToScRemoteIscsiConnection";
        }

        /// <summary>
        /// Whether to attempt to connect using IPv6 network addresses.
        /// </summary>
        public Boolean Ipv6Preferred
        {
            // Each getter parses the stored string again on every access, so the value reflects
            // the attributes from the last Get, GetList, Create or Update, not live server state.
            get { return gIpv6Preferred.ParseString(GetStringDirect(gIpv6Preferred.GetName())); }
        }

        /// <summary>
        /// The etiology of the sub-resource.
        /// </summary>
        public String ManagementApplication
        {
            get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
        }

        /// <summary>
        /// The collection of ScIscsiConnectionPorts inside the Primary Array.
        /// </summary>
        public ScRemoteIscsiConnectionPort[] PrimaryScIscsiConnectionPorts
        {
            // Both port arrays are parsed from the same string store as the scalar attributes.
            get { return gPrimaryScIscsiConnectionPorts.ParseString(GetStringDirect(gPrimaryScIscsiConnectionPorts.GetName())); }
        }

        /// <summary>
        /// The collection of ScIscsiConnectionPorts inside the Secondary Array.
        /// </summary>
        public ScRemoteIscsiConnectionPort[] SecondaryScIscsiConnectionPorts
        {
            get { return gSecondaryScIscsiConnectionPorts.ParseString(GetStringDirect(gSecondaryScIscsiConnectionPorts.GetName())); }
        }

        /// <summary>
        /// Whether bidirectional CHAP validation is enabled or not.
        /// </summary>
        public Boolean BidirectionalChapEnabled
        {
            get { return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName())); }
        }

        /// <summary>
        /// The security key used for bidirectional CHAP validation.
        /// </summary>
        public String ChapSecret
        {
            get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
        }

        /// <summary>
        /// Whether the local and remote subnets are connected using this object.
        /// </summary>
        public Boolean Connected
        {
            get { return gConnected.ParseString(GetStringDirect(gConnected.GetName())); }
        }

        /// <summary>
        /// Whether the iSCSI connection type is Network Address Translation.
        /// </summary>
        public Boolean NatEnabled
        {
            get { return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName())); }
        }

        /// <summary>
        /// The type of iSCSI connection to the remote subnet.
        /// </summary>
        public IscsiNetworkTypeEnum NetworkType
        {
            get { return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName())); }
        }

        /// <summary>
        /// The SanArray at one end of this connection.
        /// </summary>
        public DraneVioApiObjectInstance<SanArrayInterface> PrimarySanArray
        {
            // Yields an instance reference typed to the interface rather than a full SAN array
            // object.
            get { return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName())); }
        }

        /// <summary>
        /// The SanArray at one end of this connection.
        /// </summary>
        public DraneVioApiObjectInstance<SanArrayInterface> SecondarySanArray
        {
            get { return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName())); }
        }
        /// <summary>
        /// Fetches a fresh copy by this object's InstanceId and returns it, leaving this object
        /// unchanged.
        /// </summary>
        public DrScToScRemoteIscsiConnection Get(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionGetMethod m = new DrScToScRemoteIscsiConnectionGetMethod(s, InstanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// Unlike Get, copies the fetched attributes into this object, so existing references to it
        /// see the refreshed values.
        /// </summary>
        public void Update(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionGetMethod m = new DrScToScRemoteIscsiConnectionGetMethod(s, InstanceId);
            CloneAttributes(m.RunMethod());
        }

        /// <summary>
        /// Builds a reference from only the id, name and type already held, with no server call.
        /// </summary>
        public DraneVioApiObjectInstance<DrScToScRemoteIscsiConnection> GetInstance()
        {
            return new DraneVioApiObjectInstance<DrScToScRemoteIscsiConnection>(InstanceId, InstanceName, ObjectType);
        }

        /// <summary>
        /// This static object, verifies that the object exists in the web service and is accessable, and returns a reference to the object used to access the object using later methods.
        /// </summary>
        public static DrScToScRemoteIscsiConnection Get(BaseDraneVioApiService s, String instanceId)
        {
            // Static form of Get for callers that have only an id string.
            DrScToScRemoteIscsiConnectionGetMethod m = new DrScToScRemoteIscsiConnectionGetMethod(s, instanceId);
            return m.RunMethod();
        }

        /// <summary>
        /// This static method returns a list of existing objects accessed through this Web Service.
        /// </summary>
        public static DrScToScRemoteIscsiConnection[] GetList(BaseDraneVioApiService s, GetListFilter filter)
        {
            // The filter goes to the GetList method, whose GetFilter and SetFilter check non-null
            // filters against columns. The collection it returns is copied into an array in the
            // collection's order.
            DrScToScRemoteIscsiConnectionGetListMethod m = new DrScToScRemoteIscsiConnectionGetListMethod(s, filter);
            return m.RunMethod();
        }

        /// <summary>
        /// Names of the five nested method classes, taken from their methodName fields so the list
        /// follows any rename.
        /// </summary>
        public static readonly string[] methodNameList = new string[] {
            DrScToScRemoteIscsiConnectionGetMethod.methodName,
            DrScToScRemoteIscsiConnectionGetListMethod.methodName,
            DrScToScRemoteIscsiConnectionCreateMethod.methodName,
            DrScToScRemoteIscsiConnectionModifyMethod.methodName,
            DrScToScRemoteIscsiConnectionDeleteMethod.methodName,
        };

        /// <summary>
        /// Empty; no associations are listed for this object.
        /// </summary>
        public static readonly string[] associationNameList = new string[] {
        };

        /// <summary>
        /// Runs Create with no parameters set. To supply the arrays, ports or CHAP settings, call
        /// GetCreateMethod, set its properties, then run it.
        /// </summary>
        public static DrScToScRemoteIscsiConnection RunCreate(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionCreateMethod m = new DrScToScRemoteIscsiConnectionCreateMethod(s);
            return m.RunMethod();
        }
        /// <summary>
        /// Returns the unrun method so the caller can set parameters first.
        /// </summary>
        public static DrScToScRemoteIscsiConnectionCreateMethod GetCreateMethod(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionCreateMethod m = new DrScToScRemoteIscsiConnectionCreateMethod(s);
            return m;
        }
        /// <summary>
        /// Starts the call and at once waits for it to finish, so this blocks like RunCreate. For
        /// non-blocking use, take GetCreateMethod and call StartMethodAsync and FinishMethodAsync
        /// separately.
        /// </summary>
        public static DrScToScRemoteIscsiConnection RunCreateAsync(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionCreateMethod m = new DrScToScRemoteIscsiConnectionCreateMethod(s);
            return m.RunMethodAsync();
        }
        /// <summary>
        /// The returned method already carries this object's InstanceId; set the properties to
        /// change, then run it.
        /// </summary>
        public DrScToScRemoteIscsiConnectionModifyMethod GetModifyMethod(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionModifyMethod m = new DrScToScRemoteIscsiConnectionModifyMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// Returns the Boolean result of the Delete call; this object keeps its attribute values
        /// afterwards.
        /// </summary>
        public bool RunDelete(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionDeleteMethod m = new DrScToScRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return m.RunMethod();
        }
        public DrScToScRemoteIscsiConnectionDeleteMethod GetDeleteMethod(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionDeleteMethod m = new DrScToScRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return m;
        }
        /// <summary>
        /// Blocks until completion, as RunCreateAsync does.
        /// </summary>
        public bool RunDeleteAsync(BaseDraneVioApiService s)
        {
            DrScToScRemoteIscsiConnectionDeleteMethod m = new DrScToScRemoteIscsiConnectionDeleteMethod(s, InstanceId);
            return m.RunMethodAsync();
        }
    }
}
