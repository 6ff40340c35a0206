// Stand-in of the backup product's plug-in SDK (Cyleno.Backup.PublicStoragePlugin.Interaction), not
// the real thing: it holds only the types and members that the DraneVioCenter plug-in calls or
// implements, so that the plug-in builds and a host example can load and drive it.
namespace Cyleno.Backup.PublicStoragePlugin.Interaction
{
    using System;
    using System.Collections.Generic;

    #region plumbing

    /// <summary>
    /// Marks the class the host creates to get the plug-in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class PluginActivatorAttribute : Attribute
    {
    }

    public interface IStoragePluginActivator
    {
        IStoragePlugin CreateInstance();
    }

    public interface IStoragePlugin
    {
        string Name { get; }

        string Description { get; }

        string StorageName { get; }

        /// <summary>
        /// Connects to the storage at hostName:port; throws CStorageException when that fails.
        /// </summary>
        IStorageClient CreateClient(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger);
    }

    public enum EStoragePluginLogLevels
    {
        eslInfo = 0,
    }

    public interface IStoragePluginLogger
    {
        void Message(string format, params object[] args);

        void Message(EStoragePluginLogLevels level, string format, params object[] args);

        void Exception(Exception ex, string format, params object[] args);
    }

    [Flags]
    public enum EStorageProtocols
    {
        Fc = 1,
        Iscsi = 2,
    }

    /// <summary>
    /// The error a plug-in reports to the host. The text is formatted only when arguments are
    /// given, so a message carrying braces (e.g. a server's XML reply) is kept as it is.
    /// </summary>
    public class CStorageException : Exception
    {
        public CStorageException(string format, params object[] args)
            : base(args != null && args.Length > 0 ? string.Format(format, args) : format)
        {
        }

        public CStorageException(Exception innerException, string message)
            : base(message, innerException)
        {
        }
    }

    #endregion

    #region host to plug-in input

    public interface IStorageCredentials
    {
        string Username { get; }

        string Password { get; }
    }

    public interface IISCSIHost
    {
        string Name { get; }

        string IQN { get; }
    }

    public interface IFibreChannelHost
    {
        string Name { get; }

        IEnumerable<IFibreChannelAdapter> Adapters { get; }
    }

    public interface IFibreChannelAdapter
    {
        string PortWWN { get; }
    }

    public interface INFSHost
    {
    }

    #endregion

    #region plug-in to host output

    public interface IStorageVolume
    {
        string Name { get; }

        string Id { get; }

        ulong Size { get; }
    }

    public interface IStorageLUN
    {
        string Name { get; }

        string Id { get; }

        string SCSIUniqueId { get; }

        string VolumeId { get; }
    }

    public interface IStorageSnapshot
    {
        string Name { get; }

        string Id { get; }

        string Description { get; }

        DateTime CreationTimeUtc { get; }

        string VolumeId { get; }
    }

    public interface IStorageLUNSnapshot
    {
        string Name { get; }

        string Id { get; }

        string SCSIUniqueId { get; }

        string LUNId { get; }
    }

    public interface IStorageLUNClone
    {
        string Name { get; }

        string Id { get; }

        string SCSIUniqueId { get; }

        string LUNId { get; }

        string SnapshotId { get; }
    }

    public interface IStorageiSCSIExport
    {
        string TargetAddress { get; }

        string TargetIQN { get; }

        int LUN { get; }
    }

    public interface IStorageFibreChannelExport
    {
        string TargetNodeWWN { get; }

        string TargetPortWWN { get; }

        int LUN { get; }
    }

    public interface IStorageiSCSISnapshotExport
    {
        IStorageiSCSIExport[] Exports { get; }

        string SCSIUniqueId { get; }
    }

    public interface IStorageFibreChannelSnapshotExport
    {
        IStorageFibreChannelExport[] Exports { get; }

        string SCSIUniqueId { get; }
    }

    public interface IISCSITargetLUNsInfo
    {
        string[] TargetAddresses { get; }

        string[] LUNIds { get; }
    }

    // The NFS types only appear in methods the plug-in does not support.
    public interface IStorageNFSShare
    {
    }

    public interface IStorageNFSShareSnapshot
    {
    }

    public interface IStorageNFSShareClone
    {
    }

    public interface IStorageNFSExport
    {
    }

    public interface IStorageNFSSnapshotExport
    {
    }

    public interface INFSTargetSharesInfo
    {
    }

    #endregion

    #region the client

    /// <summary>
    /// One connection of a plug-in to one storage; the host disposes it when the client also
    /// implements IDisposable.
    /// </summary>
    public interface IStorageClient
    {
        string GetStorageName();

        string GetStorageOsVersion();

        EStorageProtocols GetSupportedProtocols();

        IEnumerable<IStorageVolume> GetVolumes();

        IStorageVolume GetVolume(string volumeId);

        IEnumerable<IStorageLUN> GetLUNs(string volumeId);

        IStorageLUN GetLUN(string lunId);

        IEnumerable<IStorageNFSShare> GetNFSShares(string volumeId);

        IStorageNFSShare GetNFSShare(string nfsShareId);

        IEnumerable<IStorageSnapshot> GetSnapshots(string volumeId);

        IStorageSnapshot GetSnapshot(string snapshotId);

        void DeleteTempStorageInfrastructure();

        IISCSITargetLUNsInfo[] GetiSCSILUNsTargetInfo();

        IStorageLUN[] GetLUNsThatMayBeAccessedByIScsiHost(IISCSIHost iscsiHost);

        INFSTargetSharesInfo[] GetNFSSharesTargetInfo();

        IStorageLUN[] GetLUNsThatMayBeAccessedByFcHost(IFibreChannelHost fcHost);

        IStorageiSCSISnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost);

        void UnexportLUNSnapshot(string snapshotId, string lunId, IISCSIHost iscsiHost);

        IStorageFibreChannelSnapshotExport ExportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers);

        void UnexportLUNSnapshot(string snapshotId, string lunId, IFibreChannelHost fcHost);

        IStorageNFSSnapshotExport ExportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost);

        void UnexportNFSShareSnapshot(string snapshotId, string nfsShareId, INFSHost nfsHost);

        IStorageLUNSnapshot CreateBackupLUNSnapshot(IStorageLUN storageLun, string backupJobName);

        void DeleteBackupLUNSnapshot(string lunSnapshotId);

        IStorageiSCSIExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost);

        void UnexportBackupLUNSnapshot(string lunSnapshotId, IISCSIHost iscsiHost);

        IStorageFibreChannelExport[] ExportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost, IEnumerable<int> occupiedLunNumbers);

        void UnexportBackupLUNSnapshot(string lunSnapshotId, IFibreChannelHost fcHost);

        IStorageNFSShareSnapshot CreateBackupNFSShareSnapshot(IStorageNFSShare nfsShare, string backupJobName);

        void DeleteBackupNFSShareSnapshot(string nfsShareSnapshotId);

        IStorageNFSExport ExportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost);

        void UnexportBackupNFSShareSnapshot(string nfsShareSnapshotId, INFSHost nfsHost);

        IStorageSnapshot CreateProductionSnapshot(string volumeId, string backupJobName);

        void DeleteProductionSnapshot(string volumeId, string snapshotId);

        IEnumerable<IStorageSnapshot> GetProductionSnapshots(string volumeId);

        IStorageLUNClone CreateRestoreLUNSnapshotClone(string snapshotId, string lunId);

        void DeleteRestoreLUNSnapshotClone(string lunCloneId);

        IStorageiSCSIExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost);

        void UnexportRestoreLUNSnapshotClone(string lunCloneId, IISCSIHost iscsiHost);

        IStorageFibreChannelExport[] ExportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost);

        void UnexportRestoreLUNSnapshotClone(string lunCloneId, IFibreChannelHost fcHost);

        IStorageNFSShareClone CreateRestoreNFSShareClone(string snapshotId, string shareId);

        void DeleteRestoreNFSShareClone(string nfsShareCloneId);

        IStorageNFSExport ExportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost);

        void UnexportRestoreNFSShareClone(string nfsShareCloneId, INFSHost nfsHost);

        IStorageNFSShareClone GetNfsShareClone(string nfsShareCloneId);

        IStorageLUNClone GetLunClone(string lunCloneId);

        IStorageSnapshot CreateVolumeSnapshot(string volumeId, string snapshotName, string snapshotDescription);

        void ValidateSnapshotName(string volumeId, string snapshotName);

        void DeleteVolumeSnapshot(string volumeId, string snapshotId);
    }

    #endregion
}
