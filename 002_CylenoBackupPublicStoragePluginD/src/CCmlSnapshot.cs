namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using System;
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable snapshot record handed to the backup software; Description carries the
    /// snapshot's AppIdStr tag and CreationTimeUtc is already in UTC.
    /// </summary>
    internal sealed class CCmlSnapshot : IStorageSnapshot
    {

        public string Name { get; private set; }

        public string Id { get; private set; }

        public string Description { get; private set; }

        public DateTime CreationTimeUtc { get; private set; }

        public string VolumeId { get; private set; }

        public CCmlSnapshot(string name, string id, string description, DateTime creationTimeUtc, string volumeId)
        {
            this.Name = name;
            this.Id = id;
            this.Description = description;
            this.CreationTimeUtc = creationTimeUtc;
            this.VolumeId = volumeId;
        }
    }
}
