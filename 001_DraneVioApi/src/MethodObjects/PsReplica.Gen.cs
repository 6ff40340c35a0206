/*
 * Describes a replica record as eleven named, typed fields kept as text in the base method
 * object's store. Each static descriptor holds one field's name and display label and converts
 * that field's values to and from text. The descriptors are shared by every instance, while the
 * stored values belong to each instance. Every property setter turns its value into a string
 * through its descriptor and writes it under the descriptor's name with PutStringDirect. The
 * matching getter reads the string under that same name with GetStringDirect and parses it back.
 * GetAttributeList hands out the fixed column list, and the constructor passes the same text as
 * objectName to the base class.
 */
#pragma warning disable 1591

namespace DraneVio.Api.MethodObjects
{
    
    
    /// <summary>
    /// Retrieves information about a specified Data Instance Replica.
    /// </summary>
    public class PsReplica : global::DraneVio.Api.Config.DraneVioApiBaseMethodObject
    {
        
        /// <summary>
        /// Same text as the name passed to the base constructor below; if one is renamed the other
        /// must change with it, so the two stay equal.
        /// </summary>
        public const string objectName = "PsReplica";
        
        /// <summary> CollectionName =&gt; Collection Name</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gCollectionName = new global::DraneVio.Api.Attributes.StringApiAttribute("CollectionName", 20, false, 0, -1, "", "Collection Name");
        
        /// <summary> CreatedOn =&gt; Created On</summary>
        public static readonly global::DraneVio.Api.Attributes.DateTimeApiAttribute gCreatedOn = new global::DraneVio.Api.Attributes.DateTimeApiAttribute("CreatedOn", 20, false, "Created On");
        
        /// <summary> ExpireTime =&gt; Expire Time</summary>
        public static readonly global::DraneVio.Api.Attributes.DateTimeApiAttribute gExpireTime = new global::DraneVio.Api.Attributes.DateTimeApiAttribute("ExpireTime", 20, false, "Expire Time");
        
        /// <summary> GroupId =&gt; Group ID</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gGroupId = new global::DraneVio.Api.Attributes.StringApiAttribute("GroupId", 20, false, 0, -1, "", "Group ID");
        
        /// <summary> InstanceId =&gt; Instance ID</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gInstanceId = new global::DraneVio.Api.Attributes.StringApiAttribute("InstanceId", 20, false, 0, -1, "", "Instance ID");
        
        /// <summary> InstanceName =&gt; Instance Name</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gInstanceName = new global::DraneVio.Api.Attributes.StringApiAttribute("InstanceName", 20, false, 0, -1, "", "Instance Name");
        
        /// <summary> IscsiName =&gt; iSCSI Name</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gIscsiName = new global::DraneVio.Api.Attributes.StringApiAttribute("IscsiName", 20, false, 0, -1, "", "iSCSI Name");
        
        /// <summary> OperStatus =&gt; Operational Status</summary>
        /// <see cref="global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum"/>
        public static readonly global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum> gOperStatus = new global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum>("OperStatus", 20, false, global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum.GetList(), "Operational Status");
        
        /// <summary> PartnerName =&gt; Partner Name</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gPartnerName = new global::DraneVio.Api.Attributes.StringApiAttribute("PartnerName", 20, false, 0, -1, "", "Partner Name");
        
        /// <summary> ScheduleName =&gt; Schedule Name</summary>
        public static readonly global::DraneVio.Api.Attributes.StringApiAttribute gScheduleName = new global::DraneVio.Api.Attributes.StringApiAttribute("ScheduleName", 20, false, 0, -1, "", "Schedule Name");
        
        /// <summary> Source =&gt; Source </summary>
        /// <see cref="global::DraneVio.Api.Enums.PsSnapshotSourceEnum"/>
        public static readonly global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.PsSnapshotSourceEnum> gSource = new global::DraneVio.Api.Attributes.EnumApiAttribute<global::DraneVio.Api.Enums.PsSnapshotSourceEnum>("Source", 20, false, global::DraneVio.Api.Enums.PsSnapshotSourceEnum.GetList(), "Source ");
        /// <summary>
        /// Column order used by GetAttributeList: the descriptors in alphabetical order of field
        /// name, eleven entries, one per property below. A new field needs its descriptor, an entry
        /// here and a property, or it will not appear in the attribute list.
        /// </summary>
        private static readonly global::DraneVio.Api.Config.IDraneVioApiAttribute[] columns = new global::DraneVio.Api.Config.IDraneVioApiAttribute[] {
                gCollectionName,
                gCreatedOn,
                gExpireTime,
                gGroupId,
                gInstanceId,
                gInstanceName,
                gIscsiName,
                gOperStatus,
                gPartnerName,
                gScheduleName,
                gSource};
        
        /// <summary>
        /// Returns the method's attributes
        /// </summary>
        /// <returns>gCollectionName=&gt;Collection Name, gCreatedOn=&gt;Created On, gExpireTime=&gt;Expire Time, gGroupId=&gt;Group ID, gInstanceId=&gt;Instance ID, gInstanceName=&gt;Instance Name, gIscsiName=&gt;iSCSI Name, gOperStatus=&gt;Operational Status, gPartnerName=&gt;Partner Name, gScheduleName=&gt;Schedule Name, gSource=&gt;Source </returns>
        public override global::DraneVio.Api.Config.IDraneVioApiAttribute[] GetAttributeList()
        {
            // Returns the shared static array itself, not a copy, so every instance and caller
            // sees the same array; writing into it would change the column list for all of them.
            return columns;
        }
        
        /// <summary> Collection Name</summary>
        public string CollectionName
        {
            set {
                // Stores the value as text under the descriptor's name, and the getter reads back
                // the same key, so both must use gCollectionName for a value to round-trip.
                PutStringDirect(gCollectionName.GetName(), gCollectionName.ToString(value));
            }
            get {
                // Reads the stored text for this key and hands it to gCollectionName to parse back
                // into a string.
                return gCollectionName.ParseString(GetStringDirect(gCollectionName.GetName()));
            }
        }
        
        /// <summary> Created On</summary>
        public global::System.DateTime CreatedOn
        {
            set {
                // Date values go through the DateTime descriptor both ways, so the stored text is
                // whatever gCreatedOn.ToString produces and gCreatedOn.ParseString accepts.
                PutStringDirect(gCreatedOn.GetName(), gCreatedOn.ToString(value));
            }
            get {
                return gCreatedOn.ParseString(GetStringDirect(gCreatedOn.GetName()));
            }
        }
        
        /// <summary> Expire Time</summary>
        public global::System.DateTime ExpireTime
        {
            set {
                // Same pattern as CreatedOn but with its own key, so setting ExpireTime never
                // touches the CreatedOn entry.
                PutStringDirect(gExpireTime.GetName(), gExpireTime.ToString(value));
            }
            get {
                return gExpireTime.ParseString(GetStringDirect(gExpireTime.GetName()));
            }
        }
        
        /// <summary> Group ID</summary>
        public string GroupId
        {
            set {
                // The ID and name properties from here down to ScheduleName are plain string
                // fields, each with its own key; each setter replaces only that one entry in the
                // store.
                PutStringDirect(gGroupId.GetName(), gGroupId.ToString(value));
            }
            get {
                return gGroupId.ParseString(GetStringDirect(gGroupId.GetName()));
            }
        }
        
        /// <summary> Instance ID</summary>
        public string InstanceId
        {
            set {
                PutStringDirect(gInstanceId.GetName(), gInstanceId.ToString(value));
            }
            get {
                return gInstanceId.ParseString(GetStringDirect(gInstanceId.GetName()));
            }
        }
        
        /// <summary> Instance Name</summary>
        public string InstanceName
        {
            set {
                PutStringDirect(gInstanceName.GetName(), gInstanceName.ToString(value));
            }
            get {
                return gInstanceName.ParseString(GetStringDirect(gInstanceName.GetName()));
            }
        }
        
        /// <summary> iSCSI Name</summary>
        public string IscsiName
        {
            set {
                PutStringDirect(gIscsiName.GetName(), gIscsiName.ToString(value));
            }
            get {
                return gIscsiName.ParseString(GetStringDirect(gIscsiName.GetName()));
            }
        }
        
        /// <summary> Operational Status</summary>
        /// <see cref="global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum"/>
        public global::DraneVio.Api.Enums.PsRemoteReplicationAdminStatusEnum OperStatus
        {
            set {
                // Enum values are written as text through gOperStatus, which was given the full
                // value list of PsRemoteReplicationAdminStatusEnum when it was created.
                PutStringDirect(gOperStatus.GetName(), gOperStatus.ToString(value));
            }
            get {
                return gOperStatus.ParseString(GetStringDirect(gOperStatus.GetName()));
            }
        }
        
        /// <summary> Partner Name</summary>
        public string PartnerName
        {
            set {
                PutStringDirect(gPartnerName.GetName(), gPartnerName.ToString(value));
            }
            get {
                return gPartnerName.ParseString(GetStringDirect(gPartnerName.GetName()));
            }
        }
        
        /// <summary> Schedule Name</summary>
        public string ScheduleName
        {
            set {
                PutStringDirect(gScheduleName.GetName(), gScheduleName.ToString(value));
            }
            get {
                return gScheduleName.ParseString(GetStringDirect(gScheduleName.GetName()));
            }
        }
        
        /// <summary> Source </summary>
        /// <see cref="global::DraneVio.Api.Enums.PsSnapshotSourceEnum"/>
        public global::DraneVio.Api.Enums.PsSnapshotSourceEnum Source
        {
            set {
                // Works like OperStatus but with the PsSnapshotSourceEnum descriptor; the two enum
                // fields have separate keys and separate value lists.
                PutStringDirect(gSource.GetName(), gSource.ToString(value));
            }
            get {
                // Reads the Source entry, not the OperStatus one, even though both go through enum
                // descriptors.
                return gSource.ParseString(GetStringDirect(gSource.GetName()));
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public PsReplica() : 
                base("PsReplica")
        {
        }
    }
}

#pragma warning restore 1591
