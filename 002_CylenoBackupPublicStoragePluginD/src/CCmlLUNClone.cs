namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable restore clone record: Id and SCSIUniqueId are the clone (view) volume's, LUNId
    /// the source LUN and SnapshotId the snapshot it was made from.
    /// </summary>
    internal sealed class CCmlLUNClone : IStorageLUNClone
    {

        public string Name { get; private set; }

        public string Id { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public string LUNId { get; private set; }

        public string SnapshotId { get; private set; }

        public CCmlLUNClone(string name, string id, string scsiUniqueId, string lunId, string snapshotId)
        {
            this.Name = name;
            this.Id = id;
            this.SCSIUniqueId = scsiUniqueId;
            this.LUNId = lunId;
            this.SnapshotId = snapshotId;
        }
    }
}
