using System;
using System.Globalization;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Types
{
    /// <summary>
    /// A size held as a count of 512-byte blocks, which is what goes on the wire. A unit set
    /// (binary or disk-manufacturer decimal) decides how the size is parsed and shown.
    /// </summary>
    public class StorageSize
    {
        private const long BLOCK = 512;

        private long blockSize;
        private long byteSize;
        private SizeType[] sizeTypes;

        public class SizeType
        {

            private String stringValue;
            private double byteCount;
            private bool block;

            protected SizeType(String str, double byteCount, bool block)
            {
                stringValue = str;
                this.byteCount = byteCount;
                this.block = block;
            }

            public String getString()
            {
                return stringValue;
            }

            public double getByteCount()
            {
                return byteCount;
            }

            public bool isBlock()
            {
                return block;
            }

        }

        /// <summary>
        /// Binary units: 1 KB is 1024 bytes.
        /// </summary>
        public class StorageSizeType : SizeType
        {

            private StorageSizeType(String str, double byteCount, bool block) : base(str, byteCount, block)
            {
            }

            public static StorageSizeType Blocks = new StorageSizeType("Blocks", BLOCK, true);

            public static StorageSizeType Bytes = new StorageSizeType("Bytes", 1, false);

            public static StorageSizeType KB = new StorageSizeType("KB", 1024.0, false);

            public static StorageSizeType MB = new StorageSizeType("MB", 1024.0 * 1024, false);

            public static StorageSizeType GB = new StorageSizeType("GB", 1024.0 * 1024 * 1024, false);

            public static StorageSizeType TB = new StorageSizeType("TB", 1024.0 * 1024 * 1024 * 1024, false);

            public static StorageSizeType PB = new StorageSizeType("PB", 1024.0 * 1024 * 1024 * 1024 * 1024, false);

            public static StorageSizeType[] Values = new StorageSizeType[] { Blocks, Bytes, KB, MB, GB, TB, PB };

        }

        /// <summary>
        /// Decimal units as disk makers count them: 1 KB is 1000 bytes. A block is scaled the same
        /// way (512 * 1000 / 1024), so it counts 500 bytes.
        /// </summary>
        public class DiskManufacturerSizeType : SizeType
        {

            private DiskManufacturerSizeType(String str, double byteCount, bool block) : base(str, byteCount, block)
            {
            }

            public static DiskManufacturerSizeType Blocks = new DiskManufacturerSizeType("Blocks", BLOCK * 1000.0 / 1024, true);

            public static DiskManufacturerSizeType Bytes = new DiskManufacturerSizeType("Bytes", 1, false);

            public static DiskManufacturerSizeType KB = new DiskManufacturerSizeType("KB", 1e3, false);

            public static DiskManufacturerSizeType MB = new DiskManufacturerSizeType("MB", 1e6, false);

            public static DiskManufacturerSizeType GB = new DiskManufacturerSizeType("GB", 1e9, false);

            public static DiskManufacturerSizeType TB = new DiskManufacturerSizeType("TB", 1e12, false);

            public static DiskManufacturerSizeType PB = new DiskManufacturerSizeType("PB", 1e15, false);

            public static DiskManufacturerSizeType[] Values = new DiskManufacturerSizeType[] { Blocks, Bytes, KB, MB, GB, TB, PB };

        }

        /// <summary>
        /// A negative block count is rejected here; Parse and the allowNegative overloads accept
        /// one.
        /// </summary>
        public StorageSize(long blocks) : this(blocks, false) { }

        public StorageSize(long blocks, bool allowNegative) : this(blocks, StorageSizeType.Values, allowNegative) { }

        public StorageSize(long blocks, SizeType[] types) : this(blocks, types, false) { }

        public StorageSize(long blocks, SizeType[] types, bool allowNegative)
        {
            if (types == null)
                throw new DraneVioApiException("StorageSize unit set is null");
            sizeTypes = types;
            SetBlockSize(blocks, allowNegative);
        }

        public StorageSize(double value, SizeType type) : this(value, type, false) { }

        /// <summary>
        /// The amount is converted to whole blocks, truncated toward zero, so 1000 bytes gives 1
        /// block (512 bytes).
        /// </summary>
        public StorageSize(double value, SizeType type, bool allowNegative)
        {
            if (type == null)
                throw new DraneVioApiException("StorageSize unit is null");
            sizeTypes = StorageSizeType.Values;
            SetBlockSize(ToBlocks(value, type), allowNegative);
        }

        private static long ToBlocks(double value, SizeType type)
        {
            double bytes = value * type.getByteCount();
            // 2^63 bytes (8192 PB) no longer fits a long, so the byte count could not be kept.
            if (Math.Abs(bytes) >= long.MaxValue)
                throw new DraneVioApiException("StorageSize is too large [Value: " + value + " " + type.getString() + "]");
            return (long)(bytes / BLOCK);
        }

        public long GetBlockSize()
        {
            return blockSize;
        }

        public long BlockSize
        {
            get { return blockSize; }
            set { SetBlockSize(value); }
        }

        public void SetBlockSize(long blocks)
        {
            SetBlockSize(blocks, false);
        }

        public void SetBlockSize(long blocks, bool allowNegative)
        {
            if (!allowNegative && blocks < 0)
                throw new DraneVioApiException("StorageSize cannot be negative [Blocks: " + blocks + "]");
            blockSize = blocks;
            byteSize = blocks * BLOCK;
        }

        public long GetByteSize()
        {
            return byteSize;
        }

        /// <summary>
        /// Setting bytes keeps the exact byte count, while the block count is truncated to whole
        /// blocks.
        /// </summary>
        public long ByteSize
        {
            get { return byteSize; }
            set { SetByteSize(value); }
        }

        public void SetByteSize(long bytes)
        {
            SetByteSize(bytes, false);
        }

        public void SetByteSize(long bytes, bool allowNegative)
        {
            if (!allowNegative && bytes < 0)
                throw new DraneVioApiException("StorageSize cannot be negative [Bytes: " + bytes + "]");
            byteSize = bytes;
            blockSize = bytes / BLOCK;
        }

        public double GetSizeValue(SizeType type)
        {
            return byteSize / type.getByteCount();
        }

        public String ToBlockString()
        {
            return blockSize.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Shows the size in the largest unit of the set that it reaches, with up to two decimals,
        /// for example "233.76 GB". Blocks are never used for display.
        /// </summary>
        public override String ToString()
        {
            SizeType unit = null;
            foreach (SizeType type in sizeTypes)
            {
                if (type.isBlock())
                    continue;
                if (unit == null || (Math.Abs((double)byteSize) >= type.getByteCount() && type.getByteCount() > unit.getByteCount()))
                    unit = type;
            }
            if (unit == null)
                return ToBlockString() + " " + StorageSizeType.Blocks.getString();
            return GetSizeValue(unit).ToString("0.##", CultureInfo.InvariantCulture) + " " + unit.getString();
        }

        public static StorageSize Parse(String value)
        {
            return Parse(value, StorageSizeType.Values);
        }

        /// <summary>
        /// A bare number is a block count ("1000"); otherwise a unit of the set follows, matched
        /// without case and by prefix, so "100 gb" and "100 g" are both 100 GB. Null or empty text
        /// is zero blocks, and a leading minus sign is kept.
        /// </summary>
        public static StorageSize Parse(String value, SizeType[] types)
        {
            if (types == null)
                throw new DraneVioApiException("StorageSize unit set is null");
            if (value == null || value.Trim().Length == 0)
                return new StorageSize(0, types);

            value = value.Trim();

            long blocks;
            if (Int64.TryParse(value, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out blocks))
                return new StorageSize(blocks, types, true);

            int index = 0;
            while (index < value.Length && !Char.IsLetter(value[index]))
                index++;
            String number = value.Substring(0, index).Trim();
            String unitStr = value.Substring(index).Trim();

            double amount;
            SizeType unit = FindSizeType(unitStr, types);
            if (unit == null || !Double.TryParse(number, NumberStyles.Float, CultureInfo.InvariantCulture, out amount))
                throw new DraneVioApiException("StorageSize is not in a correct format [Value: " + value + "]");

            return new StorageSize(ToBlocks(amount, unit), types, true);
        }

        private static SizeType FindSizeType(String unitStr, SizeType[] types)
        {
            if (unitStr.Length == 0)
                return null;
            foreach (SizeType type in types)
            {
                if (type.getString().Equals(unitStr, StringComparison.OrdinalIgnoreCase))
                    return type;
            }
            foreach (SizeType type in types)
            {
                if (type.getString().StartsWith(unitStr, StringComparison.OrdinalIgnoreCase))
                    return type;
            }
            return null;
        }

        /// <summary>
        /// The result takes the unit set of the first operand. Subtraction that would go below
        /// zero throws.
        /// </summary>
        public static StorageSize operator +(StorageSize c1, StorageSize c2)
        {
            return new StorageSize(c1.blockSize + c2.blockSize, c1.sizeTypes);
        }

        public static StorageSize operator -(StorageSize c1, StorageSize c2)
        {
            return new StorageSize(c1.blockSize - c2.blockSize, c1.sizeTypes);
        }

        public static bool operator ==(StorageSize c1, StorageSize c2)
        {
            if (ReferenceEquals(c1, c2))
                return true;
            if (((object)c1 == null) || ((object)c2 == null))
                return false;
            return c1.blockSize == c2.blockSize;
        }

        public static bool operator !=(StorageSize c1, StorageSize c2)
        {
            return !(c1 == c2);
        }

        public static bool operator <(StorageSize c1, StorageSize c2)
        {
            return c1.blockSize < c2.blockSize;
        }

        public static bool operator <=(StorageSize c1, StorageSize c2)
        {
            return c1.blockSize <= c2.blockSize;
        }

        public static bool operator >(StorageSize c1, StorageSize c2)
        {
            return c1.blockSize > c2.blockSize;
        }

        public static bool operator >=(StorageSize c1, StorageSize c2)
        {
            return c1.blockSize >= c2.blockSize;
        }

        public bool Equals(StorageSize o)
        {
            if ((object)o == null)
                return false;
            return blockSize == o.blockSize;
        }

        public override bool Equals(Object o)
        {
            return Equals(o as StorageSize);
        }

        public override int GetHashCode()
        {
            return blockSize.GetHashCode();
        }
    }
}
