/*
 * Pairs one ScVolume with the iSCSI exports made for it; both fields start null.
 */
namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;
    using DraneVio.Api.Objects.StorageCenterObjects;


    struct ISCSIExport
    {
        public ScVolume volume;
        public IStorageiSCSIExport[] exports;
    }
}
