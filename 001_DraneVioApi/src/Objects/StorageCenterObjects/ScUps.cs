/*
 * Declares the UPS record's attribute descriptors and the read-only properties that decode them
 * from the object's stored strings. Each descriptor pairs a name with parsing and formatting. The
 * private columns array gathers these descriptors together with the inherited id, name, type and
 * storage center fields. GetAttributeList hands out columns, and the GetList method object checks
 * filters against the same array. Values are exposed only through getters; edits go through the
 * Modify method object.
 */
using System;
using System.Collections.Generic;
using DraneVio.Api.Attributes;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Enums;
using DraneVio.Api.MethodObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Objects.StorageCenterObjects
{
    /// <summary>
    /// Automatically generated class. Do not manually edit.
    /// </summary>
    public partial class ScUps : DraneVioApiBaseStorageCenterObject
    {
        /// <summary>
        /// Object name returned by GetObjectName here and by each nested method and association
        /// class, all of which read this constant.
        /// </summary>
        public const string objectName = "ScUps";

        #region Static Attribute References

        /// <summary>
        /// The string names of these descriptors are the keys the accessors below look up, so a
        /// name here has to match the key under which the value is stored.
        /// </summary>
        public static readonly StringApiAttribute gBatteryLife = new StringApiAttribute("BatteryLife", 20, false, 1, -1, "", "Battery Life");
        /// <summary>
        /// ChildStatus and Status share StatusEnum and its value list, so both decode to the same
        /// set of states.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gChildStatus = new EnumApiAttribute<StatusEnum>("ChildStatus", 25, false, StatusEnum.GetList(), "Child Status");
        /// <summary>
        /// Create and Modify each declare their own CommunityString descriptor with these same
        /// arguments rather than reusing this one.
        /// </summary>
        public static readonly StringApiAttribute gCommunityString = new StringApiAttribute("CommunityString", 20, false, 0, -1, "", "Community String");
        public static readonly IntApiAttribute gIndex = new IntApiAttribute("Index", 20, false, 1, -1, "Index");
        /// <summary>
        /// Same IPv4 descriptor shape as Create's IpAddress input; Modify offers no IpAddress
        /// input.
        /// </summary>
        public static readonly Ipv4AddressApiAttribute gIpAddress = new Ipv4AddressApiAttribute("IpAddress", 20, false, "IPv4 Address");
        public static readonly StringApiAttribute gModelNumber = new StringApiAttribute("ModelNumber", 20, false, 0, -1, "", "Model Number");
        /// <summary>
        /// Unlike the other string descriptors, Name passes a character array of '&lt;', '&gt;' and
        /// '&amp;' where the others pass an empty string.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 0, -1, new [] { '<', '>', '&' }, "Name");
        public static readonly StringApiAttribute gSerialNumber = new StringApiAttribute("SerialNumber", 20, false, 0, -1, "", "Serial Number");
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 25, false, StatusEnum.GetList(), "Status");
        public static readonly StringApiAttribute gStatusDescription = new StringApiAttribute("StatusDescription", 50, false, 0, -1, "", "Status Description");
        public static readonly StringApiAttribute gStatusMessage = new StringApiAttribute("StatusMessage", 25, false, -1, -1, "", "Status Message");
        public static readonly EnumApiAttribute<UpsTypeEnum> gType = new EnumApiAttribute<UpsTypeEnum>("Type", 20, false, UpsTypeEnum.GetList(), "Type");

        #endregion Static Attribute References

        #region Method Attributes

        /// <summary>
        /// Names of the five operations, read from each nested class's methodName field so the list
        /// follows those classes.
        /// </summary>
        public static readonly String[] methodNameList = { ScUpsCreateMethod.methodName, ScUpsDeleteMethod.methodName, ScUpsGetMethod.methodName, ScUpsGetListMethod.methodName, ScUpsModifyMethod.methodName 
        }; // end methodNameList

        #endregion Method Attributes

        #region Association Attributes

        /// <summary>
        /// Matches ScUpsStorageCenterAssociation.methodName, the one association this object
        /// exposes.
        /// </summary>
        public static readonly String[] associationNameList = { "StorageCenter"
        }; // end associationNameList

        #endregion Association Attributes

        #region Columns

        /// <summary>
        /// Mixes this class's descriptors with inherited ones from DraneVioApiObject (InstanceId,
        /// InstanceName, ObjectType) and from DraneVioApiBaseStorageCenterObject (ScName,
        /// ScSerialNumber). The 17 entries are in alphabetical order by name.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = { gBatteryLife, gChildStatus, gCommunityString, gIndex, DraneVioApiObject.gInstanceId, 
    DraneVioApiObject.gInstanceName, gIpAddress, gModelNumber, gName, DraneVioApiObject.gObjectType, 
    DraneVioApiBaseStorageCenterObject.gScName, DraneVioApiBaseStorageCenterObject.gScSerialNumber, 
    gSerialNumber, gStatus, gStatusDescription, gStatusMessage, gType};

        #endregion Columns

        #region IDraneVioApiObject Members

        /// <summary>
        /// Get List of this Object's Attributes
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array, the same instance for every ScUps and for the
            // GetList filter check.
            return columns;
        }

        /// <summary>
        /// Get the name of the object
        /// </summary>
        public override string GetObjectName()
        {
            return objectName;
        }
        #endregion

        #region Instance Attribute Accessor Methods

        public String BatteryLife
        {
            // Each accessor reads the raw string stored under the descriptor's name and lets that
            // descriptor parse it, so the value is decoded on every read.
            get { return gBatteryLife.ParseString(GetStringDirect(gBatteryLife.GetName())); }
        } // end method BatteryLife

        public StatusEnum ChildStatus
        {
            get { return gChildStatus.ParseString(GetStringDirect(gChildStatus.GetName())); }
        } // end method ChildStatus

        public String CommunityString
        {
            get { return gCommunityString.ParseString(GetStringDirect(gCommunityString.GetName())); }
        } // end method CommunityString

        public long Index
        {
            // IntApiAttribute parses to a long here, which is why Index is exposed as long.
            get { return gIndex.ParseString(GetStringDirect(gIndex.GetName())); }
        } // end method Index

        public String IpAddress
        {
            get { return gIpAddress.ParseString(GetStringDirect(gIpAddress.GetName())); }
        } // end method IpAddress

        public String ModelNumber
        {
            get { return gModelNumber.ParseString(GetStringDirect(gModelNumber.GetName())); }
        } // end method ModelNumber

        public String Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
        } // end method Name

        public String SerialNumber
        {
            get { return gSerialNumber.ParseString(GetStringDirect(gSerialNumber.GetName())); }
        } // end method SerialNumber

        public StatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
        } // end method Status

        public String StatusDescription
        {
            get { return gStatusDescription.ParseString(GetStringDirect(gStatusDescription.GetName())); }
        } // end method StatusDescription

        public String StatusMessage
        {
            get { return gStatusMessage.ParseString(GetStringDirect(gStatusMessage.GetName())); }
        } // end method StatusMessage

        public UpsTypeEnum Type
        {
            // Type decodes through UpsTypeEnum, the same enum that Create and Modify take as
            // input.
            get { return gType.ParseString(GetStringDirect(gType.GetName())); }
        } // end method Type

        #endregion Instance Attribute Accessor Methods
    } // end partial class ScUps
} // end namespace DraneVio.Api.Objects.StorageCenterObjects
