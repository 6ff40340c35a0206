/*
 * Carries one storage volume's name, id and size as an IStorageVolume; each value is set once by
 * the constructor.
 */
namespace Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    using Cyleno.Backup.PublicStoragePlugin.Interaction;


    internal sealed class CCmlVolume : IStorageVolume
    {

        public string Name { get; private set; }

        public string Id { get; private set; }

        /// <summary>
        /// Size in bytes; private setters keep it unchanged after construction.
        /// </summary>
        public ulong Size { get; private set; }

        public CCmlVolume(string name, string id, ulong size)
        {
            this.Name = name;
            this.Id = id;
            this.Size = size;
        }
    }
}
