namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable LUN record handed to the backup software; a LUN here is one volume, so VolumeId
    /// names the volume the LUN lives on.
    /// </summary>
    internal sealed class CCmlLUN : IStorageLUN
    {

        public string Name { get; private set; }

        public string Id { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public string VolumeId { get; private set; }

        public CCmlLUN(string name, string id, string scsiUniqueId, string volumeId)
        {
            this.Name = name;
            this.Id = id;
            this.SCSIUniqueId = scsiUniqueId;
            this.VolumeId = volumeId;
        }
    }
}
