namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Singleton class that presents a catalog of strings that are used in this project.
    /// This is a convience class to help alleiviate typos that can occur in the code and to gain some
    /// of the benefits of NLS string handling.
    /// </summary>
    class TorritixCylenoPluginMessageCatalog
    {
        /// <summary>
        /// General Keys
        /// </summary>
        public static String KEY_NOT_FOUND = "Message Catalog Key Not Found";

        /// <summary>
        /// StorageSettings keys
        /// </summary>
        public static String MINIMUM_SC_VERSION = "MINIMUM_SC_VERSION";
        /// <summary>
        /// Keys equal their own names; a key missing from the dictionary reads as KEY_NOT_FOUND's
        /// text.
        /// </summary>
        public static String DIRECT_CONNECT_ONLY = "DIRECT_CONNECT_ONLY";
        public static String ADMIN_USER_ONLY = "ADMIN_USER_ONLY";


        /// <summary>
        /// StorageCenterConnectionProvider keys
        /// </summary>
        public static String CONNECTING = "CONNECTING";
        public static String USER_CONNECTED = "USER_CONNECTED";
        public static String CONNECTION_ERROR = "CONNECTION_ERROR";
        public static String PLUGIN_INSTANCE_CREATED = "PLUGIN_INSTANCE_CREATED";
        public static String PLUGIN_INSTANCE_DESTROYED = "PLUGIN_INSTANCE_DESTROYED";
        public static String FAILED_TO_DISCONNECT = "FAILED_TO_DISCONNECT";

        /// <summary>
        /// Snapshot name check messages; the length message expects the limit as its single format
        /// argument.
        /// </summary>
        public static String SNAPSHOT_NAME_LENGTH = "SNAPSHOT_NAME_LENGTH";
        public static String SNAPSHOT_NAME_INVALID = "SNAPSHOT_NAME_INVALID";

        /// <summary>
        /// Plugin settings keys
        /// </summary>
        public static String PLUGIN_NAME = "PLUGIN_NAME";
        public static String PLUGIN_DESCRIPTION = "PLUGIN_DESCRIPTION";
        public static String STORAGENAME = "STORAGENAME";

        /// <summary>
        /// StorageMapping keys
        /// </summary>
        public static String MAPPING_FAILED_UNABLE_TO_FIND_SERVER = "MAPPING_FAILED_UNABLE_TO_FIND_SERVER";
        public static String MAPPING_FAILED_UNKNOWN = "MAPPING_FAILED_UNKNOWN";
        public static String VOLUME_NOT_FOUND = "VOLUME_NOT_FOUND";


        /// <summary>
        /// Singleton
        /// </summary>
        private static readonly Lazy<TorritixCylenoPluginMessageCatalog> _instance =
            new Lazy<TorritixCylenoPluginMessageCatalog>(() => new TorritixCylenoPluginMessageCatalog());

        /// <summary>
        /// Lazy gives thread-safe one-time construction, so the dictionary is filled once before
        /// any caller reads it.
        /// </summary>
        public static TorritixCylenoPluginMessageCatalog Instance
        {
            get { return _instance.Value; }
        }

        /// <summary>
        /// The dictionary of message constants
        /// </summary>
        private Dictionary<String, String> dictionary;

        /// <summary>
        /// Load all message constants into data structure
        /// </summary>
        private TorritixCylenoPluginMessageCatalog()
        {
            // Each key may be added only once; a duplicate Add throws in the constructor and makes
            // every Instance access fail.
            dictionary = new Dictionary<String, String>();

            // Texts with {0} or {1} are format strings; callers must pass that many arguments to
            // string.Format or it throws.
            dictionary.Add(PLUGIN_INSTANCE_CREATED, "Torritix EMC SC Series Plugin Instance created {0}");
            dictionary.Add(PLUGIN_INSTANCE_DESTROYED, "Torritix EMC SC Series Plugin Instance removed");
            // Formatted with two arguments, host then port, e.g. 'host:3033'.
            dictionary.Add(CONNECTING, "Connecting to Storage Center \'{0}:{1}\'");
            dictionary.Add(CONNECTION_ERROR, "Connection Error");
            dictionary.Add(FAILED_TO_DISCONNECT, "Failed to disconnect");
            dictionary.Add(MINIMUM_SC_VERSION, "The Torritix EMC SC Series Cyleno Plugin supports a minimum SC version of {0}");
            dictionary.Add(DIRECT_CONNECT_ONLY, "The Torritix EMC SC Series Cyleno Plugin only supports direct connections to Storage Center. You have attempted to connect to {0}");
            // Takes the user name first and the user's role second.
            dictionary.Add(ADMIN_USER_ONLY, "The Torritix EMC SC Series Cyleno Plugin only supports admin users. User {0} is a {1} user.");
            dictionary.Add(USER_CONNECTED, "User {0} connected to Storage Center {1}");

            dictionary.Add(SNAPSHOT_NAME_LENGTH, "Snapshot name cannot be longer than {0} characters");
            dictionary.Add(SNAPSHOT_NAME_INVALID, "Snapshot name cannot contain special characters");

            dictionary.Add(PLUGIN_NAME, "Torritix EMC SC Series");
            dictionary.Add(PLUGIN_DESCRIPTION, "Adds Torritix EMC SC Series storage. Fibre Channel (FC) and iSCSI connectivity is supported.");
            dictionary.Add(STORAGENAME, "Torritix EMC SC Series");

            dictionary.Add(MAPPING_FAILED_UNABLE_TO_FIND_SERVER, "Mapping storage to host {0} failed. Unable to find host from HBA list.");
            dictionary.Add(MAPPING_FAILED_UNKNOWN, "Mapping storage to host {0} failed. No maps created. Check host connectivity.");

            dictionary.Add(VOLUME_NOT_FOUND, "Volume {0} not found. It may be deleted from system or in the recycle bin.");
        }

        /// <summary>
        /// Check whether catalog contains specified key
        /// </summary>
        /// <param name="key">key</param>
        /// <returns>whether catalog contains specified key</returns>
        public bool HasKey(String key)
        {
            return dictionary.ContainsKey(key);
        }

        /// <summary>
        /// Retreives the message for the given key.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public String GetMessage(String key)
        {
            // Unknown keys return KEY_NOT_FOUND instead of throwing, so a wrong key shows up as
            // that text; a null key throws from ContainsKey.
            if (HasKey(key))
            {
                return dictionary[key];
            }

            return KEY_NOT_FOUND;
        }

    }
}
