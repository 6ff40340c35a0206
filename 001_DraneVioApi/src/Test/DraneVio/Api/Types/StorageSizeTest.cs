/*
 * NUnit tests for StorageSize, a value type whose canonical unit is a 512-byte block and which can
 * be built from, parsed into, converted between and printed as blocks, bytes, binary units
 * (StorageSizeType) or decimal units (DiskManufacturerSizeType). Each test builds its own instance
 * into the shared storageSize field, and TearDown clears it so no test sees another's value. The
 * expected numbers pin down the conversion rules: values are truncated to whole blocks, negatives
 * are rejected by constructors and property setters but accepted by Parse and by the two-argument
 * setters with true, and anything past the range of a long byte count throws DraneVioApiException.
 */
using System;
using NUnit.Framework;
using DraneVio.Api.Communication;
using DraneVio.Api.Types;

namespace Test.DraneVio.Api.Types
{
    [TestFixture]
    class StorageSizeTest
    {
        private Random rand = new Random(100);
        /// <summary>
        /// Instance under test, assigned fresh inside each test method and reset to null after each
        /// one.
        /// </summary>
        private StorageSize storageSize;

        [TearDown]
        public void TearDown()
        {
            storageSize = null;
        }

        [Test]
        public void TestToBlockString()
        {
            // 1000 blocks must print as the bare number with no unit suffix; IsMatch treats the
            // expected text as a regular expression.
            this.storageSize = new StorageSize(1000);
            StringAssert.IsMatch("1000", this.storageSize.ToBlockString());
        }

        [Test]
        public void TestConstructorNull()
        {
#pragma warning disable 219
            StorageSize.SizeType[] sType = null;
#pragma warning restore 219
            // Passing a null array of unit types is rejected at construction time rather than when
            // the value is later formatted.
            Assert.Throws<DraneVioApiException>(() => this.storageSize = new StorageSize(0, sType));
         }

        [Test]
        public void TestConstructorNegative()
        {
            // The plain block-count constructor refuses negative sizes, unlike Parse below.
            Assert.Throws<DraneVioApiException>(() => this.storageSize = new StorageSize(-4489486));
        }

        [Test]
        public void TestParseStringNullType()
        {
#pragma warning disable 219
            StorageSize.SizeType[] sType = null;
#pragma warning restore 219
            // A null list of accepted unit types makes parsing fail even though the text itself is
            // well formed.
            Assert.Throws<DraneVioApiException>(() => StorageSize.Parse("1000 MB", sType));
        }

        [Test]
        public void TestParseStringNullString()
        {
#pragma warning disable 219
            String s = null;
#pragma warning restore 219
            // A null input string does not throw; it yields an empty size of 0 blocks.
            this.storageSize = StorageSize.Parse(s, (StorageSize.SizeType[])StorageSize.StorageSizeType.Values);
            Assert.AreEqual(0, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringNullString2()
        {
#pragma warning disable 219
            String s = null;
#pragma warning restore 219
            // The one-argument overload behaves the same as the explicit-unit overload on null: 0
            // blocks.
            this.storageSize = StorageSize.Parse(s);
            Assert.AreEqual(0, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringBlock()
        {
            // A number without a unit suffix is read as a block count, not as bytes.
            this.storageSize = StorageSize.Parse("1000");
            Assert.AreEqual(1000, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringBlockNegative()
        {
            // Parsing, unlike the constructor, keeps a negative sign and produces a negative size.
            this.storageSize = StorageSize.Parse("-1000");
            Assert.AreEqual(-1000, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringBytes()
        {
            // 1000 bytes is truncated to whole blocks: 1000 / 512 = 1 block, so the byte count
            // read back is 512, not 1000.
            this.storageSize = StorageSize.Parse("1000 Bytes");
            Assert.AreEqual(512, this.storageSize.GetByteSize());
            Assert.AreEqual(1, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringBytesNegative()
        {
            // Truncation goes toward zero for negatives too: -1000 bytes becomes -1 block and -512
            // bytes.
            this.storageSize = StorageSize.Parse("-1000 Bytes");
            Assert.AreEqual(-512, this.storageSize.GetByteSize());
            Assert.AreEqual(-1, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringKb()
        {
            // Unit suffixes are matched case-insensitively and are binary: 100 × 1024 / 512 = 200
            // blocks.
            this.storageSize = StorageSize.Parse("100 kb");
            Assert.AreEqual(200, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringKbNegative()
        {
            this.storageSize = StorageSize.Parse("-100 kb");
            Assert.AreEqual(-200, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringMb()
        {
            // 100 × 1024 × 1024 / 512 = 204800 blocks.
            this.storageSize = StorageSize.Parse("100 mb");
            Assert.AreEqual(204800, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringMbNegative()
        {
            this.storageSize = StorageSize.Parse("-100 mb");
            Assert.AreEqual(-204800, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringGb()
        {
            // 100 × 1024³ / 512 = 209715200 blocks, still within int range.
            this.storageSize = StorageSize.Parse("100 Gb");
            Assert.AreEqual(209715200, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringGbNegative()
        {
            this.storageSize = StorageSize.Parse("-100 Gb");
            Assert.AreEqual(-209715200, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringTb()
        {
            // 100 × 1024⁴ / 512 = 214748364800 blocks, beyond int range, hence the long literal.
            this.storageSize = StorageSize.Parse("100 Tb");
            Assert.AreEqual(214748364800L, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestParseStringTbNegative()
        {
            this.storageSize = StorageSize.Parse("-100 Tb");
            Assert.AreEqual(-214748364800L, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestSetBlockSizeNegative1()
        {
            this.storageSize = new StorageSize(0);
            // The BlockSize property setter throws on a negative value, while SetBlockSize(value,
            // true) below accepts one.
            Assert.Throws<DraneVioApiException>(() => this.storageSize.BlockSize = -45345352);
        }


        [Test]
        public void TestSetBlockSize1()
        {
            this.storageSize = new StorageSize(0);
            this.storageSize.BlockSize = 512;
            Assert.AreEqual(512, this.storageSize.GetBlockSize());
            // Byte size is derived from blocks at 512 bytes each: 512 × 512 = 262144.
            Assert.AreEqual(262144, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestSetBlockSize2()
        {
            this.storageSize = new StorageSize(0);
            this.storageSize.SetBlockSize(512);
            Assert.AreEqual(512, this.storageSize.GetBlockSize());
            Assert.AreEqual(262144, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestSetBlockSize3()
        {
            this.storageSize = new StorageSize(0);
            // With false as the second argument a positive value is stored exactly as with the
            // one-argument call.
            this.storageSize.SetBlockSize(512, false);
            Assert.AreEqual(512, this.storageSize.GetBlockSize());
            Assert.AreEqual(262144, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestSetBlockSizeNegative2()
        {
            this.storageSize = new StorageSize(0);
            // With true as the second argument the negative block count is stored and the derived
            // byte size is -512 × 512 = -262144.
            this.storageSize.SetBlockSize(-512, true);
            Assert.AreEqual(-512, this.storageSize.GetBlockSize());
            Assert.AreEqual(-262144, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestSetByteSizeNegative1()
        {
            this.storageSize = new StorageSize(0);
            // The ByteSize property setter rejects negatives just as the BlockSize setter does.
            Assert.Throws<DraneVioApiException>(() => this.storageSize.ByteSize = -45345352);
        }

        [Test]
        public void TestSetByteSizeNegative2()
        {
            this.storageSize = new StorageSize(0);
            // With true the exact negative byte count is kept, and blocks are -65430000 / 512 =
            // -127792.96, truncated toward zero to -127792.
            this.storageSize.SetByteSize(-65430000, true);
            Assert.AreEqual(-65430000, this.storageSize.ByteSize);
            Assert.AreEqual(-127792, this.storageSize.BlockSize);
        }

        [Test]
        public void TestSetByteSize1()
        {
            this.storageSize = new StorageSize(0);
            // Setting bytes directly keeps the exact byte count (88565, not rounded to 88064)
            // while the block count is derived by truncation: 88565 / 512 = 172.98 → 172.
            this.storageSize.ByteSize = 88565;
            Assert.AreEqual(88565, this.storageSize.ByteSize);
            Assert.AreEqual(172, this.storageSize.BlockSize);
        }

        [Test]
        public void TestSetByteSize2()
        {
            this.storageSize = new StorageSize(0);
            this.storageSize.SetByteSize(88565);
            Assert.AreEqual(88565, this.storageSize.ByteSize);
            Assert.AreEqual(172, this.storageSize.BlockSize);
        }

        [Test]
        public void TestSetByteSize3()
        {
            this.storageSize = new StorageSize(0);
            this.storageSize.SetByteSize(88565, false);
            Assert.AreEqual(88565, this.storageSize.ByteSize);
            Assert.AreEqual(172, this.storageSize.BlockSize);
        }

        [Test]
        public void TestEqualsObject()
        {
            this.storageSize = new StorageSize(1250);
            object size = new StorageSize(1250);
            // Equals(object) compares by value, so a distinct instance with the same block count
            // is equal.
            Assert.IsTrue(this.storageSize.Equals(size));
        }

        [Test]
        public void TestEqualsNullObject()
        {
            this.storageSize = new StorageSize(1250);
#pragma warning disable 219
            object size = null;
#pragma warning restore 219
            // A null object argument gives false instead of throwing.
            Assert.IsFalse(this.storageSize.Equals(size));
        }

        [Test]
        public void TestEqualsStorageSizeObj()
        {
            this.storageSize = new StorageSize(1250);
#pragma warning disable 219
            StorageSize size = new StorageSize(1250);
#pragma warning restore 219
            // Same value comparison through the typed variable; the declared type picks which
            // Equals overload applies.
            Assert.IsTrue(this.storageSize.Equals(size));
        }

        [Test]
        public void TestEqualsNullStorageSizeObj()
        {
            this.storageSize = new StorageSize(1250);
#pragma warning disable 219
            StorageSize size = null;
#pragma warning restore 219
            Assert.IsFalse(this.storageSize.Equals(size));
        }

        [Test]
        public void TestStorageSizeTypeParsing()
        {
            this.storageSize = new StorageSize(490225664);
            // Default formatting uses binary units with two decimals: 490225664 × 512 =
            // 250995539968 bytes, / 1024³ = 233.76 GB. The dot in the pattern matches any
            // character.
            StringAssert.IsMatch("233.76 GB", this.storageSize.ToString());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeParsing()
        {
            this.storageSize = new StorageSize(490225664, (StorageSize.SizeType[])StorageSize.DiskManufacturerSizeType.Values);
            // With the decimal unit list the same bytes print as 250995539968 / 10⁹ ≈ 251 GB,
            // shown with no decimals here.
            StringAssert.IsMatch("251 GB", this.storageSize.ToString());
        }
        
        [Test]
        public void TestConstructor1()
        {
            this.storageSize = new StorageSize(490225664);
            // Each constructor overload must keep GetSizeValue(Blocks), cast to long, consistent
            // with GetBlockSize; this one is the plain block constructor.
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }

        [Test]
        public void TestConstructor2()
        {
            // Block constructor with the extra bool argument set to false.
            this.storageSize = new StorageSize(490225664, false);
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }
        
        [Test]
        public void TestConstructor3()
        {
            // Block constructor with an explicit list of binary unit types for formatting.
            this.storageSize = new StorageSize(490225664, (StorageSize.SizeType[])StorageSize.StorageSizeType.Values);
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }

        [Test]
        public void TestConstructor4()
        {
            // Block constructor with the decimal unit list and the bool argument.
            this.storageSize = new StorageSize(490225664, (StorageSize.SizeType[])StorageSize.DiskManufacturerSizeType.Values, false);
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }
        
        [Test]
        public void TestConstructor5()
        {
            // Value-and-unit constructor with a double: 490225664 decimal GB is 490225664 × 10⁹ /
            // 512 ≈ 9.57 × 10¹⁴ blocks, which still fits in a long.
            this.storageSize = new StorageSize((double)490225664, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.GB);
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }

        [Test]
        public void TestConstructor6()
        {
            // 8191 PB with the bool argument set to false, the largest petabyte count accepted
            // according to TestLargestPB.
            this.storageSize = new StorageSize(8191, (StorageSize.SizeType)StorageSize.StorageSizeType.PB, false);
            Assert.AreEqual(this.storageSize.GetBlockSize(), (long)this.storageSize.GetSizeValue(StorageSize.StorageSizeType.Blocks));
        }

        [Test]
        public void TestStorageSizeTypeBlocks()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.Blocks);
            // The Blocks unit is taken as-is: 500 blocks stay 500.
            Assert.AreEqual(500, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestStorageSizeTypeBytes()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.Bytes);
            // 500 bytes is less than one block, so truncation leaves both the block and byte
            // counts at 0; compare SetByteSize, which keeps the exact bytes.
            Assert.AreEqual(0, this.storageSize.GetBlockSize());
            Assert.AreEqual(0, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestStorageSizeTypeBytes2()
        {
            this.storageSize = new StorageSize(1000, (StorageSize.SizeType)StorageSize.StorageSizeType.Bytes);
            // 1000 bytes rounds down to 1 whole block, so the byte count read back is 512.
            Assert.AreEqual(1, this.storageSize.GetBlockSize());
            Assert.AreEqual(512, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestStorageSizeTypeKB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.KB);
            // Binary KB: 500 × 1024 / 512 = 1000 blocks.
            Assert.AreEqual(1000, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestStorageSizeTypeMB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.MB);
            // 500 × 1024² / 512 = 1024000 blocks.
            Assert.AreEqual(1024000, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestStorageSizeTypeGB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.GB);
            Assert.AreEqual(500L * 1024 * 1024 * 1024 / 512, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestStorageSizeTypeTB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.TB);
            Assert.AreEqual(500L * 1024 * 1024 * 1024 * 1024 / 512, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestStorageSizeTypePB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.StorageSizeType.PB);
            // 500 × 2⁵⁰ / 512 is computed in long arithmetic on the test side so the expected
            // value does not overflow int.
            Assert.AreEqual(500L * 1024 * 1024 * 1024 * 1024 * 1024 / 512, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestLargestPB()
        {
            this.storageSize = new StorageSize(8191, (StorageSize.SizeType)StorageSize.StorageSizeType.PB);
            // 8191 × 2⁵⁰ bytes is just below 2⁶³, so the byte count still fits in a long.
            Assert.AreEqual(8191L * 1024 * 1024 * 1024 * 1024 * 1024 / 512, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestTooLarge()
        {
            // 8192 PB is 2¹³ × 2⁵⁰ = 2⁶³ bytes, one past long.MaxValue, so construction must
            // throw.
            Assert.Throws<DraneVioApiException>(() => this.storageSize = new StorageSize(8192, (StorageSize.SizeType)StorageSize.StorageSizeType.PB));
        }

        [Test]
        public void TestTooLargeTB()
        {
            // 8.388609e6 TB is (2²³ + 1) × 2⁴⁰ = 2⁶³ + 2⁴⁰ bytes, again past the long byte range.
            Assert.Throws<DraneVioApiException>(() => this.storageSize = new StorageSize(8.388609e+6, (StorageSize.SizeType)StorageSize.StorageSizeType.TB));
        }

        [Test]
        public void TestDiskManufacturerSizeTypeBlocks()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.Blocks);
            // The manufacturer Blocks unit is not the same as StorageSizeType.Blocks; 500 of them
            // are expected to come out as 488 internal 512-byte blocks.
            Assert.AreEqual(488, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeBytes()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.Bytes);
            // Sub-block byte counts truncate to 0 in the decimal unit set as well.
            Assert.AreEqual(0, this.storageSize.GetBlockSize());
            Assert.AreEqual(0, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeBytes2()
        {
            this.storageSize = new StorageSize(1000, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.Bytes);
            Assert.AreEqual(1, this.storageSize.GetBlockSize());
            Assert.AreEqual(512, this.storageSize.GetByteSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeKB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.KB);
            // Decimal KB: 500 × 1000 / 512 = 976.56, truncated to 976 blocks.
            Assert.AreEqual(976, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeMB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.MB);
            // 500 × 10⁶ / 512 = 976562.5, truncated to 976562.
            Assert.AreEqual(976562, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeGB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.GB);
            // 500 × 10⁹ / 512 = 976562500 exactly.
            Assert.AreEqual(976562500, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypeTB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.TB);
            Assert.AreEqual(976562500000L, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestDiskManufacturerSizeTypePB()
        {
            this.storageSize = new StorageSize(500, (StorageSize.SizeType)StorageSize.DiskManufacturerSizeType.PB);
            // 500 × 10¹⁵ / 512 = 976562500000000 exactly, which needs a long literal.
            Assert.AreEqual(976562500000000L, this.storageSize.GetBlockSize());
        }

        [Test]
        public void TestPlus1()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            // The + operator adds block counts: 500 + 100 = 600.
            StorageSize result = this.storageSize + size;
            Assert.AreEqual(600, result.GetBlockSize());
        }

        [Test]
        public void TestPlus2()
        {
            this.storageSize = new StorageSize(500);
            // With a string on one side, + is ordinary string concatenation using ToString: 500
            // blocks = 256000 bytes = 250 KB, giving "100" followed by "250 KB".
            string res = "100" + storageSize;
            Assert.AreEqual("100250 KB", res);
        }

        [Test]
        public void TestPlus3()
        {
            this.storageSize = new StorageSize(500);
            // Concatenation in the other order puts the formatted size first.
            string res = this.storageSize + "100";
            Assert.AreEqual("250 KB" + "100", res);
        }

        [Test]
        public void TestMinus()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            // The - operator subtracts block counts: 500 - 100 = 400.
            StorageSize result = this.storageSize - size;
            Assert.AreEqual(400, result.GetBlockSize());
        }

        [Test]
        public void TestMinusNegativeResult()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            // A subtraction that would go below zero (100 - 500) throws rather than returning a
            // negative size.
            Assert.Throws<DraneVioApiException>(() => { StorageSize result = size - this.storageSize; });
        }


        [Test]
        public void TestEqual()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(500);
            StorageSize size2 = new StorageSize(100);

            // == compares block counts, not references.
            Assert.IsTrue(this.storageSize == size);
            Assert.IsFalse(this.storageSize == size2);
        }

        [Test]
        public void TestNotEqual()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            StorageSize size2 = new StorageSize(500);

            // != is the negation of the value comparison.
            Assert.IsTrue(this.storageSize != size);
            Assert.IsFalse(this.storageSize != size2);
        }

        [Test]
        public void TestLess()
        {
            this.storageSize = new StorageSize(100);
            StorageSize size = new StorageSize(500);
            StorageSize size2 = new StorageSize(500);

            // < is strict, so two equal sizes are not less than each other.
            Assert.IsTrue(this.storageSize < size);
            Assert.IsFalse(size < this.storageSize);
            Assert.IsFalse(size < size2);
        }

        [Test]
        public void TestGreater()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            StorageSize size2 = new StorageSize(500);

            // > is strict as well; equal sizes give false.
            Assert.IsTrue(this.storageSize > size);
            Assert.IsFalse(size > this.storageSize);
            Assert.IsFalse(this.storageSize > size2);
        }

        [Test]
        public void TestLessEqual()
        {
            this.storageSize = new StorageSize(100);
            StorageSize size = new StorageSize(500);
            StorageSize size2 = new StorageSize(500);

            // <= is true for both smaller and equal sizes.
            Assert.IsTrue(this.storageSize <= size);
            Assert.IsFalse(size <= this.storageSize);
            Assert.IsTrue(this.storageSize <= size2);
        }

        [Test]
        public void TestGreaterEqual()
        {
            this.storageSize = new StorageSize(500);
            StorageSize size = new StorageSize(100);
            StorageSize size2 = new StorageSize(500);

            // >= is true for both larger and equal sizes.
            Assert.IsTrue(this.storageSize >= size);
            Assert.IsFalse(size >= this.storageSize);
            Assert.IsTrue(this.storageSize >= size2);
        }
    }
}
