using Cyleno.Backup.PublicStoragePlugin.Interaction;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Test.Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    // The host's side of the plug-in calls, as the backup product passes them in: credentials, the
    // hosts that storage is exported to, and a logger that keeps the lines. (LUNs are passed back
    // as the plug-in gave them.)

    sealed class Credentials : IStorageCredentials
    {
        public string Username { get; set; }

        public string Password { get; set; }
    }

    sealed class IscsiHost : IISCSIHost
    {
        public string Name { get; set; }

        public string IQN { get; set; }
    }

    sealed class FcAdapter : IFibreChannelAdapter
    {
        public string PortWWN { get; set; }
    }

    sealed class FcHost : IFibreChannelHost
    {
        public string Name { get; set; }

        public IEnumerable<IFibreChannelAdapter> Adapters { get; set; }

        public FcHost(string name, params string[] portWwns)
        {
            Name = name;
            Adapters = portWwns.Select(w => (IFibreChannelAdapter)new FcAdapter { PortWWN = w }).ToArray();
        }
    }

    sealed class Logger : IStoragePluginLogger
    {
        public readonly List<string> Lines = new List<string>();

        public void Message(string format, params object[] args)
        {
            Lines.Add(args.Length > 0 ? string.Format(format, args) : format);
        }

        public void Message(EStoragePluginLogLevels level, string format, params object[] args)
        {
            Message(format, args);
        }

        public void Exception(Exception ex, string format, params object[] args)
        {
            Message(format, args);
        }
    }
}
