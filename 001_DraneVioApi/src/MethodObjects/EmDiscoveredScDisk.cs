/*
 * Describes one disk found during discovery: its class string, enclosure index and position,
 * health flag, name, product, revision, size and status. Each value is kept as a string in the
 * base class's store under its attribute's key and converted by that attribute on every read and
 * write, so the instance holds no typed copies. GetAttributeList returns the nine descriptors in
 * declaration order.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.Attributes;
using DraneVio.Api.Config;
using DraneVio.Api.Objects;
using DraneVio.Api.Types;
using DraneVio.Api.Enums;

namespace DraneVio.Api.MethodObjects
{
    public class EmDiscoveredScDisk : DraneVioApiBaseMethodObject
    {
        public const String objectName = "EmDiscoveredScDisk";

        /// <summary>
        /// DiskClassString, Product and Revision share one descriptor shape, differing only in key
        /// and label.
        /// </summary>
        public static readonly StringApiAttribute gDiskClassString = new StringApiAttribute("DiskClassString", 20, false, int.MinValue, -1, "", "DiskClassString");
        public static readonly IntApiAttribute gEnclosureIndex = new IntApiAttribute("EnclosureIndex", 20, false, 1, -1, "Enclosure Index");
        public static readonly IntApiAttribute gEnclosurePosition = new IntApiAttribute("EnclosurePosition", 20, false, 0, -1, "Enclosure Position");
        public static readonly BooleanApiAttribute gHealthy = new BooleanApiAttribute("Healthy", 20, false, "Healthy");
        /// <summary>
        /// Unlike the other string descriptors in this file, Name is built with an extra boolean
        /// argument before its label, so it uses a different StringApiAttribute constructor.
        /// </summary>
        public static readonly StringApiAttribute gName = new StringApiAttribute("Name", 20, false, 1, -1, "", false, "Name");
        public static readonly StringApiAttribute gProduct = new StringApiAttribute("Product", 20, false, int.MinValue, -1, "", "Product");
        public static readonly StringApiAttribute gRevision = new StringApiAttribute("Revision", 20, false, int.MinValue, -1, "", "Revision");
        /// <summary>
        /// Size parses into a StorageSize rather than a plain number.
        /// </summary>
        public static readonly SizeApiAttribute gSize = new SizeApiAttribute("Size", 20, false, "Size");
        /// <summary>
        /// Status and Healthy are separate fields; setting one does not change the other.
        /// </summary>
        public static readonly EnumApiAttribute<StatusEnum> gStatus = new EnumApiAttribute<StatusEnum>("Status", 20, false, StatusEnum.GetList(), false, "Status");

        readonly static private IDraneVioApiAttribute[] columns = { gDiskClassString, gEnclosureIndex, gEnclosurePosition, gHealthy, gName, gProduct, gRevision, gSize, gStatus };

        public override IDraneVioApiAttribute[] GetAttributeList() { return columns; }
        public EmDiscoveredScDisk() : base(objectName) { }
        /// <summary>
        /// Sets only enclosure index, enclosure position, name and status; class string, health,
        /// product, revision and size stay unset until assigned. Index and position are passed as
        /// long, matching the property types, though their descriptors are IntApiAttribute.
        /// </summary>
        public EmDiscoveredScDisk(long enclosureIndex, long enclosurePosition, string name, StatusEnum status) : base(objectName) { EnclosureIndex = enclosureIndex; EnclosurePosition = enclosurePosition; Name = name; Status = status; }

        public string DiskClassString
        {
            get { return gDiskClassString.ParseString(GetStringDirect(gDiskClassString.GetName())); }
            set { PutStringDirect(gDiskClassString.GetName(), gDiskClassString.ToString(value)); }
        }

        public long EnclosureIndex
        {
            get { return gEnclosureIndex.ParseString(GetStringDirect(gEnclosureIndex.GetName())); }
            set { PutStringDirect(gEnclosureIndex.GetName(), gEnclosureIndex.ToString(value)); }
        }

        public long EnclosurePosition
        {
            get { return gEnclosurePosition.ParseString(GetStringDirect(gEnclosurePosition.GetName())); }
            set { PutStringDirect(gEnclosurePosition.GetName(), gEnclosurePosition.ToString(value)); }
        }

        public bool Healthy
        {
            get { return gHealthy.ParseString(GetStringDirect(gHealthy.GetName())); }
            set { PutStringDirect(gHealthy.GetName(), gHealthy.ToString(value)); }
        }

        public string Name
        {
            get { return gName.ParseString(GetStringDirect(gName.GetName())); }
            set { PutStringDirect(gName.GetName(), gName.ToString(value)); }
        }

        public string Product
        {
            get { return gProduct.ParseString(GetStringDirect(gProduct.GetName())); }
            set { PutStringDirect(gProduct.GetName(), gProduct.ToString(value)); }
        }

        public string Revision
        {
            get { return gRevision.ParseString(GetStringDirect(gRevision.GetName())); }
            set { PutStringDirect(gRevision.GetName(), gRevision.ToString(value)); }
        }

        public StorageSize Size
        {
            get { return gSize.ParseString(GetStringDirect(gSize.GetName())); }
            set { PutStringDirect(gSize.GetName(), gSize.ToString(value)); }
        }

        public StatusEnum Status
        {
            get { return gStatus.ParseString(GetStringDirect(gStatus.GetName())); }
            set { PutStringDirect(gStatus.GetName(), gStatus.ToString(value)); }
        }
    }
}
