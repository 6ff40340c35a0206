namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Immutable record of one storage center's iSCSI target addresses and the LUN ids behind them.
    /// </summary>
    internal sealed class CCmliSCSITargetLUNsInfo : IISCSITargetLUNsInfo
    {

        public string[] TargetAddresses { get; private set; }

        public string[] LUNIds { get; private set; }

        public CCmliSCSITargetLUNsInfo(string[] targetAddresses, string[] lunIds)
        {
            this.TargetAddresses = targetAddresses;
            this.LUNIds = lunIds;
        }
    }
}
