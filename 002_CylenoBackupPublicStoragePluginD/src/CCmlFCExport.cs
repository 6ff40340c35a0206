namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable Fibre Channel path record: target node and port WWN and LUN number.
    /// </summary>
    internal sealed class CCmlFCExport : IStorageFibreChannelExport
    {

        public string TargetNodeWWN { get; private set; }

        public string TargetPortWWN { get; private set; }

        public int LUN { get; private set; }

        public CCmlFCExport(string targetNodeWwn, string targetPortWwn, int lun)
        {
            this.TargetNodeWWN = targetNodeWwn;
            this.TargetPortWWN = targetPortWwn;
            this.LUN = lun;
        }
    }
}
