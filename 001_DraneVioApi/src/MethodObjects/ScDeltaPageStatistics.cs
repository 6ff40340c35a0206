/*
 * Holds two counts, a block count and a data chunk size measured in blocks. Each is stored as a
 * string keyed by its descriptor's name and is parsed into a long whenever it is read. Setting
 * either property replaces only that one stored value.
 */
using DraneVio.Api.Config;
using DraneVio.Api.Attributes;

namespace DraneVio.Api.MethodObjects
{
    public class ScDeltaPageStatistics : DraneVioApiBaseMethodObject
    {
        public const string objectName = "ScDeltaPageStatistics";

        /// <summary>
        /// Both descriptors receive the same IntApiAttribute arguments; only their names and
        /// display text differ.
        /// </summary>
        public static readonly IntApiAttribute gBlockCount = new IntApiAttribute(
            "BlockCount",
            20,
            false,
            0,
            -1,
            "Block Count");

        public static readonly IntApiAttribute gDataChunkSizeBlocks = new IntApiAttribute(
            "DataChunkSizeBlocks",
            20,
            false,
            0,
            -1,
            "Data Chunk Size (Blocks)");


        /// <summary>
        /// The array must stay below both descriptors, because static fields are initialized in the
        /// order they appear in the file.
        /// </summary>
        private static readonly IDraneVioApiAttribute[] columns = new IDraneVioApiAttribute[]{
            gBlockCount, gDataChunkSizeBlocks};

        public override IDraneVioApiAttribute[] GetAttributeList()
        {
            return columns;
        }

        public ScDeltaPageStatistics() : base(objectName)
        {
        }

        /// <summary>
        /// Although the descriptor is an IntApiAttribute, the value is exposed as long.
        /// DataChunkSizeBlocks below is exposed the same way.
        /// </summary>
        public long BlockCount
        {
            get { return gBlockCount.ParseString(GetStringDirect(gBlockCount.GetName())); }
            set { PutStringDirect(gBlockCount.GetName(), gBlockCount.ToString(value)); }
        }

        public long DataChunkSizeBlocks
        {
            get { return gDataChunkSizeBlocks.ParseString(GetStringDirect(gDataChunkSizeBlocks.GetName())); }
            set { PutStringDirect(gDataChunkSizeBlocks.GetName(), gDataChunkSizeBlocks.ToString(value)); }
        }

    }
}
