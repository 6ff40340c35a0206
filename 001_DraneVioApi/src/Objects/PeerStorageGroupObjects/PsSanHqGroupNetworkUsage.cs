namespace DraneVio.Api.Objects.PeerStorageGroupObjects
{
using System;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;
using DraneVio.Api.Communication;


/// <summary>
/// Client-side view of one network usage sample for a peer storage group. It exposes read-only
/// properties parsed from stored strings.
/// </summary>
public class PsSanHqGroupNetworkUsage : DraneVioApiBasePsObject
{
    public const string objectName = "PsSanHqGroupNetworkUsage";

    /// <summary>
    /// A bunch of TorritixStroageApiAttribute describing the properties of the PsSanHqGroupNetworkUsage object
    /// </summary>
    #region Sent to all callers

    // Static instances of the Attributes List
    public static readonly IntApiAttribute gActivePortCount = new IntApiAttribute("ActivePortCount", 20, false, 0, -1, "Active Port Count");
    /// <summary>
    /// Wire names here must match the service exactly, because each getter looks its value up by
    /// GetName().
    /// </summary>
    public static readonly IntApiAttribute gIscsiConnectionCount = new IntApiAttribute("IscsiConnectionCount", 20, false, 0, -1, "iSCSI Connection Count");
    public static readonly DoubleApiAttribute gLinkLoadPercent = new DoubleApiAttribute("LinkLoadPercent", 20, false, 0, -1, "Link Load Percent");
    /// <summary>
    /// Parsed as a bool by BooleanApiAttribute. The getter's cast to bool depends on that parse
    /// type.
    /// </summary>
    public static readonly BooleanApiAttribute gManagementNetworkEnabled = new BooleanApiAttribute("ManagementNetworkEnabled", 24, false, "Management Network Enabled");
    public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, "", "Name");
    public static readonly DateTimeApiAttribute gNextEstimatedPollTime = new DateTimeApiAttribute("NextEstimatedPollTime", 21, false, "Next Estimated Poll Time");
    public static readonly DateTimeApiAttribute gTime = new DateTimeApiAttribute("Time", 20, false, "Time");

    #endregion

    /// <summary>
    /// A List describing the attributes of this object for the transfer layer
    /// </summary>
    #region Allow Caller To Use Attributes

    /// <summary>
    /// A list descriping the attributes of this object
    /// </summary>
    static readonly IDraneVioApiAttribute[] columns =
    {
        gActivePortCount,
        DraneVioApiBasePsObject.gGroupId,
        DraneVioApiObject.gInstanceId,
        DraneVioApiObject.gInstanceName,
        gIscsiConnectionCount,
        gLinkLoadPercent,
        gManagementNetworkEnabled,
        gName,
        gNextEstimatedPollTime,
        DraneVioApiObject.gObjectType,
        gTime,
    };

    /// <summary>
    /// Return the defined attributes of this object.  This is used by the inhereted class PropAccess
    /// to create a private variable list of all the attrbutes along with the value that was passed
    /// in from the transfer layer.  This allows the munging of the attributes without changing this file.
    /// </summary>
    public override IDraneVioApiAttribute[] GetAttributeList()
    {
        // Returns the shared static array, not a copy. Writing into it affects every instance.
        return columns;
    }

    /// <summary>
    /// The Element Name of this specific XML element is
    /// </summary>
    /// <returns>The object name of this object</returns>
    public override string GetObjectName()
    {
        return objectName;
    }

    #endregion


    /// <summary>
    /// This section simple implements interfaces to expose the specific attributes without having to continume
    /// looking up their string values.
    /// </summary>
    #region Expose All The Attributes

    /// <summary>
    /// The Active Port Count of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public long ActivePortCount
    {
        get
        {
            // Counts are IntApiAttribute values, so they are unboxed as long, not int. Casting to
            // int would throw InvalidCastException.
            return gActivePortCount.ParseString(GetStringDirect(gActivePortCount.GetName()));
        }
    }

    /// <summary>
    /// The Iscsi Connection Count of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public long IscsiConnectionCount
    {
        get
        {
            return gIscsiConnectionCount.ParseString(GetStringDirect(gIscsiConnectionCount.GetName()));
        }
    }

    /// <summary>
    /// The Link Load Percent of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public double LinkLoadPercent
    {
        get
        {
            // A DoubleApiAttribute value, unboxed as double.
            return (double)gLinkLoadPercent.ParseString(GetStringDirect(gLinkLoadPercent.GetName()));
        }
    }

    /// <summary>
    /// The Management Network Enabled of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public bool ManagementNetworkEnabled
    {
        get
        {
            return gManagementNetworkEnabled.ParseString(GetStringDirect(gManagementNetworkEnabled.GetName()));
        }
    }

    /// <summary>
    /// The Name of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public string Name
    {
        get
        {
            return gName.ParseString(GetStringDirect(gName.GetName()));
        }
    }

    /// <summary>
    /// The Next Estimated Poll Time of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public DateTime NextEstimatedPollTime
    {
        get
        {
            return gNextEstimatedPollTime.ParseString(GetStringDirect(gNextEstimatedPollTime.GetName()));
        }
    }

    /// <summary>
    /// The Time of this PsSanHqGroupNetworkUsage.  The Get Accessor.
    /// </summary>
    public DateTime Time
    {
        get
        {
            return gTime.ParseString(GetStringDirect(gTime.GetName()));
        }
    }

    #endregion

    /// <summary>
    /// This section simple exposes the available methods that this object has.
    /// </summary>
    #region Expose All The Methods

    /// <summary>
    /// A List describing the names if the methods of this object for the transfer layer
    /// </summary>
    public static readonly string[] methodNameList =
    {
    };

    #endregion

    /// <summary>
    /// A List describing the names if the associations of this object for the transfer layer
    /// </summary>
    public static readonly string[] associationNameList =
    {
        PsSanHqGroupNetworkUsageSanHqGroupAssociation.methodName,
    };

    /// <summary>
    /// This section defines the two method based on if you are pointing to the object or this object
    /// is pointing to another object.  The return value is the object that this object references or
    /// the object that is referencing this object.
    /// </summary>
    #region Expose All The Associations

    #region SanHqGroup Association

    public PsSanHqGroup GetSanHqGroup(BaseDraneVioApiService s)
    {
        // Uses the sample's InstanceId to find the owning group.
        var assocSANHQGROUP = new PsSanHqGroupNetworkUsageSanHqGroupAssociation(s, InstanceId);
        return assocSANHQGROUP.RunMethod();
    }

    /// <summary>
    /// Unlike the I/O usage association, this one is named "SanHqGroup". The name is sent as the
    /// method name, so it must stay as the service expects.
    /// </summary>
    public class PsSanHqGroupNetworkUsageSanHqGroupAssociation : DraneVioApiAssociation
    {
        public const string methodName = "SanHqGroup";

        //This is an internal constructor because this
        //should be only be called from inside this assembly
        internal PsSanHqGroupNetworkUsageSanHqGroupAssociation(BaseDraneVioApiService s, DraneVioApiObject api)
            : base(s, api.InstanceId)
        {
        }

        // Overload, should the caller want to specific the instance id needed
        public PsSanHqGroupNetworkUsageSanHqGroupAssociation(BaseDraneVioApiService s, string instanceId)
            : base(s, instanceId)
        {
        }

        public override string GetObjectName()
        {
            return PsSanHqGroupNetworkUsage.objectName;
        }
        public override string GetMethodName()
        {
            return methodName;
        }

        public PsSanHqGroup RunMethod()
        {
            return GetObject<PsSanHqGroup>();
        }
    }

    #endregion

    #endregion


    /// <summary>
    /// This section simple impelements a constructor.  There is no need for a destructor because nothing
    /// needs to be cleaned up.
    /// </summary>
    #region Implement Constructor

    public PsSanHqGroupNetworkUsage() : base()
    {
    }
    #endregion

}   // End of Class PsSanHqGroupNetworkUsage



}   // End of Namespace DraneVio.Api.Objects.PeerStorageGroupObjects
