// Stand-in for the backup product that hosts the storage plug-in (not the real thing): the small
// host-side objects the plug-in reads (credentials, iSCSI and FC hosts, a LUN, a logger), built
// from the host example's command line.
namespace PluginHost
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Cyleno.Backup.PublicStoragePlugin.Interaction;

    internal sealed class HostCredentials : IStorageCredentials
    {
        public string Username { get; private set; }

        public string Password { get; private set; }

        public HostCredentials(string username, string password)
        {
            Username = username;
            Password = password;
        }
    }

    internal sealed class HostIscsiHost : IISCSIHost
    {
        public string Name { get; private set; }

        public string IQN { get; private set; }

        public HostIscsiHost(string name, string iqn)
        {
            Name = name;
            IQN = iqn;
        }
    }

    internal sealed class HostFibreChannelAdapter : IFibreChannelAdapter
    {
        public string PortWWN { get; private set; }

        public HostFibreChannelAdapter(string portWwn)
        {
            PortWWN = portWwn;
        }
    }

    internal sealed class HostFibreChannelHost : IFibreChannelHost
    {
        public string Name { get; private set; }

        public IEnumerable<IFibreChannelAdapter> Adapters { get; private set; }

        public HostFibreChannelHost(string name, IEnumerable<string> portWwns)
        {
            Name = name;
            Adapters = portWwns.Select(w => (IFibreChannelAdapter)new HostFibreChannelAdapter(w)).ToArray();
        }
    }

    /// <summary>
    /// A LUN known to the host by its id; a LUN of this storage is one volume, so the volume id is
    /// the LUN id too.
    /// </summary>
    internal sealed class HostLun : IStorageLUN
    {
        public string Name { get; private set; }

        public string Id { get; private set; }

        public string SCSIUniqueId { get; private set; }

        public string VolumeId { get; private set; }

        public HostLun(string id, string name, string scsiUniqueId)
        {
            Id = id;
            VolumeId = id;
            Name = name;
            SCSIUniqueId = scsiUniqueId;
        }
    }

    /// <summary>
    /// Writes the plug-in's log to stderr, so that stdout holds only what the called method gave.
    /// </summary>
    internal sealed class StderrLogger : IStoragePluginLogger
    {
        public void Message(string format, params object[] args)
        {
            Write("INFO", Format(format, args));
        }

        public void Message(EStoragePluginLogLevels level, string format, params object[] args)
        {
            Write(level.ToString(), Format(format, args));
        }

        public void Exception(Exception ex, string format, params object[] args)
        {
            Write("ERROR", Format(format, args) + (ex == null ? "" : " -- " + ex.GetType().Name + ": " + ex.Message));
        }

        private static string Format(string format, object[] args)
        {
            if (args == null || args.Length == 0) return format;
            try
            {
                return string.Format(format, args);
            }
            catch (FormatException)
            {
                return format + " [" + string.Join(", ", args) + "]";
            }
        }

        private static void Write(string level, string text)
        {
            Console.Error.WriteLine("[plugin {0:HH:mm:ss.fff}] {1}: {2}", DateTime.Now, level, text);
        }
    }
}
