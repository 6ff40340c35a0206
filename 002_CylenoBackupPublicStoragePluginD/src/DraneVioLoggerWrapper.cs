namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using System;
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    /// <summary>
    /// Passes the plug-in's log lines on to the host's logger. Logging never fails a call: a
    /// missing host logger drops the lines, and a text that does not format with its arguments is
    /// passed on as it is, followed by the arguments.
    /// </summary>
    internal sealed class DraneVioLoggerWrapper : IStoragePluginLogger
    {
        private readonly IStoragePluginLogger _logger;

        public DraneVioLoggerWrapper(IStoragePluginLogger logger)
        {
            _logger = logger;
        }

        public void Message(string format, params object[] args)
        {
            if (_logger == null) return;
            try
            {
                _logger.Message("{0}", Format(format, args));
            }
            catch (Exception) { }
        }

        public void Message(EStoragePluginLogLevels level, string format, params object[] args)
        {
            if (_logger == null) return;
            try
            {
                _logger.Message(level, "{0}", Format(format, args));
            }
            catch (Exception) { }
        }

        public void Exception(Exception ex, string format, params object[] args)
        {
            if (_logger == null) return;
            try
            {
                _logger.Exception(ex, "{0}", Format(format, args));
            }
            catch (Exception) { }
        }

        private static string Format(string format, object[] args)
        {
            if (format == null) format = "";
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
    }
}
