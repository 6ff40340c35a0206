/*
 * Wraps one storage center controller object of the API: read-only typed properties, nested method
 * classes for the calls that can be made on it, and association classes that fetch related
 * objects. Every value lives as a string in the object's own store. Static attribute descriptors
 * supply the key through GetName and convert it with ParseString and ToString. The outer instance
 * methods build a nested method or association from this object's InstanceId and run it. A method
 * object's parameters must be set before RunMethod, and StartMethodAsync must come before
 * FinishMethodAsync.
 */
using System;
using System.Collections.Generic;


using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Enums;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
	/// <summary>
	/// The outer properties have getters only, so changes go through ScControllerModifyMethod. Each
	/// nested class returns this class's objectName from GetObjectName, so every call it makes is
	/// paired with the object name ScController.
	/// </summary>
	public class ScController : DraneVioApiBaseStorageCenterObject
	{

		/******************************************************************
		 * ScControllerGetMethod
		 ******************************************************************/
		public class ScControllerGetMethod : DraneVioApiMethod
		{
			/// <summary>
			/// GetMethodName returns this string, and methodNameList near the end collects it.
			/// Renaming it changes which call the service is asked to run.
			/// </summary>
			public static readonly String methodName = "Get";
			/// <summary>
			/// This static shares its name with the gInstanceId that the other nested methods use
			/// unqualified. Inside this class it hides that one, and the InstanceId property below
			/// reads and writes the key it names.
			/// </summary>
			public static readonly InstanceIdApiAttribute		gInstanceId               = new InstanceIdApiAttribute                     (     "InstanceId"                , 25, false,"Instance ID");

			/// <summary>
			/// This is the only nested method that stores the id through its own InstanceId setter.
			/// In the others InstanceId has no setter, so their constructors call PutStringDirect
			/// directly.
			/// </summary>
			public ScControllerGetMethod(BaseDraneVioApiService s,String instanceId) : base(s)
			{
				InstanceId = instanceId;
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunObjectMethod with ScController as its type argument gives back a fresh
			/// ScController. The outer Get returns that object, while Update copies its attributes
			/// into an existing one.
			/// </summary>
			public ScController RunMethod()
			{
				return RunObjectMethod<ScController>();
			}

			public String InstanceId
			{
				get {
					// The getter reads the key the setter wrote, GetName of the descriptor, and
					// turns the stored text back into a value with ParseString. A value therefore
					// comes back in whatever form the descriptor's ToString and ParseString pair
					// produce.
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
				set {
					PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(value));
				}
			}
		}

		/******************************************************************
		 * ScControllerGetHistoricalIoUsageMethod
		 ******************************************************************/
		public class ScControllerGetHistoricalIoUsageMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "GetHistoricalIoUsage";
			/// <summary>
			/// The filter is held as a string in the same store as the scalar parameters. The
			/// descriptor's generic type, HistoricalFilter, fixes what ParseString returns and what
			/// ToString accepts.
			/// </summary>
			public static readonly MethodObjectApiAttribute<HistoricalFilter>	gHistoricalFilter         = new MethodObjectApiAttribute<HistoricalFilter> ( "HistoricalFilter"        , 25, false,"Historical Filter");

			/// <summary>
			/// InstanceId has only a getter here, so the id goes straight into the store. The
			/// filter then passes through the HistoricalFilter setter, which formats it with
			/// gHistoricalFilter.ToString.
			/// </summary>
			public ScControllerGetHistoricalIoUsageMethod(BaseDraneVioApiService s, String instanceId, HistoricalFilter historicalFilter) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(instanceId));
				HistoricalFilter = historicalFilter;
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}
			public ScControllerIoUsage[] RunMethod()
			{
				// RunObjectListMethod returns an ICollection. The loop below copies it into an
				// array sized by Count, in enumeration order, so an empty result gives a
				// zero-length array. The GetList method and every list association repeat this
				// copy.
				ICollection<ScControllerIoUsage> rObj = RunObjectListMethod<ScControllerIoUsage>();
				ScControllerIoUsage[] h = new ScControllerIoUsage[rObj.Count];
				int i=0;
				foreach(ScControllerIoUsage v in rObj) {
					h[i++]=v;
				}
				return h;
			}

			public String InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public HistoricalFilter HistoricalFilter
			{
				get {
					return gHistoricalFilter.ParseString(GetStringDirect(gHistoricalFilter.GetName()));
				}
				set {
					PutStringDirect(gHistoricalFilter.GetName(),gHistoricalFilter.ToString(value));
				}
			}
		}
		/******************************************************************
		 * ScControllerGetListMethod
		 ******************************************************************/
		public class ScControllerGetListMethod : GetListDraneVioApiMethod
		{
			public static readonly String methodName = "GetList";
			/// <summary>
			/// Filter, pagination and sort are three independent string entries. Only the filter
			/// goes through CheckFilterList; pagination and sort are stored exactly as their
			/// descriptors format them.
			/// </summary>
			public static readonly GetListFilterApiAttribute    gFilter                   = new GetListFilterApiAttribute                  (     "Filter"                    , 25, false,"Filter");
			public static readonly MethodObjectApiAttribute<GetListPagination>	gPagination               = new MethodObjectApiAttribute<GetListPagination>( "Pagination"              , 25, false,"Pagination");
			public static readonly MethodObjectApiAttribute<GetListSort>	gSort                     = new MethodObjectApiAttribute<GetListSort>      (     "Sort"                      , 25, false,"Sort");

			/// <summary>
			/// Maps each legacy attribute name to its current name. The three keys are the
			/// alternate names given to the Eth0Ipv6Address, Eth0Ipv6AddressPrefix and
			/// GatewayIpv6Address descriptors, and the values are those descriptors' primary names.
			/// Every call to GetRenamedAttributeNames hands out this one dictionary instance, so
			/// any change to it is seen by every GetList method object.
			/// </summary>
			private static readonly Dictionary<String,String> renamedAttrNames;

			/// <summary>
			/// The static constructor runs before the type is first used. The map is therefore
			/// complete before any GetList method object can ask for it.
			/// </summary>
			static ScControllerGetListMethod()
			{
				renamedAttrNames = new Dictionary<String,String>();
				// Key and value must stay in step with the descriptor that declares this pair as
				// its primary and alternate names. Changing only one side would stop the two names
				// from matching.
				renamedAttrNames["IPk8Jsk8PJUlkoci"] = "Eth0Ipv6AddressPrefix";
				renamedAttrNames["IPv6Eth0IP"] = "Eth0Ipv6Address";
				renamedAttrNames["IPv6Gateway"] = "GatewayIpv6Address";
			}

			/// <summary>
			/// Nothing is done with the filter here; it goes to the base constructor exactly as
			/// given, including null.
			/// </summary>
			public ScControllerGetListMethod(BaseDraneVioApiService s, GetListFilter filter) : base(s,filter)
			{
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Returns the shared static map, not a copy, so callers should treat it as read-only.
			/// </summary>
			public override Dictionary<String,String> GetRenamedAttributeNames()
			{
				return renamedAttrNames;
			}

			public ScController[] RunMethod()
			{
				// Same copy as in the historical I/O method: the collection goes into an array of
				// exactly Count elements. For example, a result of three controllers yields an
				// array of length 3 indexed 0 to 2.
				ICollection<ScController> rObj = RunObjectListMethod<ScController>();
				ScController[] h = new ScController[rObj.Count];
				int i=0;
				foreach(ScController v in rObj) {
					h[i++]=v;
				}
				return h;
			}

			public override GetListFilter GetFilter()
			{
				// The stored string is parsed back to a filter before being checked. A filter is
				// checked against columns, the outer attribute array, every time it is read as
				// well as when it is set.
				GetListFilter f = gFilter.ParseString(GetStringDirect(gFilter.GetName()));
				// A null filter, for example when none was stored or null was set, skips
				// CheckFilterList and is returned as null.
				if(f != null) {
					CheckFilterList(f,columns);
				}
				return f;
			}

			public override void SetFilter(GetListFilter obj)
			{
				// The check runs before the store, so CheckFilterList sees the filter before
				// PutStringDirect writes it. A null argument skips the check but still reaches
				// PutStringDirect under the same key, as whatever gFilter.ToString gives for null.
				if(obj != null) {
					CheckFilterList(obj,columns);
				}

				PutStringDirect(gFilter.GetName(),gFilter.ToString(obj));
			}

			/// <summary>
			/// The type is written with the MethodObjects namespace here, while the descriptor
			/// above names GetListPagination without it. Both refer to the same type through the
			/// using directive at the top.
			/// </summary>
			public MethodObjects.GetListPagination Pagination
			{
				get {
					return gPagination.ParseString(GetStringDirect(gPagination.GetName()));
				}
				set {
					PutStringDirect(gPagination.GetName(),gPagination.ToString(value));
				}
			}

			public MethodObjects.GetListSort Sort
			{
				get {
					return gSort.ParseString(GetStringDirect(gSort.GetName()));
				}
				set {
					PutStringDirect(gSort.GetName(),gSort.ToString(value));
				}
			}
		}
		/******************************************************************
		 * ScControllerModifyMethod
		 ******************************************************************/
		public class ScControllerModifyMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Modify";
			/// <summary>
			/// These descriptors repeat the outer class's same-named ones with the same arguments.
			/// Because they are declared here, the properties of this class use these copies. Only
			/// gInstanceId is not repeated, so it still resolves to the shared one.
			/// </summary>
			public static readonly Ipv4AddressApiAttribute		gBmcGateway               = new Ipv4AddressApiAttribute                    (     "BmcGateway"                , 15, false,"BMC Gateway IPv4 Address");
			public static readonly Ipv4AddressApiAttribute		gBmcIpAddress             = new Ipv4AddressApiAttribute                    (     "BmcIpAddress"              , 15, false,"BMC IPv4 Address");
			public static readonly Ipv4AddressApiAttribute		gBmcNetmask               = new Ipv4AddressApiAttribute                    (     "BmcNetmask"                , 15, false,"BMC Netmask");
			/// <summary>
			/// The allowed values come from BmcIpAddressSourceEnum.GetList(). The outer
			/// gConfigureVia is built from the same list, so a value read from a controller can be
			/// set here.
			/// </summary>
			public static readonly EnumApiAttribute<BmcIpAddressSourceEnum>	gConfigureVia             = new EnumApiAttribute<BmcIpAddressSourceEnum>   (     "ConfigureVia"              , 20, false,BmcIpAddressSourceEnum.GetList(),"Configure via");
			/// <summary>
			/// Like Name, Notes, DomainName and SecondaryDnsServer, this descriptor carries the
			/// characters '&lt;', '&gt;' and '&amp;'. Name has 1 and 64 as its numeric pair, Notes
			/// 0 and 768, and this one 1 and -1; the outer descriptors use the same pairs.
			/// </summary>
			public static readonly StringApiAttribute			gDnsServer                = new StringApiAttribute                         (     "DnsServer"                 , 20, false,1,-1,new Char[] {'<','>','&'},"DNS Server");
			public static readonly StringApiAttribute			gDomainName               = new StringApiAttribute                         (     "DomainName"                , 20, false,0,-1,new Char[] {'<','>','&'},"Domain Name");
			/// <summary>
			/// This descriptor and the next two take a second name, which GetAltName returns. Their
			/// properties pass both names to GetStringDirect and PutStringDirect. The three second
			/// names are the keys of GetList's renamedAttrNames and the entries of
			/// renamedDeadAttrNames.
			/// </summary>
			public static readonly Ipv6AddressApiAttribute		gEth0Ipv6Address          = new Ipv6AddressApiAttribute                    (     "Eth0Ipv6Address"           , "IPv6Eth0IP", 45, false,"IPv6 Address");
			/// <summary>
			/// Its numeric arguments 0 and 128 cover every IPv6 prefix length. The property below
			/// exposes the value as long, as IntApiAttribute's ParseString returns.
			/// </summary>
			public static readonly IntApiAttribute				gEth0Ipv6AddressPrefix    = new IntApiAttribute                            (     "Eth0Ipv6AddressPrefix"     , "IPk8Jsk8PJUlkoci", 21, false,0,128,"IPv6 Address Prefix");
			public static readonly Ipv6AddressApiAttribute		gGatewayIpv6Address       = new Ipv6AddressApiAttribute                    (     "GatewayIpv6Address"        , "IPv6Gateway", 45, false,"IPv6 Gateway");
			public static readonly BooleanApiAttribute			gIndicatorOn              = new BooleanApiAttribute                        (     "IndicatorOn"               , 20, false,"Indicator On");
			public static readonly Ipv4AddressApiAttribute		gIpAddress                = new Ipv4AddressApiAttribute                    (     "IpAddress"                 , 15, false,"IPv4 Address");
			public static readonly Ipv4AddressApiAttribute		gIpGateway                = new Ipv4AddressApiAttribute                    (     "IpGateway"                 , 15, false,"IPv4 Gateway");
			public static readonly Ipv4AddressApiAttribute		gIpNetMask                = new Ipv4AddressApiAttribute                    (     "IpNetMask"                 , 15, false,"IPv4 Net Mask");
			/// <summary>
			/// A Name set here must satisfy the same descriptor arguments as the Name the outer
			/// class reads back. The 1 and 64 pair and the excluded characters match across both
			/// classes.
			/// </summary>
			public static readonly StringApiAttribute			gName                     = new StringApiAttribute                         (     "Name"                      , 20, false,1,64,new Char[] {'<','>','&'},"Name");
			public static readonly StringApiAttribute			gNotes                    = new StringApiAttribute                         (     "Notes"                     , 20, false,0,768,new Char[] {'<','>','&'},"Notes");
			/// <summary>
			/// Its lower number is int.MinValue (-2147483648) where DnsServer has 1. Several outer
			/// string descriptors, such as AssetTag and ServiceTag, use the same value.
			/// </summary>
			public static readonly StringApiAttribute			gSecondaryDnsServer       = new StringApiAttribute                         (     "SecondaryDnsServer"        , 20, false,-2147483648,-1,new Char[] {'<','>','&'},"Secondary DNS Server");

			/// <summary>
			/// Lists the same three alternate names that serve as keys of GetList's
			/// renamedAttrNames, but here they are a plain array in a different order.
			/// GetRenamedDeadAttributeNames returns this array for Modify.
			/// </summary>
			public static readonly String[] renamedDeadAttrNames = new String[] {"IPv6Eth0IP","IPk8Jsk8PJUlkoci","IPv6Gateway"};

			/// <summary>
			/// Only the id is stored at construction, and every other field stays unset until its
			/// setter runs. The usual path is GetModifyMethod, then the setters for the fields to
			/// change, then RunMethod or one of the async forms.
			/// </summary>
			public ScControllerModifyMethod(BaseDraneVioApiService s,String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// GetList's override supplies a name map, whereas this one supplies only the list of
			/// old names. The three renamed fields are also reachable through their alternate names
			/// in the getters and setters below.
			/// </summary>
			public override String[] GetRenamedDeadAttributeNames()
			{
				return renamedDeadAttrNames;
			}
			public ScController RunMethod()
			{
				return RunObjectMethod<ScController>();
			}

			/// <summary>
			/// Starts the call and at once finishes it on the same control, so the caller waits for
			/// the result here just as with RunMethod. To overlap other work, call
			/// StartMethodAsync, keep the control, and pass it to FinishMethodAsync later.
			/// </summary>
			public ScController RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				// The control from the line above must be passed on unchanged. CompleteTaskObject
				// resolves the started task through it and returns the modified controller.
				return FinishMethodAsync(control);
			}

			/// <summary>
			/// Expects a control obtained from StartMethodAsync, and it returns the same
			/// ScController type that RunMethod does.
			/// </summary>
			public ScController FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskObject<ScController>(control);
			}

			/// <summary>
			/// StartMethodAsyncPrivate is called with no arguments and uses the values already
			/// stored on this method object. Every setter should therefore run before this call.
			/// </summary>
			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			/// <summary>
			/// As with every settable field here, the setter formats the value with the
			/// descriptor's ToString under GetName, and the getter reads that same key back.
			/// </summary>
			public String BmcGateway
			{
				get {
					return gBmcGateway.ParseString(GetStringDirect(gBmcGateway.GetName()));
				}
				set {
					PutStringDirect(gBmcGateway.GetName(),gBmcGateway.ToString(value));
				}
			}
			public String BmcIpAddress
			{
				get {
					return gBmcIpAddress.ParseString(GetStringDirect(gBmcIpAddress.GetName()));
				}
				set {
					PutStringDirect(gBmcIpAddress.GetName(),gBmcIpAddress.ToString(value));
				}
			}
			public String BmcNetmask
			{
				get {
					return gBmcNetmask.ParseString(GetStringDirect(gBmcNetmask.GetName()));
				}
				set {
					PutStringDirect(gBmcNetmask.GetName(),gBmcNetmask.ToString(value));
				}
			}
			public BmcIpAddressSourceEnum ConfigureVia
			{
				get {
					return gConfigureVia.ParseString(GetStringDirect(gConfigureVia.GetName()));
				}
				set {
					PutStringDirect(gConfigureVia.GetName(),gConfigureVia.ToString(value));
				}
			}
			public String DnsServer
			{
				get {
					return gDnsServer.ParseString(GetStringDirect(gDnsServer.GetName()));
				}
				set {
					PutStringDirect(gDnsServer.GetName(),gDnsServer.ToString(value));
				}
			}
			public String DomainName
			{
				get {
					return gDomainName.ParseString(GetStringDirect(gDomainName.GetName()));
				}
				set {
					PutStringDirect(gDomainName.GetName(),gDomainName.ToString(value));
				}
			}
			public String Eth0Ipv6Address
			{
				get {
					// The getter passes both the current and the alternate name to
					// GetStringDirect. A value stored under either name can therefore still be
					// read back.
					return gEth0Ipv6Address.ParseString(GetStringDirect(gEth0Ipv6Address.GetName(),gEth0Ipv6Address.GetAltName()));
				}
				set {
					// The setter also hands both names to PutStringDirect, matching the getter
					// above. The Eth0Ipv6AddressPrefix and GatewayIpv6Address properties follow
					// the same pattern.
					PutStringDirect(gEth0Ipv6Address.GetName(),gEth0Ipv6Address.GetAltName(),gEth0Ipv6Address.ToString(value));
				}
			}
			public long Eth0Ipv6AddressPrefix
			{
				get {
					// Returns long even though the descriptor bounds the prefix to 0 through 128.
					// For example, a stored "64" parses to 64L.
					return gEth0Ipv6AddressPrefix.ParseString(GetStringDirect(gEth0Ipv6AddressPrefix.GetName(),gEth0Ipv6AddressPrefix.GetAltName()));
				}
				set {
					PutStringDirect(gEth0Ipv6AddressPrefix.GetName(),gEth0Ipv6AddressPrefix.GetAltName(),gEth0Ipv6AddressPrefix.ToString(value));
				}
			}
			public String GatewayIpv6Address
			{
				get {
					return gGatewayIpv6Address.ParseString(GetStringDirect(gGatewayIpv6Address.GetName(),gGatewayIpv6Address.GetAltName()));
				}
				set {
					PutStringDirect(gGatewayIpv6Address.GetName(),gGatewayIpv6Address.GetAltName(),gGatewayIpv6Address.ToString(value));
				}
			}
			public bool IndicatorOn
			{
				get {
					return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName()));
				}
				set {
					PutStringDirect(gIndicatorOn.GetName(),gIndicatorOn.ToString(value));
				}
			}
			public String IpAddress
			{
				get {
					return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
				}
				set {
					PutStringDirect(gIpAddress.GetName(),gIpAddress.ToString(value));
				}
			}
			public String IpGateway
			{
				get {
					return gIpGateway.ParseString(GetStringDirect(gIpGateway.GetName()));
				}
				set {
					PutStringDirect(gIpGateway.GetName(),gIpGateway.ToString(value));
				}
			}
			public String IpNetMask
			{
				get {
					return gIpNetMask.ParseString(GetStringDirect(gIpNetMask.GetName()));
				}
				set {
					PutStringDirect(gIpNetMask.GetName(),gIpNetMask.ToString(value));
				}
			}
			public String Name
			{
				get {
					return gName.ParseString(GetStringDirect(gName.GetName()));
				}
				set {
					PutStringDirect(gName.GetName(),gName.ToString(value));
				}
			}
			public String Notes
			{
				get {
					return gNotes.ParseString(GetStringDirect(gNotes.GetName()));
				}
				set {
					PutStringDirect(gNotes.GetName(),gNotes.ToString(value));
				}
			}
			public String SecondaryDnsServer
			{
				get {
					return gSecondaryDnsServer.ParseString(GetStringDirect(gSecondaryDnsServer.GetName()));
				}
				set {
					PutStringDirect(gSecondaryDnsServer.GetName(),gSecondaryDnsServer.ToString(value));
				}
			}
		}

		/******************************************************************
		 * ScControllerShutdownMethod
		 ******************************************************************/
		public class ScControllerShutdownMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Shutdown";

			public ScControllerShutdownMethod(BaseDraneVioApiService s,String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// RunVoidMethod produces no value, so a caller learns of success only by this
			/// returning normally.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}

			/// <summary>
			/// Start and finish run back to back, so this also waits for completion. Only the
			/// separate StartMethodAsync and FinishMethodAsync pair lets work happen in between.
			/// </summary>
			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			/// <summary>
			/// Uses CompleteTaskVoid rather than CompleteTaskObject, since shutdown returns
			/// nothing.
			/// </summary>
			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		/******************************************************************
		 * ScControllerRestartMethod
		 ******************************************************************/
		public class ScControllerRestartMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "Restart";

			/// <summary>
			/// Built like the shutdown method: only the id is stored, and the run, async and split
			/// start and finish forms match those of shutdown one for one.
			/// </summary>
			public ScControllerRestartMethod(BaseDraneVioApiService s,String instanceId) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(instanceId));
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// Like shutdown, restart returns no value.
			/// </summary>
			public void RunMethod()
			{
				RunVoidMethod();
			}

			public void RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				FinishMethodAsync(control);
			}

			public void FinishMethodAsync(ApiAsyncControl control)
			{
				CompleteTaskVoid(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
		}

		/******************************************************************
		 * ScControllerPingIpAddressMethod
		 ******************************************************************/
		public class ScControllerPingIpAddressMethod : DraneVioApiMethod
		{
			public static readonly String methodName = "PingIpAddress";
			public static readonly Ipv4AddressApiAttribute		gIpAddress                = new Ipv4AddressApiAttribute                    (     "IpAddress"                 , 15, false,"IPv4 Address");
			public static readonly IntApiAttribute				gPingSize                 = new IntApiAttribute                            (     "PingSize"                  , 20, false,0,-1,"Ping Size");

			/// <summary>
			/// Unlike the other nested methods, the constructor takes every parameter. The address
			/// and size go through their setters so the descriptors format them, while the id is
			/// written directly because InstanceId has no setter.
			/// </summary>
			public ScControllerPingIpAddressMethod(BaseDraneVioApiService s,String instanceId,String ipAddress,long pingSize) : base(s)
			{
				PutStringDirect(gInstanceId.GetName(),gInstanceId.ToString(instanceId));
				// Because the address goes through gIpAddress.ToString, it is formatted by the
				// same Ipv4AddressApiAttribute kind that Modify uses for IpAddress.
				IpAddress = ipAddress;
				// pingSize is a long, and gPingSize, an IntApiAttribute with 0 and -1, formats it.
				// The getter below parses it back as long.
				PingSize = pingSize;
			}

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// The result is returned as the raw string from RunStringMethod, without parsing by
			/// any descriptor.
			/// </summary>
			public String RunMethod()
			{
				return RunStringMethod();
			}

			/// <summary>
			/// Waits for completion like RunMethod and returns the same string through
			/// CompleteTaskString.
			/// </summary>
			public String RunMethodAsync()
			{
				ApiAsyncControl control = StartMethodAsync();
				return FinishMethodAsync(control);
			}

			public String FinishMethodAsync(ApiAsyncControl control)
			{
				return CompleteTaskString(control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return StartMethodAsyncPrivate();
			}

			public String InstanceId
			{
				get {
					return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
				}
			}
			public String IpAddress
			{
				get {
					return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName()));
				}
				set {
					PutStringDirect(gIpAddress.GetName(),gIpAddress.ToString(value));
				}
			}
			public long PingSize
			{
				get {
					return gPingSize.ParseString(GetStringDirect(gPingSize.GetName()));
				}
				set {
					PutStringDirect(gPingSize.GetName(),gPingSize.ToString(value));
				}
			}
		}

		/******************************************************************
		 * ScControllerCacheCardAssociation
		 ******************************************************************/
		public class ScControllerCacheCardAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Association names are const here, while method names are static readonly. Both are
			/// collected into the name arrays near the end.
			/// </summary>
			public const String methodName = "CacheCard";

			/// <summary>
			/// The internal constructor takes another API object and uses only its InstanceId. The
			/// two constructors therefore end up in the same state for the same id.
			/// </summary>
			internal ScControllerCacheCardAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			/// <summary>
			/// The outer association methods use this string form and pass their own InstanceId.
			/// </summary>
			public ScControllerCacheCardAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			/// <summary>
			/// GetObject returns a single related object, not a list.
			/// </summary>
			public ScControllerCacheCard RunMethod()
			{
				return GetObject<ScControllerCacheCard>();
			}
		}

		/******************************************************************
		 * ScControllerControllerPortListAssociation
		 ******************************************************************/
		public class ScControllerControllerPortListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// This association and the physical one below both return ScControllerPort arrays.
			/// Only the association name sent, ControllerPortList or PhysicalControllerPortList,
			/// tells them apart.
			/// </summary>
			public const String methodName = "ControllerPortList";

			internal ScControllerControllerPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerControllerPortListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerPort[] RunMethod()
			{
				// GetObjectList is used here in place of RunObjectListMethod, with the same copy
				// into an array of exactly Count elements.
				ICollection<ScControllerPort> objectList = GetObjectList<ScControllerPort>();
				ScControllerPort[] rObj = new ScControllerPort[objectList.Count];
				int i=0;
				foreach(ScControllerPort v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerControllerPortTypeListAssociation
		 ******************************************************************/
		public class ScControllerControllerPortTypeListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "ControllerPortTypeList";

			internal ScControllerControllerPortTypeListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerControllerPortTypeListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerPortType[] RunMethod()
			{
				ICollection<ScControllerPortType> objectList = GetObjectList<ScControllerPortType>();
				ScControllerPortType[] rObj = new ScControllerPortType[objectList.Count];
				int i=0;
				foreach(ScControllerPortType v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerFanSensorListAssociation
		 ******************************************************************/
		public class ScControllerFanSensorListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "FanSensorList";

			internal ScControllerFanSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerFanSensorListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerFanSensor[] RunMethod()
			{
				ICollection<ScControllerFanSensor> objectList = GetObjectList<ScControllerFanSensor>();
				ScControllerFanSensor[] rObj = new ScControllerFanSensor[objectList.Count];
				int i=0;
				foreach(ScControllerFanSensor v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerPhysicalControllerPortListAssociation
		 ******************************************************************/
		public class ScControllerPhysicalControllerPortListAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Its element type, ScControllerPort, matches ControllerPortList. The methodName
			/// string chooses which set of ports is returned.
			/// </summary>
			public const String methodName = "PhysicalControllerPortList";

			internal ScControllerPhysicalControllerPortListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerPhysicalControllerPortListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerPort[] RunMethod()
			{
				// An association with no ports returns an empty array, not null, since the array
				// is sized by Count.
				ICollection<ScControllerPort> objectList = GetObjectList<ScControllerPort>();
				ScControllerPort[] rObj = new ScControllerPort[objectList.Count];
				int i=0;
				foreach(ScControllerPort v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerPowerSupplyListAssociation
		 ******************************************************************/
		public class ScControllerPowerSupplyListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "PowerSupplyList";

			internal ScControllerPowerSupplyListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerPowerSupplyListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerPowerSupply[] RunMethod()
			{
				ICollection<ScControllerPowerSupply> objectList = GetObjectList<ScControllerPowerSupply>();
				ScControllerPowerSupply[] rObj = new ScControllerPowerSupply[objectList.Count];
				int i=0;
				foreach(ScControllerPowerSupply v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerStorageCenterAssociation
		 ******************************************************************/
		public class ScControllerStorageCenterAssociation : DraneVioApiAssociation
		{
			/// <summary>
			/// Names the link from this controller to its storage center. RunMethod yields a single
			/// StorageCenter, not an array.
			/// </summary>
			public const String methodName = "StorageCenter";

			internal ScControllerStorageCenterAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerStorageCenterAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public StorageCenter RunMethod()
			{
				// The StorageCenter type here is the one GetStorageCenter below hands back to
				// callers.
				return GetObject<StorageCenter>();
			}
		}

		/******************************************************************
		 * ScControllerTemperatureSensorListAssociation
		 ******************************************************************/
		public class ScControllerTemperatureSensorListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "TemperatureSensorList";

			internal ScControllerTemperatureSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerTemperatureSensorListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerTemperatureSensor[] RunMethod()
			{
				ICollection<ScControllerTemperatureSensor> objectList = GetObjectList<ScControllerTemperatureSensor>();
				ScControllerTemperatureSensor[] rObj = new ScControllerTemperatureSensor[objectList.Count];
				int i=0;
				foreach(ScControllerTemperatureSensor v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/******************************************************************
		 * ScControllerVoltageSensorListAssociation
		 ******************************************************************/
		public class ScControllerVoltageSensorListAssociation : DraneVioApiAssociation
		{
			public const String methodName = "VoltageSensorList";

			internal ScControllerVoltageSensorListAssociation(BaseDraneVioApiService s, DraneVioApiObject api) : base(s,api.InstanceId) { }
			public ScControllerVoltageSensorListAssociation(BaseDraneVioApiService s, String instanceId) : base(s,instanceId) { }

			public override String GetObjectName()
			{
				return objectName;
			}

			public override String GetMethodName()
			{
				return methodName;
			}

			public ScControllerVoltageSensor[] RunMethod()
			{
				ICollection<ScControllerVoltageSensor> objectList = GetObjectList<ScControllerVoltageSensor>();
				ScControllerVoltageSensor[] rObj = new ScControllerVoltageSensor[objectList.Count];
				int i=0;
				foreach(ScControllerVoltageSensor v in objectList) {
					rObj[i++]=v;
				}

				return rObj;
			}
		}

		/// <summary>
		/// Every GetObjectName in this file, outer and nested, returns this constant.
		/// </summary>
		public const String objectName = "ScController";
		/******************************************************************
		 * Attributes
		 ******************************************************************/
		public static readonly BooleanApiAttribute		gActiveFrontEndPortsPresent = new BooleanApiAttribute(                                                      "ActiveFrontEndPortsPresent"    , 26,false,                     "Active Front End Ports Present");
		/// <summary>
		/// The string descriptors of fields with no setter, such as this one, pass an empty string
		/// where the settable ones pass the character array.
		/// </summary>
		public static readonly StringApiAttribute		gAssetTag                   = new StringApiAttribute(                                                   "AssetTag"                      , 20,false,-2147483648,-1,"", "Asset Tag");
		public static readonly SizeApiAttribute			gAvailableMemory            = new SizeApiAttribute(                                                     "AvailableMemory"               , 20,false,                     "Available Memory");
		public static readonly Ipv4AddressApiAttribute	gBmcGateway                 = new Ipv4AddressApiAttribute(                                              "BmcGateway"                    , 15,false,                     "BMC Gateway IPv4 Address");
		public static readonly Ipv4AddressApiAttribute	gBmcIpAddress               = new Ipv4AddressApiAttribute(                                              "BmcIpAddress"                  , 15,false,                     "BMC IPv4 Address");
		public static readonly Ipv4AddressApiAttribute	gBmcNetmask                 = new Ipv4AddressApiAttribute(                                              "BmcNetmask"                    , 15,false,                     "BMC Netmask");
		/// <summary>
		/// CanisterId and the later IntApiAttribute fields all return long from their properties,
		/// whatever numeric pair the descriptor holds.
		/// </summary>
		public static readonly IntApiAttribute			gCanisterId                 = new IntApiAttribute(                                                      "CanisterId"                    , 20,false,         0    , -1,        "Canister ID");
		public static readonly EnumApiAttribute<StatusEnum>gChildStatus                = new EnumApiAttribute<StatusEnum>(                                         "ChildStatus"                   , 25,false,StatusEnum.GetList(),                               "Child Status");
		public static readonly EnumApiAttribute<BmcIpAddressSourceEnum>gConfigureVia             = new EnumApiAttribute<BmcIpAddressSourceEnum>(                              "ConfigureVia"                  , 20,false,BmcIpAddressSourceEnum.GetList(),"Configure via");
		/// <summary>
		/// This descriptor starts its pair at 1, as HardwareSerialNumber does, while CanisterId and
		/// Index start at 0.
		/// </summary>
		public static readonly IntApiAttribute			gControllerSequenceNumber   = new IntApiAttribute(                                                      "ControllerSequenceNumber"      , 24,false,         1    , -1,        "Controller Sequence Number");
		public static readonly StringApiAttribute		gCreatedBy                  = new StringApiAttribute(                                                   "CreatedBy"                     , 20,false,-2147483648,-1,"", "Created By");
		public static readonly DateTimeApiAttribute		gCreatedOn                  = new DateTimeApiAttribute(                                                 "CreatedOn"                     , 20,false,                     "Created On");
		/// <summary>
		/// These two legacy attributes are marked deprecated, unlike the others, and are still listed
		/// in the columns array, so they stay filterable.
		/// </summary>
		[Obsolete]
		public static readonly StringApiAttribute		gDateCreated                = new StringApiAttribute(                                                   "DateCreated"                   , 20, true,-2147483648,-1,"", "Date Installed");
		[Obsolete]
		public static readonly StringApiAttribute		gDateUpdated                = new StringApiAttribute(                                                   "DateUpdated"                   , 20, true,-2147483648,-1,"", "Date Updated");
		public static readonly BooleanApiAttribute		gTorritixHardware               = new BooleanApiAttribute(                                                  "TorritixHardware"                  , 20,false,                     "Torritix Hardware");
		/// <summary>
		/// Its arguments match the Modify copy exactly. A controller's current value read through
		/// this descriptor can therefore be written back through Modify.
		/// </summary>
		public static readonly StringApiAttribute		gDnsServer                  = new StringApiAttribute(                                                   "DnsServer"                     , 20,false,     1    ,-1,new Char[] {'<','>','&'},"DNS Server");
		public static readonly StringApiAttribute		gDomainName                 = new StringApiAttribute(                                                   "DomainName"                    , 20,false,     0    ,-1,new Char[] {'<','>','&'},"Domain Name");
		/// <summary>
		/// The outer class also carries the alternate names. A response that stores these fields
		/// under the older names can still be read through the properties further down.
		/// </summary>
		public static readonly Ipv6AddressApiAttribute	gEth0Ipv6Address            = new Ipv6AddressApiAttribute(                                              "Eth0Ipv6Address"               ,"IPv6Eth0IP", 45,false,                     "IPv6 Address");
		/// <summary>
		/// The same 0 to 128 bounds as in Modify, so a prefix read here can be set back without
		/// leaving that range.
		/// </summary>
		public static readonly IntApiAttribute			gEth0Ipv6AddressPrefix      = new IntApiAttribute(                                                      "Eth0Ipv6AddressPrefix"         ,"IPk8Jsk8PJUlkoci", 21,false,      0        ,128,        "IPv6 Address Prefix");
		public static readonly StringApiAttribute		gExpressServiceCode         = new StringApiAttribute(                                                   "ExpressServiceCode"            , 20,false,-2147483648,-1,"", "Express Service Code");
		public static readonly Ipv6AddressApiAttribute	gGatewayIpv6Address         = new Ipv6AddressApiAttribute(                                              "GatewayIpv6Address"            ,"IPv6Gateway", 45,false,                     "IPv6 Gateway");
		/// <summary>
		/// The serial number is an IntApiAttribute, so HardwareSerialNumber is exposed as long, not
		/// as string.
		/// </summary>
		public static readonly IntApiAttribute			gHardwareSerialNumber       = new IntApiAttribute(                                                      "HardwareSerialNumber"          , 20,false,         1    , -1,        "Hardware Serial Number");
		public static readonly IntApiAttribute			gIndex                      = new IntApiAttribute(                                                      "Index"                         ,  8,false,         0    , -1,        "Index");
		/// <summary>
		/// IndicatorOn is one of the few booleans that Modify can also set. The rest, such as
		/// Leader and ShutdownAvailable, have no counterpart there.
		/// </summary>
		public static readonly BooleanApiAttribute		gIndicatorOn                = new BooleanApiAttribute(                                                  "IndicatorOn"                   , 20,false,                     "Indicator On");
		public static readonly BooleanApiAttribute		gIoCardChangeDetected       = new BooleanApiAttribute(                                                  "IoCardChangeDetected"          , 20,false,                     "IO Card Change Detected");
		public static readonly Ipv4AddressApiAttribute	gIpAddress                  = new Ipv4AddressApiAttribute(                                              "IpAddress"                     , 15,false,                     "IPv4 Address");
		public static readonly Ipv4AddressApiAttribute	gIpGateway                  = new Ipv4AddressApiAttribute(                                              "IpGateway"                     , 15,false,                     "IPv4 Gateway");
		public static readonly Ipv4AddressApiAttribute	gIpNetMask                  = new Ipv4AddressApiAttribute(                                              "IpNetMask"                     , 15,false,                     "IPv4 Net Mask");
		public static readonly DateTimeApiAttribute		gLastBootTime               = new DateTimeApiAttribute(                                                 "LastBootTime"                  , 23,false,                     "Last Boot Time");
		public static readonly BooleanApiAttribute		gLeader                     = new BooleanApiAttribute(                                                  "Leader"                        ,  8,false,                     "Leader");
		/// <summary>
		/// MAC address text is held and returned as a plain string. The numeric pair 11 and 18
		/// belongs to this descriptor alone.
		/// </summary>
		public static readonly StringApiAttribute		gLink0MacAddress            = new StringApiAttribute(                                                   "Link0MacAddress"               , 20,false,      11   ,  18   ,"", "Management link MAC Address");
		public static readonly EnumApiAttribute<LinkStatusEnum>gLink0Status             = new EnumApiAttribute<LinkStatusEnum>(                                     "Link0Status"                   , 20,false,LinkStatusEnum.GetList(),                           "Management Link Status");
		public static readonly EnumApiAttribute<LocalPortConditionEnum>gLocalPortCondition      = new EnumApiAttribute<LocalPortConditionEnum>(                              "LocalPortCondition"            , 20,false,LocalPortConditionEnum.GetList(),"Local Port Condition");
		public static readonly EnumApiAttribute<StorageCenterControllerModelEnum>gModel                    = new EnumApiAttribute<StorageCenterControllerModelEnum>(                                    "Model"                         , 20,false,StorageCenterControllerModelEnum.GetList(),"Model");
		public static readonly DateTimeApiAttribute		gModifiedOn                 = new DateTimeApiAttribute(                                                 "ModifiedOn"                    , 20,false,                     "Modified On");
		public static readonly StringApiAttribute		gName                       = new StringApiAttribute(                                                   "Name"                          , 20,false,     1    , 64,        new Char[] {'<','>','&'},"Name");
		public static readonly StringApiAttribute		gNotes                      = new StringApiAttribute(                                                   "Notes"                         , 20,false,     0    ,768,        new Char[] {'<','>','&'},"Notes");
		public static readonly EnumApiAttribute<ControllerPresenceStatusEnum>gPeerPresenceStatus        = new EnumApiAttribute<ControllerPresenceStatusEnum>(                       "PeerPresenceStatus"            , 20,false,ControllerPresenceStatusEnum.GetList(),"Peer Presence Status");
		public static readonly StringApiAttribute		gSecondaryDnsServer         = new StringApiAttribute(                                                   "SecondaryDnsServer"            , 20,false,-2147483648,-1,new Char[] {'<','>','&'},"Secondary DNS Server");
		public static readonly StringApiAttribute		gServiceTag                 = new StringApiAttribute(                                                   "ServiceTag"                    , 20,false,-2147483648,-1,"", "Service Tag");
		/// <summary>
		/// This flag comes back with the object's other attributes. Nothing in this class checks it
		/// before RunShutdown or GetShutdownMethod.
		/// </summary>
		public static readonly BooleanApiAttribute		gShutdownAvailable          = new BooleanApiAttribute(                                                  "ShutdownAvailable"             , 20,false,                     "Shutdown Available");
		public static readonly EnumApiAttribute<StatusEnum>gStatus                     = new EnumApiAttribute<StatusEnum>(                                         "Status"                        ,  6,false,StatusEnum.GetList(),                               "Status");
		public static readonly StringApiAttribute		gStatusMessage              = new StringApiAttribute(                                                   "StatusMessage"                 , 25,false,-1,-1,"", "Status Message");
		public static readonly SizeApiAttribute			gTotalMemory                = new SizeApiAttribute(                                                     "TotalMemory"                   , 20,false,                     "Total Memory");
		public static readonly StringApiAttribute		gUpdatedBy                  = new StringApiAttribute(                                                   "UpdatedBy"                     , 20,false,-2147483648,-1,"", "Updated By");
		public static readonly VersionApiAttribute		gVersion                    = new VersionApiAttribute(                                                  "Version"                       , 16,false,                     "Version");

		/******************************************************************
		 * Methods and Associations
		 ******************************************************************/
		public static readonly String[] methodNameList = new String[] {ScControllerGetMethod.methodName,ScControllerGetHistoricalIoUsageMethod.methodName,ScControllerGetListMethod.methodName,ScControllerModifyMethod.methodName,ScControllerShutdownMethod.methodName,ScControllerRestartMethod.methodName,ScControllerPingIpAddressMethod.methodName};
		/// <summary>
		/// The nine association names, in the order the association classes are declared.
		/// </summary>
		public static readonly String[] associationNameList = new String[] {ScControllerCacheCardAssociation.methodName,ScControllerControllerPortListAssociation.methodName,ScControllerControllerPortTypeListAssociation.methodName,ScControllerFanSensorListAssociation.methodName,ScControllerPhysicalControllerPortListAssociation.methodName,ScControllerPowerSupplyListAssociation.methodName,ScControllerStorageCenterAssociation.methodName,ScControllerTemperatureSensorListAssociation.methodName,ScControllerVoltageSensorListAssociation.methodName};

		/// <summary>
		/// GetAttributeList returns this array, and the GetList method checks filters against it.
		/// It also holds gInstanceId, gInstanceName, gObjectType, gScName and gScSerialNumber,
		/// which are not among the descriptors declared above; gScSerialNumber is what
		/// GetListByStorageCenter filters on.
		/// </summary>
		private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {gActiveFrontEndPortsPresent,gAssetTag,gAvailableMemory,gBmcGateway,gBmcIpAddress,gBmcNetmask,gCanisterId,gChildStatus,gConfigureVia,gControllerSequenceNumber,gCreatedBy,gCreatedOn, gDateCreated,gDateUpdated,gTorritixHardware,gDnsServer,gDomainName,gEth0Ipv6Address,gEth0Ipv6AddressPrefix,gExpressServiceCode,gGatewayIpv6Address,gHardwareSerialNumber,gIndex,gIndicatorOn,gInstanceId,gInstanceName,gIoCardChangeDetected,gIpAddress,gIpGateway,gIpNetMask,gLastBootTime,gLeader,gLink0MacAddress,gLink0Status,gLocalPortCondition,gModel,gModifiedOn,gName,gNotes,gObjectType,gPeerPresenceStatus,gScName,gScSerialNumber,gSecondaryDnsServer,gServiceTag,gShutdownAvailable,gStatus,gStatusMessage,gTotalMemory,gUpdatedBy,gVersion};

		public override String GetObjectName()
		{
			return objectName;
		}

		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public override IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Every property below parses on each read and caches nothing. Update, which copies in a
		/// fresh Get result, is the member here that refreshes them.
		/// </summary>
		public bool ActiveFrontEndPortsPresent
		{
			get { return gActiveFrontEndPortsPresent.ParseString(GetStringDirect(gActiveFrontEndPortsPresent.GetName())); }
		}
		public String AssetTag
		{
			get { return gAssetTag.ParseString(GetStringDirect(gAssetTag.GetName())); }
		}
		public StorageSize AvailableMemory
		{
			get { return gAvailableMemory.ParseString(GetStringDirect(gAvailableMemory.GetName())); }
		}
		public String BmcGateway
		{
			get { return gBmcGateway.ParseString(GetStringDirect(gBmcGateway.GetName())); }
		}
		public String BmcIpAddress
		{
			get { return gBmcIpAddress.ParseString(GetStringDirect(gBmcIpAddress.GetName())); }
		}
		public String BmcNetmask
		{
			get { return gBmcNetmask.ParseString(GetStringDirect(gBmcNetmask.GetName())); }
		}
		public long CanisterId
		{
			get { return gCanisterId.ParseString(GetStringDirect(gCanisterId.GetName())); }
		}
		public StatusEnum ChildStatus
		{
			get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
		}
		public BmcIpAddressSourceEnum ConfigureVia
		{
			get { return gConfigureVia.ParseString(GetStringDirect(gConfigureVia.GetName())); }
		}
		public long ControllerSequenceNumber
		{
			get { return gControllerSequenceNumber.ParseString(GetStringDirect(gControllerSequenceNumber.GetName())); }
		}
		public String CreatedBy
		{
			get { return gCreatedBy.ParseString(GetStringDirect(gCreatedBy.GetName())); }
		}
		public DateTime CreatedOn
		{
			get { return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName())); }
		}
		/// <summary>
		/// Reading DateCreated or DateUpdated compiles with an obsolete warning, because both the
		/// properties and their descriptors carry [Obsolete].
		/// </summary>
		[Obsolete]
		public String DateCreated
		{
			get { return gDateCreated.ParseString(GetStringDirect(gDateCreated.GetName())); }
		}
		/// <summary>
		/// Paired with DateCreated: both are obsolete, and both remain in columns.
		/// </summary>
		[Obsolete]
		public String DateUpdated
		{
			get { return gDateUpdated.ParseString(GetStringDirect(gDateUpdated.GetName())); }
		}
		public bool TorritixHardware
		{
			get { return gTorritixHardware.ParseString(GetStringDirect(gTorritixHardware.GetName())); }
		}
		public String DnsServer
		{
			get { return gDnsServer.ParseString(GetStringDirect(gDnsServer.GetName())); }
		}
		public String DomainName
		{
			get { return gDomainName.ParseString(GetStringDirect(gDomainName.GetName())); }
		}
		public String Eth0Ipv6Address
		{
			// Passes both names to GetStringDirect, as the Modify getter does, so a value stored
			// under either name is found.
			get { return gEth0Ipv6Address.ParseString(GetStringDirect(gEth0Ipv6Address.GetName(),gEth0Ipv6Address.GetAltName())); }
		}
		public long Eth0Ipv6AddressPrefix
		{
			// Backed by the descriptor with the 0 to 128 bounds. A value such as 64 comes back as
			// 64L.
			get { return gEth0Ipv6AddressPrefix.ParseString(GetStringDirect(gEth0Ipv6AddressPrefix.GetName(),gEth0Ipv6AddressPrefix.GetAltName())); }
		}
		public String ExpressServiceCode
		{
			get { return gExpressServiceCode.ParseString(GetStringDirect(gExpressServiceCode.GetName())); }
		}
		public String GatewayIpv6Address
		{
			get { return gGatewayIpv6Address.ParseString(GetStringDirect(gGatewayIpv6Address.GetName(),gGatewayIpv6Address.GetAltName())); }
		}
		public long HardwareSerialNumber
		{
			get { return gHardwareSerialNumber.ParseString(GetStringDirect(gHardwareSerialNumber.GetName())); }
		}
		public long Index
		{
			get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
		}
		public bool IndicatorOn
		{
			get { return gIndicatorOn.ParseString(GetStringDirect(gIndicatorOn.GetName())); }
		}
		public bool IoCardChangeDetected
		{
			get { return gIoCardChangeDetected.ParseString(GetStringDirect(gIoCardChangeDetected.GetName())); }
		}
		public String IpAddress
		{
			get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
		}
		public String IpGateway
		{
			get { return gIpGateway.ParseString(GetStringDirect(gIpGateway.GetName())); }
		}
		public String IpNetMask
		{
			get { return gIpNetMask.ParseString(GetStringDirect(gIpNetMask.GetName())); }
		}
		public DateTime LastBootTime
		{
			get { return gLastBootTime.ParseString(GetStringDirect(gLastBootTime.GetName())); }
		}
		public bool Leader
		{
			get { return gLeader.ParseString(GetStringDirect(gLeader.GetName())); }
		}
		public String Link0MacAddress
		{
			get { return gLink0MacAddress.ParseString(GetStringDirect(gLink0MacAddress.GetName())); }
		}
		public LinkStatusEnum Link0Status
		{
			get { return gLink0Status.ParseString(GetStringDirect(gLink0Status.GetName())); }
		}
		public LocalPortConditionEnum LocalPortCondition
		{
			get { return gLocalPortCondition.ParseString(GetStringDirect(gLocalPortCondition.GetName())); }
		}
		public StorageCenterControllerModelEnum Model
		{
			get { return gModel.ParseString(GetStringDirect(gModel.GetName())); }
		}
		public DateTime ModifiedOn
		{
			get { return gModifiedOn.ParseString(GetStringDirect(gModifiedOn.GetName())); }
		}
		public String Name
		{
			get { return gName.ParseString(GetStringDirect(gName.GetName())); }
		}
		public String Notes
		{
			get { return gNotes.ParseString(GetStringDirect(gNotes.GetName())); }
		}
		public ControllerPresenceStatusEnum PeerPresenceStatus
		{
			get { return gPeerPresenceStatus.ParseString(GetStringDirect(gPeerPresenceStatus.GetName())); }
		}
		public String SecondaryDnsServer
		{
			get { return gSecondaryDnsServer.ParseString(GetStringDirect(gSecondaryDnsServer.GetName())); }
		}
		public String ServiceTag
		{
			get { return gServiceTag.ParseString(GetStringDirect(gServiceTag.GetName())); }
		}
		public bool ShutdownAvailable
		{
			get { return gShutdownAvailable.ParseString(GetStringDirect(gShutdownAvailable.GetName())); }
		}
		public StatusEnum Status
		{
			get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
		}
		public String StatusMessage
		{
			get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
		}
		public StorageSize TotalMemory
		{
			get { return gTotalMemory.ParseString(GetStringDirect(gTotalMemory.GetName())); }
		}
		public String UpdatedBy
		{
			get { return gUpdatedBy.ParseString(GetStringDirect(gUpdatedBy.GetName())); }
		}
		public DraneVioVersion Version
		{
			get { return gVersion.ParseString(GetStringDirect(gVersion.GetName())); }
		}
		/******************************************************************
		 * Methods
		 ******************************************************************/
		///<summary>[Get] Obtains the attributes of the object.</summary>
		///<returns>The list of attributes.</returns>
		public ScController Get(BaseDraneVioApiService s)
		{
			// Returns a new ScController built from the current server state and leaves this one
			// unchanged. Update is the variant that writes into this object.
			var m = new ScControllerGetMethod(s,InstanceId);
			return m.RunMethod();
		}

		///<summary>[Update] to the latest state of object.</summary>
		public void Update(BaseDraneVioApiService s)
		{
			// Uses this object's own InstanceId, so the id must already be set before Update is
			// called.
			var m = new ScControllerGetMethod(s,InstanceId);
			// RunMethod completes before CloneAttributes runs. If the Get call throws, this object
			// keeps its old values.
			CloneAttributes(m.RunMethod());
		}

		public DraneVioApiObjectInstance<ScController> GetInstance()
		{
			// Builds a handle from just InstanceId, InstanceName and ObjectType, without copying
			// the other attributes.
			return new DraneVioApiObjectInstance<ScController>(InstanceId,InstanceName,ObjectType);
		}

		///<summary>[Get] Obtains the attributes of an existing instance</summary>
		///<param name='instanceId'>Instance ID</param>
		///<returns>The list of attributes.</returns>
		public static new ScController Get(BaseDraneVioApiService s,String instanceId)
		{
			// The static form takes the id as an argument and needs no existing instance. The new
			// modifier hides a base static Get of the same name.
			var m = new ScControllerGetMethod(s,instanceId);
			return m.RunMethod();
		}

		///<summary>Obtains the historical I/O usage for a controller.</summary>
		///<param name='historicalFilter'>The filter to use to select the set of entries to return.</param>
		///<returns>The list of objects returned.</returns>
		public ScControllerIoUsage[] RunGetHistoricalIoUsage(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			// Runs at once and returns the copied array. GetGetHistoricalIoUsageMethod below
			// returns the method unrun.
			var m = new ScControllerGetHistoricalIoUsageMethod(s,InstanceId,historicalFilter);
			return m.RunMethod();
		}

		public ScControllerGetHistoricalIoUsageMethod GetGetHistoricalIoUsageMethod(BaseDraneVioApiService s, HistoricalFilter historicalFilter)
		{
			// The method is returned without running, so the caller can change HistoricalFilter
			// before calling RunMethod.
			var m = new ScControllerGetHistoricalIoUsageMethod(s,InstanceId,historicalFilter);
			return m;
		}

		///<summary>[GetList] returns a list of objects based on the selection filter.</summary>
		///<param name='filter'>List of attribute-value pairs to use to select objects to return.</param>
		///<returns>List of Objects</returns>
		public new static ScController[] GetList(BaseDraneVioApiService s,GetListFilter filter)
		{
			// new hides a base static GetList. Passing null means no filter is set, which the
			// GetList method's SetFilter lets through without a check.
			var m = new ScControllerGetListMethod(s,filter);
			return m.RunMethod();
		}

		///<summary>Get the [Modify] method of this object.</summary>
		///<returns>Object that is ready to [Modify]</returns>
		public ScControllerModifyMethod GetModifyMethod(BaseDraneVioApiService s)
		{
			// Returns a Modify method holding only this controller's id, ready for setters and
			// then a run.
			var m = new ScControllerModifyMethod(s,InstanceId);
			return m;
		}

		///<summary>Performs a shutdown of a controller.</summary>
		public void RunShutdown(BaseDraneVioApiService s)
		{
			// Waits for the shutdown call and returns nothing. Success shows only as a normal
			// return.
			var m = new ScControllerShutdownMethod(s, InstanceId);
			m.RunMethod();
		}

		public ScControllerShutdownMethod GetShutdownMethod(BaseDraneVioApiService s)
		{
			// Hands back the method unrun, so the caller can use StartMethodAsync and
			// FinishMethodAsync separately.
			var m = new ScControllerShutdownMethod(s,InstanceId);
			return m;
		}

		///<summary>Performs a shutdown of a controller.</summary>
		public void RunShutdownAsync(BaseDraneVioApiService s)
		{
			// The name says async, but RunMethodAsync starts and finishes back to back, so this
			// call also waits for the result.
			var m = new ScControllerShutdownMethod(s, InstanceId);
			// Any failure while finishing surfaces here, because FinishMethodAsync runs inside
			// RunMethodAsync.
			m.RunMethodAsync();
		}

		///<summary>Restarts a controller.</summary>
		public void RunRestart(BaseDraneVioApiService s)
		{
			// Restart follows the same pattern as shutdown: a new method object per call, run at
			// once.
			var m = new ScControllerRestartMethod(s, InstanceId);
			m.RunMethod();
		}

		public ScControllerRestartMethod GetRestartMethod(BaseDraneVioApiService s)
		{
			var m = new ScControllerRestartMethod(s,InstanceId);
			return m;
		}

		///<summary>Restarts a controller.</summary>
		public void RunRestartAsync(BaseDraneVioApiService s)
		{
			var m = new ScControllerRestartMethod(s, InstanceId);
			// Waits for completion just like RunRestart.
			m.RunMethodAsync();
		}

		///<summary>Pings an IP address from a specific controller.</summary>
		///<param name='ipAddress'>IP address to ping.</param>
		///<returns>A string with the ping results.</returns>
		public String RunPingIpAddress(BaseDraneVioApiService s, String ipAddress, long pingSize)
		{
			// pingSize is passed straight through to the constructor, where gPingSize formats it.
			var m = new ScControllerPingIpAddressMethod(s, InstanceId, ipAddress, pingSize);
			return m.RunMethod();
		}

		public ScControllerPingIpAddressMethod GetPingIpAddressMethod(BaseDraneVioApiService s, String ipAddress, long pingSize)
		{
			// Returns the ping method unrun, with the address and size already stored. They can
			// still be changed through its setters.
			var m = new ScControllerPingIpAddressMethod(s,InstanceId,ipAddress,pingSize);
			return m;
		}

		///<summary>Pings an IP address from a specific controller.</summary>
		///<param name='ipAddress'>IP address to ping.</param>
		///<returns>A string with the ping results.</returns>
		public String RunPingIpAddressAsync(BaseDraneVioApiService s, String ipAddress, long pingSize)
		{
			// Returns the ping result string only after the call completes, through
			// CompleteTaskString.
			var m = new ScControllerPingIpAddressMethod(s, InstanceId, ipAddress, pingSize);
			return m.RunMethodAsync();
		}

		/******************************************************************
		 * Association Methods
		 ******************************************************************/
		///<summary>Obtains a cache card object with which the controller is associated.</summary>
		public ScControllerCacheCard GetCacheCard(BaseDraneVioApiService s)
		{
			// Each association method builds a new association from this object's InstanceId
			// string and runs it at once. The internal constructor that takes an API object is not
			// used here.
			var m = new ScControllerCacheCardAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of controller port objects with which the controller is associated.</summary>
		public ScControllerPort[] GetControllerPortList(BaseDraneVioApiService s)
		{
			// Returns the same element type as GetPhysicalControllerPortList; only the association
			// name differs.
			var m = new ScControllerControllerPortListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of controller port type objects with which the controller is associated.</summary>
		public ScControllerPortType[] GetControllerPortTypeList(BaseDraneVioApiService s)
		{
			var m = new ScControllerControllerPortTypeListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of fan sensor objects with which the controller is associated.</summary>
		public ScControllerFanSensor[] GetFanSensorList(BaseDraneVioApiService s)
		{
			var m = new ScControllerFanSensorListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of physical controller port objects with which the controller is associated.</summary>
		public ScControllerPort[] GetPhysicalControllerPortList(BaseDraneVioApiService s)
		{
			// Uses PhysicalControllerPortList rather than ControllerPortList, and both give
			// ScControllerPort arrays.
			var m = new ScControllerPhysicalControllerPortListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of power supply objects with which the controller is associated.</summary>
		public ScControllerPowerSupply[] GetPowerSupplyList(BaseDraneVioApiService s)
		{
			var m = new ScControllerPowerSupplyListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain the storage center object with which the controller is associated.</summary>
		public StorageCenter GetStorageCenter(BaseDraneVioApiService s)
		{
			// The one association here besides the cache card that yields a single object, not an
			// array.
			var m = new ScControllerStorageCenterAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of temperature sensor objects with which the controller is associated.</summary>
		public ScControllerTemperatureSensor[] GetTemperatureSensorList(BaseDraneVioApiService s)
		{
			var m = new ScControllerTemperatureSensorListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>Obtain a list of voltage sensor objects with which the controller is associated.</summary>
		public ScControllerVoltageSensor[] GetVoltageSensorList(BaseDraneVioApiService s)
		{
			var m = new ScControllerVoltageSensorListAssociation(s,InstanceId);
			return m.RunMethod();
		}
		///<summary>[GetListByStorageCenter] Specialized GetList method: Get ScController objects by ScSerialNumber</summary>
		///<param name='ScSerialNumber'>Serial number of the StorageCenter. Required.</param>
		public static new ScController[] GetListByStorageCenter(BaseDraneVioApiService s,long ScSerialNumber)
		{
			// Builds a filter with a single attribute condition, so the result is every controller
			// whose gScSerialNumber matches the argument.
			GetListFilter f = new GetListFilter();
			// gScSerialNumber is in columns, the array that GetFilter and SetFilter pass to
			// CheckFilterList together with the filter.
			f.AddAttributeFilter(gScSerialNumber,ScSerialNumber);

			// Goes through the static GetList, so the lookup runs through
			// ScControllerGetListMethod and returns an array copied from the result in enumeration
			// order.
			return GetList(s,f);
		}

		//
		// Constructor
		//
		public ScController()
		{
		}
	}
}
