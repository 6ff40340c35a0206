namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable backup-LUN snapshot record: Id is the snapshot (replay) id, SCSIUniqueId and
    /// LUNId belong to the view volume made from it.
    /// </summary>
    internal sealed class CCmlLUNSnapshot : IStorageLUNSnapshot
    {

        public string Name { get; private set; }

        public string Id { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public string LUNId { get; private set; }

        public CCmlLUNSnapshot(string name, string id, string scsiUniqueId, string lunId)
        {
            this.Name = name;
            this.Id = id;
            this.SCSIUniqueId = scsiUniqueId;
            this.LUNId = lunId;
        }
    }
}
