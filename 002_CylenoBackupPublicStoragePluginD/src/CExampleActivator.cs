/*
 * Supplies the storage plugin to its host through an activator class marked with the plugin
 * activator attribute.
 */
using Cyleno.Backup.PublicStoragePlugin.Interaction;

namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    [PluginActivatorAttribute]
    public sealed class CExampleActivator : IStoragePluginActivator
    {
        public IStoragePlugin CreateInstance()
        {
            // Hands back the static Instance value instead of constructing a plugin object in this
            // method.
            return CDraneVioCenterImpl.Instance;
        }
    }
}
