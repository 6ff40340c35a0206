/*
 * A command-line walk through one session: the DraneVioApiService returned by MakeConnection is
 * passed to every later list, get and method call, so the connection must come first. Exit codes
 * are 2 for too few arguments, 1 when no volume matches or anything throws, and 0 after the
 * replays are listed. Every exception, including a non-numeric port rejected by int.Parse, is
 * caught at the end and printed as its type name and message.
 */
using System;
using DraneVio.Api;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;

namespace DraneVio.Api.Example
{
    /// <summary>
    /// The SDK's start: logs in with user and password, lists the storage centers and their volumes
    /// through a GetListFilter, gets one volume, creates a replay on it (an async method) and reads
    /// it back through the volume's ReplayList association, printing what comes back at each step.
    /// Usage: DraneVioApiExample.exe host port user password [Csv|Xml] [volume name]
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.Error.WriteLine("usage: DraneVioApiExample.exe host port user password [Csv|Xml] [volume name]");
                return 2;
            }
            // Only a fifth argument equal to "Xml", in any case, picks Xml; a missing fifth
            // argument or any other word gives Csv.
            ObjectReturnEncodeEnum encode = args.Length > 4 && args[4].Equals("Xml", StringComparison.OrdinalIgnoreCase)
                ? ObjectReturnEncodeEnum.Xml : ObjectReturnEncodeEnum.Csv;
            try
            {
                DraneVioApiService s = DraneVioApiService.MakeConnection("", args[0], int.Parse(args[1]), args[2], args[3],
                    "DraneVioApiExample", "1.0", 0, encode);
                Console.WriteLine("Logged in: " + s.Connection.UserName + " (API " + s.Connection.ApiVersion + ", " + encode + ")");

                StorageCenter[] scs = StorageCenter.GetList(s, null);
                Console.WriteLine("Storage centers:");
                Console.Write(DraneVioApiObject.ToShowList(scs));

                GetListFilter filter = new GetListFilter();
                // Volumes are narrowed to the first storage center in the list by its serial
                // number, and a sixth argument adds a name filter on top of that.
                filter.AddAttributeFilter(DraneVioApiBaseStorageCenterObject.gScSerialNumber, scs[0].SerialNumber);
                if (args.Length > 5)
                {
                    filter.AddAttributeFilter(ScVolume.gName, args[5]);
                }
                ScVolume[] volumes = ScVolume.GetList(s, filter);
                Console.WriteLine("Volumes [Filter: " + filter + "]:");
                Console.Write(DraneVioApiObject.ToShowList(volumes, ScVolume.gName, ScVolume.gConfiguredSize, ScVolume.gStatus));
                if (volumes.Length == 0)
                {
                    return 1;
                }

                // Reads the first match again from the server by its InstanceId instead of using
                // the list entry.
                ScVolume volume = ScVolume.Get(s, volumes[0].InstanceId);
                Console.WriteLine("Volume " + volume.InstanceId + ": " + volume.Name + ", " + volume.ConfiguredSize + ", " + volume.Status);

                // The description carries the local time, so a run at 14:05:09 names the replay
                // "Example 140509".
                ScReplay replay = volume.RunCreateReplayAsync(s, "Example " + DateTime.Now.ToString("HHmmss"), 0);
                Console.WriteLine("Created replay " + replay.InstanceId + ": " + replay.Description);

                Console.WriteLine("Replays of " + volume.Name + ":");
                Console.Write(DraneVioApiObject.ToShowList(volume.GetReplayList(s), ScReplay.gDescription, ScReplay.gFreezeTime));
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e.GetType().Name + ": " + e.Message);
                return 1;
            }
        }
    }
}
