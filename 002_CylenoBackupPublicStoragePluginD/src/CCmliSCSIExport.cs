namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable iSCSI path record: target portal address, target IQN and LUN number.
    /// </summary>
    internal sealed class CCmliSCSIExport : IStorageiSCSIExport
    {

        public string TargetAddress { get; private set; }

        public string TargetIQN { get; private set; }

        public int LUN { get; private set; }

        public CCmliSCSIExport(string targetAddress, string targetIqn, int lun)
        {
            this.TargetAddress = targetAddress;
            this.TargetIQN = targetIqn;
            this.LUN = lun;
        }
    }
}
