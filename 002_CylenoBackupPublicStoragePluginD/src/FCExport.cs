/*
 * Pairs one ScVolume with the Fibre Channel exports made for it; both fields start null.
 */
namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;
    using DraneVio.Api.Objects.StorageCenterObjects;


    struct FCExport
    {
        public ScVolume volume;
        public IStorageFibreChannelExport[] exports;
    }
}
