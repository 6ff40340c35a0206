/*
 * Parameter holder and runner for the Create call on a remote iSCSI connection. Typed properties
 * write their values as strings keyed by attribute name through each descriptor's ToString and
 * read them back through ParseString. A caller builds it through GetCreateMethod, sets the
 * parameters, then calls RunMethod, or StartMethodAsync followed by FinishMethodAsync. No
 * InstanceId is stored, since the connection has none until the call returns it. The response is
 * parsed into a new DrScToScRemoteIscsiConnection.
 */
using System;
using System.Linq;

using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
    /// <summary>
    /// This object represents an iSCSI subnet in a Disaster Recovery iSCSI configuration.
    /// </summary>
    public partial class DrScToScRemoteIscsiConnection
    {
        /// <summary>
        /// This call creates an iSCSI connection from one array to another.
        /// </summary>
        public class DrScToScRemoteIscsiConnectionCreateMethod : DraneVioApiMethod
        {
            /// <summary>
            /// Stores no parameters; every value comes from the property setters.
            /// </summary>
            public DrScToScRemoteIscsiConnectionCreateMethod(BaseDraneVioApiService s)
                : base(s)
            {
            }

            /// <summary>
            /// The object type this method acts on
            /// </summary>
            public override String GetObjectName()
            {
                // objectName is the outer class's constant, so Create targets the same object type
                // as the other methods.
                return objectName;
            }

            /// <summary>
            /// The method name
            /// </summary>
            public override String GetMethodName()
            {
                // Refers to the static methodName field below, which the outer class also lists in
                // methodNameList.
                return methodName;
            }

            /// <summary>
            /// Executes the API method and returns the created object
            /// </summary>
            public DrScToScRemoteIscsiConnection RunMethod()
            {
                // Sends the parameters set so far and parses the response into a new
                // DrScToScRemoteIscsiConnection.
                return RunObjectMethod<DrScToScRemoteIscsiConnection>();
            }

            /// <summary>
            /// Start the async method execution and wait for its result
            /// </summary>
            public DrScToScRemoteIscsiConnection RunMethodAsync()
            {
                // Waits straight after starting, so the caller blocks just as with RunMethod.
                ApiAsyncControl control = StartMethodAsync();
                return FinishMethodAsync(control);
            }

            /// <summary>
            /// Finish the async method execution
            /// </summary>
            /// <remarks>
            /// StartMethodAsync must have been called previously to start the execution of the method.
            /// This call blocks until the asynchronous method call completes.
            /// </remarks>
            public DrScToScRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
            {
                // Parses the finished result into the same type that RunMethod returns.
                return CompleteTaskObject<DrScToScRemoteIscsiConnection>(control);
            }

            /// <summary>
            /// Start the async method execution
            /// </summary>
            public ApiAsyncControl StartMethodAsync()
            {
                // Returns the control object that FinishMethodAsync needs to collect the result.
                return StartMethodAsyncPrivate();
            }

            // Method name
            public static readonly String methodName = "Create";
            // Parameters
            public static readonly BooleanApiAttribute gBidirectionalChapEnabled = new BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
            /// <summary>
            /// The setter serializes with the descriptor's ToString and overwrites any earlier
            /// value under the same name, so setting a property twice keeps only the last value.
            /// </summary>
            public Boolean BidirectionalChapEnabled
            {
                get { return gBidirectionalChapEnabled.ParseString(GetStringDirect(gBidirectionalChapEnabled.GetName())); }
                set { PutStringDirect(gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString(value)); }
            }
            /// <summary>
            /// Mirrors the outer class's gChapSecret arguments exactly; keep both in step.
            /// </summary>
            public static readonly StringApiAttribute gChapSecret = new StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
            public String ChapSecret
            {
                get { return gChapSecret.ParseString(GetStringDirect(gChapSecret.GetName())); }
                set { PutStringDirect(gChapSecret.GetName(), gChapSecret.ToString(value)); }
            }
            public static readonly BooleanApiAttribute gIpv6Preferred = new BooleanApiAttribute("Ipv6Preferred", 14, false, "IPv6 Preferred");
            public Boolean Ipv6Preferred
            {
                get { return gIpv6Preferred.ParseString(GetStringDirect(gIpv6Preferred.GetName())); }
                set { PutStringDirect(gIpv6Preferred.GetName(), gIpv6Preferred.ToString(value)); }
            }
            /// <summary>
            /// Same descriptor arguments as the outer class's gManagementApplication.
            /// </summary>
            public static readonly StringApiAttribute gManagementApplication = new StringApiAttribute("ManagementApplication", 22, false, 0, -1, "", "Management Application");
            public String ManagementApplication
            {
                get { return gManagementApplication.ParseString(GetStringDirect(gManagementApplication.GetName())); }
                set { PutStringDirect(gManagementApplication.GetName(), gManagementApplication.ToString(value)); }
            }
            public static readonly BooleanApiAttribute gNatEnabled = new BooleanApiAttribute("NatEnabled", 11, false, "NAT Enabled");
            public Boolean NatEnabled
            {
                get { return gNatEnabled.ParseString(GetStringDirect(gNatEnabled.GetName())); }
                set { PutStringDirect(gNatEnabled.GetName(), gNatEnabled.ToString(value)); }
            }
            /// <summary>
            /// The accepted values come from IscsiNetworkTypeEnum.GetList(), as in the outer class.
            /// </summary>
            public static readonly EnumApiAttribute<IscsiNetworkTypeEnum> gNetworkType = new EnumApiAttribute<IscsiNetworkTypeEnum>("NetworkType", 12, false, IscsiNetworkTypeEnum.GetList(), "Network Type");
            public IscsiNetworkTypeEnum NetworkType
            {
                get { return gNetworkType.ParseString(GetStringDirect(gNetworkType.GetName())); }
                set { PutStringDirect(gNetworkType.GetName(), gNetworkType.ToString(value)); }
            }
            /// <summary>
            /// Unlike the outer class's gPrimarySanArray, this descriptor is built with one extra
            /// false argument; gSecondarySanArray below differs in the same way.
            /// </summary>
            public static readonly ObjectApiAttribute<SanArrayInterface> gPrimarySanArray = new ObjectApiAttribute<SanArrayInterface>("PrimarySanArray", 18, false, false, "Primary SAN Array");
            public DraneVioApiObjectInstance<SanArrayInterface> PrimarySanArray
            {
                get { return gPrimarySanArray.ParseString(GetStringDirect(gPrimarySanArray.GetName())); }
                // Stores the serialized instance reference; the array it names is one end of the
                // new connection.
                set { PutStringDirect(gPrimarySanArray.GetName(), gPrimarySanArray.ToString(value)); }
            }
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gPrimaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("PrimaryScIscsiConnectionPorts", 30, false, "Primary iSCSI Connection Ports");
            public ScRemoteIscsiConnectionPort[] PrimaryScIscsiConnectionPorts
            {
                get { return gPrimaryScIscsiConnectionPorts.ParseString(GetStringDirect(gPrimaryScIscsiConnectionPorts.GetName())); }
                // The whole array is serialized as one value, so setting it replaces any earlier
                // list rather than appending to it.
                set { PutStringDirect(gPrimaryScIscsiConnectionPorts.GetName(), gPrimaryScIscsiConnectionPorts.ToString(value)); }
            }
            public static readonly ObjectApiAttribute<SanArrayInterface> gSecondarySanArray = new ObjectApiAttribute<SanArrayInterface>("SecondarySanArray", 20, false, false, "Secondary SAN Array");
            public DraneVioApiObjectInstance<SanArrayInterface> SecondarySanArray
            {
                get { return gSecondarySanArray.ParseString(GetStringDirect(gSecondarySanArray.GetName())); }
                // Same pattern as PrimarySanArray, for the other end of the connection.
                set { PutStringDirect(gSecondarySanArray.GetName(), gSecondarySanArray.ToString(value)); }
            }
            public static readonly MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort> gSecondaryScIscsiConnectionPorts = new MethodObjectArrayApiAttribute<ScRemoteIscsiConnectionPort>("SecondaryScIscsiConnectionPorts", 31, false, "Secondary iSCSI Connection Ports");
            public ScRemoteIscsiConnectionPort[] SecondaryScIscsiConnectionPorts
            {
                get { return gSecondaryScIscsiConnectionPorts.ParseString(GetStringDirect(gSecondaryScIscsiConnectionPorts.GetName())); }
                // Replaces the secondary port list as a whole, the same as the primary one.
                set { PutStringDirect(gSecondaryScIscsiConnectionPorts.GetName(), gSecondaryScIscsiConnectionPorts.ToString(value)); }
            }
        }
    }
}
