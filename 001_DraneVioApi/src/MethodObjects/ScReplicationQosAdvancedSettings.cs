/*
 * Holds six replication quality-of-service limits as integer fields, stored as strings in the base
 * method object that the constructor names "ScReplicationQosAdvancedSettings". Each static
 * IntApiAttribute converts between the long property value and its stored string. Four descriptors
 * also carry a second spelling with a capital "IO", and their properties pass both names to
 * PutStringDirect and GetStringDirect. The two sector-count fields have only one name and use the
 * single-name calls.
 */
using System.Collections.Generic;

using DraneVio.Api.Config;

using ApiIntAttribute = DraneVio.Api.Attributes.IntApiAttribute;

namespace DraneVio.Api.MethodObjects
{
    public class ScReplicationQosAdvancedSettings : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScReplicationQosAdvancedSettings";

        /// <summary>
        /// Returns the shared static array by reference rather than a copy.
        /// </summary>
        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        // Attributes
        public static readonly ApiIntAttribute gDestinationMaxIoCount = new ApiIntAttribute("DestinationMaxIoCount", "DestinationMaxIOCount", 21, false, 0, -1, "Destination Max IO Count");
        /// <summary>
        /// DestinationMaxSectorCount and QueuePassMaxSectorCount are built without an alternate
        /// name. To add one, give the descriptor the second spelling and switch both of its
        /// property accessors to the two-name calls; otherwise the extra name is never used.
        /// </summary>
        public static readonly ApiIntAttribute gDestinationMaxSectorCount = new ApiIntAttribute("DestinationMaxSectorCount", 25, false, 0, -1, "Destination Max Sector Count");
        public static readonly ApiIntAttribute gGlobalMaxIoCount = new ApiIntAttribute("GlobalMaxIoCount", "GlobalMaxIOCount", 20, false, 0, -1, "Global Max IO Count");
        public static readonly ApiIntAttribute gGlobalMaxSectorPerIo = new ApiIntAttribute("GlobalMaxSectorPerIo", "GlobalMaxSectorPerIO", 20, false, 0, -1, "Global Max Sector Per IO");
        public static readonly ApiIntAttribute gQueuePassMaxIoCount = new ApiIntAttribute("QueuePassMaxIoCount", "QueuePassMaxIOCount", 20, false, 0, -1, "Queue Pass Max IO Count");
        public static readonly ApiIntAttribute gQueuePassMaxSectorCount = new ApiIntAttribute("QueuePassMaxSectorCount", 23, false, 0, -1, "Queue Pass Max Sector Count");

        /// <summary>
        /// The descriptors are listed alphabetically. The array must stay after them, because
        /// static fields are initialized from top to bottom and an earlier position would store
        /// nulls.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[] {
            gDestinationMaxIoCount,
            gDestinationMaxSectorCount,
            gGlobalMaxIoCount,
            gGlobalMaxSectorPerIo,
            gQueuePassMaxIoCount,
            gQueuePassMaxSectorCount,
        };

        /// <summary>
        /// Repeats the objectName literal instead of using the constant, so the two must change
        /// together.
        /// </summary>
        public ScReplicationQosAdvancedSettings()
            : base("ScReplicationQosAdvancedSettings")
        {
        }

        // Named Properties
        public long DestinationMaxIoCount
        {
            // Passes the primary name, then the alternate spelling, then the value. The getter
            // below passes the same two names in the same order, so writing and reading use
            // matching keys.
            set { PutStringDirect(gDestinationMaxIoCount.GetName(), gDestinationMaxIoCount.GetAltName(), gDestinationMaxIoCount.ToString(value)); }
            get { return gDestinationMaxIoCount.ParseString(GetStringDirect(gDestinationMaxIoCount.GetName(), gDestinationMaxIoCount.GetAltName())); }
        }

        public long DestinationMaxSectorCount
        {
            set { PutStringDirect(gDestinationMaxSectorCount.GetName(), gDestinationMaxSectorCount.ToString(value)); }
            get { return gDestinationMaxSectorCount.ParseString(GetStringDirect(gDestinationMaxSectorCount.GetName())); }
        }

        public long GlobalMaxIoCount
        {
            set { PutStringDirect(gGlobalMaxIoCount.GetName(), gGlobalMaxIoCount.GetAltName(), gGlobalMaxIoCount.ToString(value)); }
            get { return gGlobalMaxIoCount.ParseString(GetStringDirect(gGlobalMaxIoCount.GetName(), gGlobalMaxIoCount.GetAltName())); }
        }

        public long GlobalMaxSectorPerIo
        {
            set { PutStringDirect(gGlobalMaxSectorPerIo.GetName(), gGlobalMaxSectorPerIo.GetAltName(), gGlobalMaxSectorPerIo.ToString(value)); }
            get { return gGlobalMaxSectorPerIo.ParseString(GetStringDirect(gGlobalMaxSectorPerIo.GetName(), gGlobalMaxSectorPerIo.GetAltName())); }
        }

        public long QueuePassMaxIoCount
        {
            set { PutStringDirect(gQueuePassMaxIoCount.GetName(), gQueuePassMaxIoCount.GetAltName(), gQueuePassMaxIoCount.ToString(value)); }
            get { return gQueuePassMaxIoCount.ParseString(GetStringDirect(gQueuePassMaxIoCount.GetName(), gQueuePassMaxIoCount.GetAltName())); }
        }

        public long QueuePassMaxSectorCount
        {
            set { PutStringDirect(gQueuePassMaxSectorCount.GetName(), gQueuePassMaxSectorCount.ToString(value)); }
            get { return gQueuePassMaxSectorCount.ParseString(GetStringDirect(gQueuePassMaxSectorCount.GetName())); }
        }
    }
}
