// WARNING
//
// This file has been generated automatically you must not change the structure
// If you do so then you take all responsibility for testing the structure yourself

//
// Definition of Object: DrPsGroupToScRemoteIscsiConnection
//

using System;
using System.Collections.Generic;

using DraneVio.Api;
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;
using DraneVio.Api.Types;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Enums;
using DraneVio.Api.Interfaces;

namespace DraneVio.Api.Objects.DisasterRecoveryObjects
{
	/// <summary>
	/// Client-side model of one remote iSCSI connection held by a DraneVio API service, together
	/// with the request objects that read, list, create, change and delete such connections. Each
	/// value is kept as a string under an attribute name: the outer class only reads and parses
	/// these, while the nested method classes write their parameters through setters and then run
	/// the call. Static Get and GetList fetch objects, and the instance methods build method
	/// objects bound to this object's InstanceId. Create, Modify and Delete each offer RunMethod
	/// and a StartMethodAsync/FinishMethodAsync pair joined by an ApiAsyncControl.
	/// </summary>
	public class DrPsGroupToScRemoteIscsiConnection : DraneVioApiObject, DrRemoteIscsiConnectionInterface
	{
		/// <summary>
		/// GetObjectName returns this name here and in every nested method class, so each call made
		/// through a method object carries the same object name.
		/// </summary>
		public const string objectName = "DrPsGroupToScRemoteIscsiConnection";
		/// <summary>
		/// Each static attribute pairs a key name with a converter. The getters below fetch the raw
		/// string stored under GetName() and turn it into the typed value with ParseString. The
		/// attributes are shared by all instances, so the data for one object lives only in its
		/// string store.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.SizeApiAttribute gDelegatedSpaceAllocated = new DraneVio.Api.Attributes.SizeApiAttribute("DelegatedSpaceAllocated", 25, false, "Delegated Space Allocated");
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gGroupIp = new DraneVio.Api.Attributes.StringApiAttribute("GroupIp", 20, false, 0, -1, "", "Group IP");
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gPoolInstance = new DraneVio.Api.Attributes.StringApiAttribute("PoolInstance", 13, false, 0, -1, "", "Pool Instance");
		/// <summary>
		/// The whole ports array is parsed from one stored string on each read. This class has no
		/// setter for it, so ports are supplied only through the Create or Modify parameters.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gScRemoteIscsiConnectionPorts = new DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("ScRemoteIscsiConnectionPorts", 29, false, "Remote iSCSI Connection Ports");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gBidirectionalChapEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
		public static readonly DraneVio.Api.Attributes.StringApiAttribute gChapSecret = new DraneVio.Api.Attributes.StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gConnected = new DraneVio.Api.Attributes.BooleanApiAttribute("Connected", 20, false, "Connected");
		public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gNatEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("NatEnabled", 11, false, "NAT Enabled");
		/// <summary>
		/// The allowed enum values are taken from IscsiNetworkTypeEnum.GetList() once, when this
		/// static field is initialized.
		/// </summary>
		public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum> gNetworkType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum>("NetworkType", 12, false, DraneVio.Api.Enums.IscsiNetworkTypeEnum.GetList(), "Network Type");
		public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gPrimarySanArray = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("PrimarySanArray", 18, false, "Primary SAN Array");
		public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gSecondarySanArray = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("SecondarySanArray", 20, false, "Secondary SAN Array");
		/// <summary>
		/// Lists five names, one for each nested method class below: Get, GetList, Create, Modify
		/// and Delete.
		/// </summary>
		public static readonly string[] methodNameList = new string[]{ DrPsGroupToScRemoteIscsiConnectionGetMethod.methodName, DrPsGroupToScRemoteIscsiConnectionGetListMethod.methodName, DrPsGroupToScRemoteIscsiConnectionCreateMethod.methodName, DrPsGroupToScRemoteIscsiConnectionModifyMethod.methodName, DrPsGroupToScRemoteIscsiConnectionDeleteMethod.methodName};
		/// <summary>
		/// Empty, because this object declares no associations.
		/// </summary>
		public static readonly string[] associationNameList = new string[]{};

		/// <summary>
		/// Returns the shared columns array itself rather than a copy. A caller that writes into it
		/// changes the list for every instance and for the GetList filter checks.
		/// </summary>
		public override DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
		{
			return columns;
		}

		/// <summary>
		/// Holds fourteen attributes: the eleven declared above plus InstanceId, InstanceName and
		/// ObjectType from DraneVioApiObject, in an order that differs from the field order.
		/// GetList checks filters against this array. Static initializers run in textual order, so
		/// this array must stay below the fields it lists; moved above them, it would be filled
		/// with nulls.
		/// </summary>
		static private DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new DraneVio.Api.Config.IDraneVioApiAttribute[]{ gBidirectionalChapEnabled, gChapSecret, gConnected, gNatEnabled, gNetworkType, gPrimarySanArray, gSecondarySanArray, gDelegatedSpaceAllocated, gGroupIp, DraneVioApiObject.gInstanceId, DraneVioApiObject.gInstanceName, DraneVioApiObject.gObjectType, gPoolInstance, gScRemoteIscsiConnectionPorts};

		public override string GetObjectName()
		{
			return DrPsGroupToScRemoteIscsiConnection.objectName;
		}

		/// <summary>
		/// Every property on this class is read-only and parses its stored string again on each
		/// read. After Update, for example, the properties return the refreshed values.
		/// </summary>
		public DraneVio.Api.Types.StorageSize DelegatedSpaceAllocated
		{
			get { return gDelegatedSpaceAllocated.ParseString( GetStringDirect( gDelegatedSpaceAllocated.GetName()));}
		}

		/// <summary>
		/// Modify can change GroupIp, but Create has no parameter for it.
		/// </summary>
		public string GroupIp
		{
			get { return gGroupIp.ParseString( GetStringDirect( gGroupIp.GetName()));}
		}

		public string PoolInstance
		{
			get { return gPoolInstance.ParseString( GetStringDirect( gPoolInstance.GetName()));}
		}

		public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] ScRemoteIscsiConnectionPorts
		{
			get { return gScRemoteIscsiConnectionPorts.ParseString( GetStringDirect( gScRemoteIscsiConnectionPorts.GetName()));}
		}

		public bool BidirectionalChapEnabled
		{
			get { return gBidirectionalChapEnabled.ParseString( GetStringDirect( gBidirectionalChapEnabled.GetName()));}
		}

		public string ChapSecret
		{
			get { return gChapSecret.ParseString( GetStringDirect( gChapSecret.GetName()));}
		}

		/// <summary>
		/// Connected appears only here. Neither Create nor Modify has a parameter for it, so it is
		/// state reported back by the service, not something a caller sets.
		/// </summary>
		public bool Connected
		{
			get { return gConnected.ParseString( GetStringDirect( gConnected.GetName()));}
		}

		public bool NatEnabled
		{
			get { return gNatEnabled.ParseString( GetStringDirect( gNatEnabled.GetName()));}
		}

		public DraneVio.Api.Enums.IscsiNetworkTypeEnum NetworkType
		{
			get { return gNetworkType.ParseString( GetStringDirect( gNetworkType.GetName()));}
		}

		/// <summary>
		/// Returns a DraneVioApiObjectInstance reference typed to SanArrayInterface, not the SAN
		/// array object itself; SecondarySanArray below works the same way.
		/// </summary>
		public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> PrimarySanArray
		{
			get { return gPrimarySanArray.ParseString( GetStringDirect( gPrimarySanArray.GetName()));}
		}

		public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> SecondarySanArray
		{
			get { return gSecondarySanArray.ParseString( GetStringDirect( gSecondarySanArray.GetName()));}
		}

		/// <summary>
		/// Fetches a fresh copy by this object's InstanceId and returns it as a new object, while
		/// this instance keeps its old values. Use Update to refresh in place.
		/// </summary>
		public DrPsGroupToScRemoteIscsiConnection Get(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionGetMethod c = new DrPsGroupToScRemoteIscsiConnectionGetMethod( s, this.InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Makes the same Get call, but CloneAttributes copies the result into this instance, so
		/// existing references to this object see the new values.
		/// </summary>
		public void Update(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionGetMethod c = new DrPsGroupToScRemoteIscsiConnectionGetMethod( s, this.InstanceId);
            this.CloneAttributes( c.RunMethod());
		}

		/// <summary>
		/// Builds a reference from the three common attributes without contacting the service.
		/// </summary>
		public DraneVioApiObjectInstance<DrPsGroupToScRemoteIscsiConnection> GetInstance()
		{
			return new DraneVioApiObjectInstance<DrPsGroupToScRemoteIscsiConnection>( this.InstanceId, this.InstanceName, this.ObjectType);
		}

		/// <summary>
		/// Static counterpart to the instance Get, used when only the id string is known, so no
		/// object has to exist first.
		/// </summary>
		public static DrPsGroupToScRemoteIscsiConnection Get(DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId)
		{
			DrPsGroupToScRemoteIscsiConnectionGetMethod c = new DrPsGroupToScRemoteIscsiConnectionGetMethod( s, instanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Passes the filter to the GetList method object; its RunMethod turns the results into an
		/// array.
		/// </summary>
		public static DrPsGroupToScRemoteIscsiConnection[] GetList(DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter)
		{
			DrPsGroupToScRemoteIscsiConnectionGetListMethod c = new DrPsGroupToScRemoteIscsiConnectionGetListMethod( s, filter);
			return c.RunMethod();
		}

		/// <summary>
		/// Runs Create with no parameters, since the constructor stores none. To supply values,
		/// call GetCreateMethod, set its properties, then run it.
		/// </summary>
		public static DrPsGroupToScRemoteIscsiConnection RunCreate(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionCreateMethod c = new DrPsGroupToScRemoteIscsiConnectionCreateMethod(s);
			return c.RunMethod();
		}

		/// <summary>
		/// Returns the method object before it is sent, so properties can be set before RunMethod,
		/// RunMethodAsync or StartMethodAsync is called on it.
		/// </summary>
		public static DrPsGroupToScRemoteIscsiConnection.DrPsGroupToScRemoteIscsiConnectionCreateMethod GetCreateMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionCreateMethod c = new DrPsGroupToScRemoteIscsiConnectionCreateMethod(s);
			return c;
		}

		/// <summary>
		/// Starts and finishes in one call, so the caller gets the finished object rather than a
		/// control. To do other work between the two steps, take the method object from
		/// GetCreateMethod and call StartMethodAsync and FinishMethodAsync with the returned
		/// control. As with RunCreate, no parameters are set.
		/// </summary>
		public static DrPsGroupToScRemoteIscsiConnection RunCreateAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionCreateMethod c = new DrPsGroupToScRemoteIscsiConnectionCreateMethod(s);
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Binds the Modify call to this object's InstanceId when it is built; the caller sets the
		/// fields to change and runs it. The result comes back as a new object, and this instance
		/// stays unchanged unless Update is called afterward.
		/// </summary>
		public DrPsGroupToScRemoteIscsiConnectionModifyMethod GetModifyMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionModifyMethod c = new DrPsGroupToScRemoteIscsiConnectionModifyMethod(s, this.InstanceId);
			return c;
		}

		/// <summary>
		/// Deletes by this InstanceId with ForceCleanup left unset and returns the bool from the
		/// call. This object stays in memory with its old values.
		/// </summary>
		public bool RunDelete(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionDeleteMethod c = new DrPsGroupToScRemoteIscsiConnectionDeleteMethod(s, this.InstanceId);
			return c.RunMethod();
		}

		/// <summary>
		/// Use this instead of RunDelete when ForceCleanup must be set before the call runs.
		/// </summary>
		public DrPsGroupToScRemoteIscsiConnectionDeleteMethod GetDeleteMethod(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionDeleteMethod c = new DrPsGroupToScRemoteIscsiConnectionDeleteMethod(s, this.InstanceId);
			return c;
		}

		/// <summary>
		/// Starts and finishes the Delete in one call and returns the same bool that RunDelete
		/// would.
		/// </summary>
		public bool RunDeleteAsync(DraneVio.Api.Communication.BaseDraneVioApiService s)
		{
			DrPsGroupToScRemoteIscsiConnectionDeleteMethod c = new DrPsGroupToScRemoteIscsiConnectionDeleteMethod(s, this.InstanceId);
			return c.RunMethodAsync();
		}

		/// <summary>
		/// Get request: its only parameter is InstanceId, and RunObjectMethod returns one object.
		/// </summary>
		public class DrPsGroupToScRemoteIscsiConnectionGetMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Get";
			/// <summary>
			/// This is its own InstanceId attribute, separate from the
			/// DraneVioApiObject.gInstanceId that Modify and Delete use below.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.InstanceIdApiAttribute gInstanceId = new DraneVio.Api.Attributes.InstanceIdApiAttribute("InstanceId", 25, false, "Instance Id");

			public DrPsGroupToScRemoteIscsiConnectionGetMethod( DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId ):base(s)
			{
				// The id is stored as a string through the setter below, and the getter reads it
				// back from there.
				this.InstanceId = instanceId;
			}

			public override string GetObjectName()
			{
				return DrPsGroupToScRemoteIscsiConnection.objectName;
			}

			public override string GetMethodName()
			{
				return DrPsGroupToScRemoteIscsiConnectionGetMethod.methodName;
			}

			public DrPsGroupToScRemoteIscsiConnection RunMethod()
			{
				return this.RunObjectMethod<DrPsGroupToScRemoteIscsiConnection>();
			}

			/// <summary>
			/// Unlike in Modify and Delete, the id here has a setter, so one Get method object can
			/// be pointed at another instance before it runs again.
			/// </summary>
			public string InstanceId
			{
				get { return gInstanceId.ParseString( GetStringDirect( gInstanceId.GetName()));}
				set { PutStringDirect( gInstanceId.GetName(), gInstanceId.ToString( value));}
			}

		}

		/// <summary>
		/// GetList request with optional filter, pagination and sort parameters.
		/// </summary>
		public class DrPsGroupToScRemoteIscsiConnectionGetListMethod : GetListDraneVioApiMethod
		{

			public static readonly string methodName = "GetList";
			public static readonly DraneVio.Api.Attributes.GetListFilterApiAttribute gFilter = new DraneVio.Api.Attributes.GetListFilterApiAttribute("Filter", 25, false, "Filter");
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<GetListPagination> gPagination = new DraneVio.Api.Attributes.MethodObjectApiAttribute<GetListPagination>("Pagination", 25, false, "Pagination");
			public static readonly DraneVio.Api.Attributes.MethodObjectApiAttribute<GetListSort> gSort = new DraneVio.Api.Attributes.MethodObjectApiAttribute<GetListSort>("Sort", 25, false, "Sort");

			/// <summary>
			/// The filter goes to the base constructor, and the body adds nothing.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnectionGetListMethod( DraneVio.Api.Communication.BaseDraneVioApiService s, DraneVio.Api.Types.GetListFilter filter ):base(s, filter)
			{
			}

			public override string GetObjectName()
			{
				return DrPsGroupToScRemoteIscsiConnection.objectName;
			}

			public override string GetMethodName()
			{
				return DrPsGroupToScRemoteIscsiConnectionGetListMethod.methodName;
			}

			/// <summary>
			/// RunObjectListMethod returns a collection, which is copied into an array of exactly
			/// Count slots in enumeration order. Three results fill result[0] to result[2], and an
			/// empty collection gives an empty array rather than null.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnection[] RunMethod()
			{
				ICollection<DrPsGroupToScRemoteIscsiConnection> list = this.RunObjectListMethod<DrPsGroupToScRemoteIscsiConnection>();
				DrPsGroupToScRemoteIscsiConnection[] result = new DrPsGroupToScRemoteIscsiConnection[list.Count];
				int i = 0;
				foreach (DrPsGroupToScRemoteIscsiConnection obj in list)
				{
					result[i++] = obj;
				}
				return result;
			}

			/// <summary>
			/// Parses the stored filter on every read. A null filter skips the check and is
			/// returned as is, while any other filter is checked against this object's columns.
			/// </summary>
			public override DraneVio.Api.Types.GetListFilter GetFilter()
			{
				DraneVio.Api.Types.GetListFilter obj = gFilter.ParseString( GetStringDirect( gFilter.GetName()));
				if (obj != null)
				{
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList( obj, DrPsGroupToScRemoteIscsiConnection.columns);
				}
				return obj;
			}

			/// <summary>
			/// The check runs before PutStringDirect, so if CheckFilterList throws, the filter
			/// stored earlier stays in place. A null filter is stored without a check.
			/// </summary>
			public override void SetFilter(DraneVio.Api.Types.GetListFilter obj)
			{
				if (obj != null)
				{
					DraneVio.Api.Config.DraneVioApiObject.CheckFilterList( obj, DrPsGroupToScRemoteIscsiConnection.columns);
				}
				PutStringDirect( gFilter.GetName(), gFilter.ToString(obj));
			}

			/// <summary>
			/// Pagination and Sort are stored and read like any other parameter, and unlike the
			/// filter neither is checked against the columns.
			/// </summary>
			public GetListPagination Pagination
			{
				get { return gPagination.ParseString( GetStringDirect( gPagination.GetName()));}
				set { PutStringDirect( gPagination.GetName(), gPagination.ToString( value));}
			}

			public GetListSort Sort
			{
				get { return gSort.ParseString( GetStringDirect( gSort.GetName()));}
				set { PutStringDirect( gSort.GetName(), gSort.ToString( value));}
			}

		}

		/// <summary>
		/// Create request with nine settable parameters; GroupIp and Connected are not among them.
		/// </summary>
		public class DrPsGroupToScRemoteIscsiConnectionCreateMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Create";
			/// <summary>
			/// These definitions are separate objects from the outer attributes with the same
			/// names, so editing one does not change the other.
			/// </summary>
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gBidirectionalChapEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gChapSecret = new DraneVio.Api.Attributes.StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gDelegatedSpaceAllocated = new DraneVio.Api.Attributes.SizeApiAttribute("DelegatedSpaceAllocated", 25, false, "Delegated Space Allocated");
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gNatEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("NatEnabled", 11, false, "NAT Enabled");
			public static readonly DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum> gNetworkType = new DraneVio.Api.Attributes.EnumApiAttribute<DraneVio.Api.Enums.IscsiNetworkTypeEnum>("NetworkType", 12, false, DraneVio.Api.Enums.IscsiNetworkTypeEnum.GetList(), "Network Type");
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gPoolInstance = new DraneVio.Api.Attributes.StringApiAttribute("PoolInstance", 13, false, 0, -1, "", "Pool Instance");
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gPrimarySanArray = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("PrimarySanArray", 18, false, false, "Primary SAN Array");
			public static readonly DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gScRemoteIscsiConnectionPorts = new DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("ScRemoteIscsiConnectionPorts", 29, false, "Remote iSCSI Connection Ports");
			public static readonly DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface> gSecondarySanArray = new DraneVio.Api.Attributes.ObjectApiAttribute<DraneVio.Api.Interfaces.SanArrayInterface>("SecondarySanArray", 20, false, false, "Secondary SAN Array");

			public DrPsGroupToScRemoteIscsiConnectionCreateMethod( DraneVio.Api.Communication.BaseDraneVioApiService s ):base(s)
			{
			}

			public override string GetObjectName()
			{
				return DrPsGroupToScRemoteIscsiConnection.objectName;
			}

			public override string GetMethodName()
			{
				return DrPsGroupToScRemoteIscsiConnectionCreateMethod.methodName;
			}

			/// <summary>
			/// Sends the call and returns the created object. A parameter that was never set was
			/// never put into the store.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnection RunMethod()
			{
				return this.RunObjectMethod<DrPsGroupToScRemoteIscsiConnection>();
			}

			/// <summary>
			/// Starts, then finishes at once. StartMethodAsync returns the ApiAsyncControl that
			/// FinishMethodAsync needs, so callers who split the two steps must keep it.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnection RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync( control);
			}

			public DrPsGroupToScRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DrPsGroupToScRemoteIscsiConnection>( control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			/// <summary>
			/// Each setter converts the value with the attribute's ToString and stores it under the
			/// attribute name, and the getter parses it back the same way.
			/// </summary>
			public bool BidirectionalChapEnabled
			{
				get { return gBidirectionalChapEnabled.ParseString( GetStringDirect( gBidirectionalChapEnabled.GetName()));}
				set { PutStringDirect( gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString( value));}
			}

			public string ChapSecret
			{
				get { return gChapSecret.ParseString( GetStringDirect( gChapSecret.GetName()));}
				set { PutStringDirect( gChapSecret.GetName(), gChapSecret.ToString( value));}
			}

			public DraneVio.Api.Types.StorageSize DelegatedSpaceAllocated
			{
				get { return gDelegatedSpaceAllocated.ParseString( GetStringDirect( gDelegatedSpaceAllocated.GetName()));}
				set { PutStringDirect( gDelegatedSpaceAllocated.GetName(), gDelegatedSpaceAllocated.ToString( value));}
			}

			public bool NatEnabled
			{
				get { return gNatEnabled.ParseString( GetStringDirect( gNatEnabled.GetName()));}
				set { PutStringDirect( gNatEnabled.GetName(), gNatEnabled.ToString( value));}
			}

			public DraneVio.Api.Enums.IscsiNetworkTypeEnum NetworkType
			{
				get { return gNetworkType.ParseString( GetStringDirect( gNetworkType.GetName()));}
				set { PutStringDirect( gNetworkType.GetName(), gNetworkType.ToString( value));}
			}

			public string PoolInstance
			{
				get { return gPoolInstance.ParseString( GetStringDirect( gPoolInstance.GetName()));}
				set { PutStringDirect( gPoolInstance.GetName(), gPoolInstance.ToString( value));}
			}

			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> PrimarySanArray
			{
				get { return gPrimarySanArray.ParseString( GetStringDirect( gPrimarySanArray.GetName()));}
				set { PutStringDirect( gPrimarySanArray.GetName(), gPrimarySanArray.ToString( value));}
			}

			public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] ScRemoteIscsiConnectionPorts
			{
				get { return gScRemoteIscsiConnectionPorts.ParseString( GetStringDirect( gScRemoteIscsiConnectionPorts.GetName()));}
				set { PutStringDirect( gScRemoteIscsiConnectionPorts.GetName(), gScRemoteIscsiConnectionPorts.ToString( value));}
			}

			public DraneVio.Api.Config.DraneVioApiObjectInstance<DraneVio.Api.Interfaces.SanArrayInterface> SecondarySanArray
			{
				get { return gSecondarySanArray.ParseString( GetStringDirect( gSecondarySanArray.GetName()));}
				set { PutStringDirect( gSecondarySanArray.GetName(), gSecondarySanArray.ToString( value));}
			}

		}

		/// <summary>
		/// Modify request: the id is fixed when the object is built and is read-only. Six
		/// parameters can be set, including GroupIp, which Create lacks, while NatEnabled,
		/// NetworkType and the two SAN arrays cannot be changed here.
		/// </summary>
		public class DrPsGroupToScRemoteIscsiConnectionModifyMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Modify";
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gBidirectionalChapEnabled = new DraneVio.Api.Attributes.BooleanApiAttribute("BidirectionalChapEnabled", 26, false, "Bidirectional CHAP Enabled");
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gChapSecret = new DraneVio.Api.Attributes.StringApiAttribute("ChapSecret", 11, false, 12, -1, "", "Chap Secret");
			public static readonly DraneVio.Api.Attributes.SizeApiAttribute gDelegatedSpaceAllocated = new DraneVio.Api.Attributes.SizeApiAttribute("DelegatedSpaceAllocated", 25, false, "Delegated Space Allocated");
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gGroupIp = new DraneVio.Api.Attributes.StringApiAttribute("GroupIp", 20, false, 0, -1, "", "Group IP");
			public static readonly DraneVio.Api.Attributes.StringApiAttribute gPoolInstance = new DraneVio.Api.Attributes.StringApiAttribute("PoolInstance", 13, false, 0, -1, "", "Pool Instance");
			public static readonly DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort> gScRemoteIscsiConnectionPorts = new DraneVio.Api.Attributes.MethodObjectArrayApiAttribute<DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort>("ScRemoteIscsiConnectionPorts", 29, false, "Remote iSCSI Connection Ports");

			public DrPsGroupToScRemoteIscsiConnectionModifyMethod( DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId ):base(s)
			{
				// The id is stored under the common DraneVioApiObject.gInstanceId key, not a
				// method-local attribute. InstanceId below reads the same key and has no setter,
				// so the target cannot change after construction.
				PutStringDirect( DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString( instanceId));
			}

			public override string GetObjectName()
			{
				return DrPsGroupToScRemoteIscsiConnection.objectName;
			}

			public override string GetMethodName()
			{
				return DrPsGroupToScRemoteIscsiConnectionModifyMethod.methodName;
			}

			/// <summary>
			/// Returns the modified connection as a new object.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnection RunMethod()
			{
				return this.RunObjectMethod<DrPsGroupToScRemoteIscsiConnection>();
			}

			/// <summary>
			/// Uses the same start-then-finish pairing as Create.
			/// </summary>
			public DrPsGroupToScRemoteIscsiConnection RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync( control);
			}

			public DrPsGroupToScRemoteIscsiConnection FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskObject<DrPsGroupToScRemoteIscsiConnection>( control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get { return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString( GetStringDirect(  DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));}
			}

			public bool BidirectionalChapEnabled
			{
				get { return gBidirectionalChapEnabled.ParseString( GetStringDirect( gBidirectionalChapEnabled.GetName()));}
				set { PutStringDirect( gBidirectionalChapEnabled.GetName(), gBidirectionalChapEnabled.ToString( value));}
			}

			public string ChapSecret
			{
				get { return gChapSecret.ParseString( GetStringDirect( gChapSecret.GetName()));}
				set { PutStringDirect( gChapSecret.GetName(), gChapSecret.ToString( value));}
			}

			public DraneVio.Api.Types.StorageSize DelegatedSpaceAllocated
			{
				get { return gDelegatedSpaceAllocated.ParseString( GetStringDirect( gDelegatedSpaceAllocated.GetName()));}
				set { PutStringDirect( gDelegatedSpaceAllocated.GetName(), gDelegatedSpaceAllocated.ToString( value));}
			}

			public string GroupIp
			{
				get { return gGroupIp.ParseString( GetStringDirect( gGroupIp.GetName()));}
				set { PutStringDirect( gGroupIp.GetName(), gGroupIp.ToString( value));}
			}

			public string PoolInstance
			{
				get { return gPoolInstance.ParseString( GetStringDirect( gPoolInstance.GetName()));}
				set { PutStringDirect( gPoolInstance.GetName(), gPoolInstance.ToString( value));}
			}

			public DraneVio.Api.MethodObjects.ScRemoteIscsiConnectionPort[] ScRemoteIscsiConnectionPorts
			{
				get { return gScRemoteIscsiConnectionPorts.ParseString( GetStringDirect( gScRemoteIscsiConnectionPorts.GetName()));}
				set { PutStringDirect( gScRemoteIscsiConnectionPorts.GetName(), gScRemoteIscsiConnectionPorts.ToString( value));}
			}

		}

		/// <summary>
		/// Delete request: the id is fixed when the object is built, ForceCleanup is one optional
		/// flag, and the result is a bool instead of an object.
		/// </summary>
		public class DrPsGroupToScRemoteIscsiConnectionDeleteMethod : DraneVioApiMethod
		{

			public static readonly string methodName = "Delete";
			public static readonly DraneVio.Api.Attributes.BooleanApiAttribute gForceCleanup = new DraneVio.Api.Attributes.BooleanApiAttribute("ForceCleanup", 20, false, "Force Cleanup");

			public DrPsGroupToScRemoteIscsiConnectionDeleteMethod( DraneVio.Api.Communication.BaseDraneVioApiService s, string instanceId ):base(s)
			{
				// Uses the same common-key storage as Modify, so InstanceId below reads back the
				// value passed in.
				PutStringDirect( DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName(), DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ToString( instanceId));
			}

			public override string GetObjectName()
			{
				return DrPsGroupToScRemoteIscsiConnection.objectName;
			}

			public override string GetMethodName()
			{
				return DrPsGroupToScRemoteIscsiConnectionDeleteMethod.methodName;
			}

			/// <summary>
			/// The result comes from RunBooleanMethod. No existing object instance is touched, and
			/// any instance keeps its data.
			/// </summary>
			public bool RunMethod()
			{
				return this.RunBooleanMethod();
			}

			public bool RunMethodAsync()
			{
				ApiAsyncControl control = this.StartMethodAsync();
				return this.FinishMethodAsync( control);
			}

			/// <summary>
			/// CompleteTaskBoolean takes the control from StartMethodAsync and returns the same
			/// bool that RunMethod gives.
			/// </summary>
			public bool FinishMethodAsync(ApiAsyncControl control)
			{
				return this.CompleteTaskBoolean( control);
			}

			public ApiAsyncControl StartMethodAsync()
			{
				return this.StartMethodAsyncPrivate();
			}

			public string InstanceId
			{
				get { return DraneVio.Api.Config.DraneVioApiObject.gInstanceId.ParseString( GetStringDirect(  DraneVio.Api.Config.DraneVioApiObject.gInstanceId.GetName()));}
			}

			/// <summary>
			/// Only this method object can set the flag before the call; RunDelete and
			/// RunDeleteAsync on the outer class never set it.
			/// </summary>
			public bool ForceCleanup
			{
				get { return gForceCleanup.ParseString( GetStringDirect( gForceCleanup.GetName()));}
				set { PutStringDirect( gForceCleanup.GetName(), gForceCleanup.ToString( value));}
			}

		}

	}

}
