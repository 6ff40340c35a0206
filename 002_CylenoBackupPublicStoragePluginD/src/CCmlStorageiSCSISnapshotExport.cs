namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable record of a snapshot exported over iSCSI: its paths and the view volume's SCSI
    /// unique id.
    /// </summary>
    internal sealed class CCmlStorageiSCSISnapshotExport : IStorageiSCSISnapshotExport
    {

        public IStorageiSCSIExport[] Exports { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public CCmlStorageiSCSISnapshotExport(IStorageiSCSIExport[] exports, string scsiUniqueId)
        {
            this.Exports = exports;
            this.SCSIUniqueId = scsiUniqueId;
        }
    }
}
