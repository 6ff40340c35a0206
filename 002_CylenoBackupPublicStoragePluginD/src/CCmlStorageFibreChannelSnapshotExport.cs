namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable record of a snapshot exported over Fibre Channel: its paths and the view volume's
    /// SCSI unique id.
    /// </summary>
    internal sealed class CCmlStorageFibreChannelSnapshotExport : IStorageFibreChannelSnapshotExport
    {

        public IStorageFibreChannelExport[] Exports { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public CCmlStorageFibreChannelSnapshotExport(IStorageFibreChannelExport[] exports, string scsiUniqueId)
        {
            this.Exports = exports;
            this.SCSIUniqueId = scsiUniqueId;
        }
    }
}
