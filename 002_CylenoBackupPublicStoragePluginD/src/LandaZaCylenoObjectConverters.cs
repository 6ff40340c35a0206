namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using System;
    using DraneVio.Api.Objects.StorageCenterObjects;
    using DraneVio.Api.Types;


    /// <summary>
    /// This class is used to convert DraneVio.Api.Objects.StorageCenterObjects to Cyleno Public Plugin Objects.
    /// </summary>
    internal class LandaZaCylenoObjectConverters
    {
        /// <summary>
        /// Converts a DraneVio API ScVolume object to a CCmlLUN object.
        /// </summary>
        /// <param name="volume"></param>
        /// <returns></returns>
        public static CCmlLUN ConvertScVolumeToStorageLun(ScVolume volume)
        {
            // InstanceId is the fallback name, used when reading Name throws; any exception from
            // Name is swallowed so conversion never fails on it.
            string name = volume.InstanceId;

            try
            {
                name = volume.Name;
            }
            catch (Exception)
            {
            }

            return new CCmlLUN(
                name,
                volume.InstanceId,
                volume.DeviceId,
                volume.InstanceId);
        }

        /// <summary>
        /// Converts a DraneVio API ScMapping object to a CCmlLUN object.
        /// </summary>
        /// <param name="mapping"></param>
        /// <returns></returns>
        public static CCmlLUN ConvertScMappingToStorageLun(ScMapping mapping)
        {
            // The LUN's parent id is the mapped volume's InstanceId, so a mapping with no Volume
            // throws here.
            return new CCmlLUN(
                mapping.InstanceName,
                mapping.InstanceId,
                mapping.UniqueName,
                mapping.Volume.InstanceId);
        }

        /// <summary>
        /// Converts a DraneVio API ScVolume object to a CCmlVolume object.
        /// </summary>
        /// <param name="scVolume"></param>
        /// <returns></returns>
        public static CCmlVolume ConvertScVolumeToStorageVolume(ScVolume scVolume)
        {
            // Starts as InstanceId so the volume still gets a name if reading Name throws.
            String name = scVolume.InstanceId;

            try
            {
                name = scVolume.Name;
            }
            catch (Exception)
            {
            }

            return new CCmlVolume(
                name,
                scVolume.InstanceId,
                ConvertStorageSizeToBytes(scVolume.ConfiguredSize)
                );
        }

        /// <summary>
        /// Converts a DraneVio API StorageSize object to a ulong byte count.
        /// </summary>
        /// <param name="storageSize"></param>
        /// <returns></returns>
        public static ulong ConvertStorageSizeToBytes(StorageSize storageSize)
        {
            // The byte count is cast straight to ulong; a negative or fractional value from the
            // SDK is not checked here.
            return (ulong)storageSize.GetByteSize();
        }

        /// <summary>
        /// Converts a DraneVio API ScReplay object to a CCmlSnapshot object.
        /// </summary>
        /// <param name="snapshot"></param>
        /// <returns></returns>
        public static CCmlSnapshot ConvertScReplayToStorageSnapshot(ScReplay snapshot, String volumeId, TimeZoneInfo scTimeZone)
        {
            String _volumeId = volumeId;
            String _description = snapshot.Description;


            // Without a caller-supplied volume id, the volume the replay was created from is used;
            // failing that, the replay's own InstanceId.
            if (_volumeId == null)
            {
                if (snapshot.CreateVolume != null)
                {
                    _volumeId = snapshot.CreateVolume.InstanceId;
                }
                else
                {
                    _volumeId = snapshot.InstanceId;
                }
                
            }

            // An empty description is replaced by the replay's InstanceId so the snapshot never
            // shows a blank name; a null description throws here.
            if (_description.Length < 1)
            {
                _description = snapshot.InstanceId;
            }

            // FreezeTime is the array's wall clock; it is converted to UTC with the array's time
            // zone, so callers always get UTC whatever zone the array or the host is in.
            return new CCmlSnapshot(
                _description,
                snapshot.InstanceId,
                snapshot.AppIdStr,
                TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(snapshot.FreezeTime, DateTimeKind.Unspecified), scTimeZone),
                _volumeId);
        }

        /// <summary>
        /// Converts a DraneVio API to a CCmlLUNSnapshot object.
        /// </summary>
        /// <param name="lun"></param>
        /// <param name="snapshot"></param>
        /// <returns></returns>
        public static CCmlLUNSnapshot ConvertScReplayToCmlLunSnapshot(ScVolume lun, ScReplay snapshot)
        {
            String description = snapshot.Description;

            // Same rule as for storage snapshots: an empty description falls back to InstanceId,
            // and null throws.
            if (description.Length < 1)
            {
                description = snapshot.InstanceId;
            }

            return new CCmlLUNSnapshot(
                description,
                snapshot.InstanceId,
                lun.DeviceId,
                lun.InstanceId
                );
        }

        /// <summary>
        /// Converts a DraneVio API ScVolume and SnapshotId to a CCmlLUNClone object.
        /// </summary>
        /// <param name="volume"></param>
        /// <param name="snapshotId"></param>
        /// <param name="lunId"></param>
        /// <returns></returns>
        public static CCmlLUNClone ConvertScReplayToCmlLunClone(ScVolume volume, string snapshotId, string lunId)
        {
            // Name falls back to InstanceId when reading Name throws, matching the other volume
            // conversions.
            String name = volume.InstanceId;

            try
            {
                name = volume.Name;
            }
            catch (Exception)
            {
            }

            // The snapshot and LUN ids are passed through unchanged; only name, id and device id
            // come from the volume.
            return new CCmlLUNClone(name, volume.InstanceId, volume.DeviceId, lunId, snapshotId);
        }

    }
}
