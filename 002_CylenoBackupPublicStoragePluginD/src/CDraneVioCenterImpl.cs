namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using System;
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// The plug-in as the backup software sees it: its name, description and storage name from the
    /// message catalog, and a factory for clients. One shared instance serves every caller.
    /// </summary>
    internal sealed class CDraneVioCenterImpl : IStoragePlugin
    {
        private static readonly Lazy<CDraneVioCenterImpl> _instance =
            new Lazy<CDraneVioCenterImpl>(() => new CDraneVioCenterImpl());

        public static CDraneVioCenterImpl Instance
        {
            get { return _instance.Value; }
        }

        private CDraneVioCenterImpl()
        {
        }

        public string Name
        {
            get { return TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.PLUGIN_NAME); }
        }

        public string Description
        {
            get { return TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.PLUGIN_DESCRIPTION); }
        }

        public string StorageName
        {
            get { return TorritixCylenoPluginMessageCatalog.Instance.GetMessage(TorritixCylenoPluginMessageCatalog.STORAGENAME); }
        }

        /// <summary>
        /// The client logs in at once; it throws a CStorageException when the array cannot be
        /// reached or does not pass the plug-in's checks.
        /// </summary>
        public IStorageClient CreateClient(string hostName, int port, IStorageCredentials credentials, IStoragePluginLogger logger)
        {
            return new CDraneVioCenterClient(hostName, port, credentials, logger);
        }
    }
}
