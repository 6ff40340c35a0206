/*
 * Uses NUnit tests to fix how DraneVioVersion is built, validated, packed into a number, printed
 * and compared. A version comes from the no-argument constructor (unknown), from two or four
 * integers, or from a dotted string. Any rejected input is expected to raise DraneVioApiException,
 * never a general framework exception. Accepted versions are checked field by field, then through
 * GetVersionLong and ToString. CompareRelease is tested in its two-argument form and with false as
 * a third argument, with Equals asserted beside it. All tests share one seeded Random and one
 * version field, which is cleared after each test.
 */
using System;
using NUnit.Framework;
using DraneVio.Api.Types;

namespace Test.DraneVio.Api.Types
{
    /// <summary>
    /// NUnit runs every test on the same fixture instance, so compVersion and rand carry over
    /// between tests. TearDown resets compVersion but leaves rand's position where the last test
    /// left it.
    /// </summary>
    [TestFixture]
    public class DraneVioVersionTest
    {
        /// <summary>
        /// Holds the version under test so TearDown can drop it. Tests that construct only inside
        /// Assert.Throws never assign it.
        /// </summary>
        private DraneVioVersion compVersion;
        /// <summary>
        /// The fixed seed 10 makes the draw sequence repeatable. Because the generator is shared,
        /// the numbers a test gets depend on how many draws earlier tests in the same run made.
        /// Next(n) returns 0 to n-1, and every range below is built from that.
        /// </summary>
        private Random rand = new Random(10);

        #region SetUp and TearDown
        /// <summary>
        /// Runs after each test, so one test's version cannot reach the next through the shared
        /// field.
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            compVersion = null;
        }
        #endregion

#region 2 arg constructor tests

        [Test]
        public void TestDefaultConstructor()
        {
            compVersion = new DraneVioVersion();

            // The no-argument constructor is the only route to an unknown version besides the two
            // marker strings in TestUnknown.
            Assert.IsTrue(compVersion.Unknown);

            // -1 in every field marks that field as unset, not zero.
            Assert.AreEqual(-1, compVersion.Major);
            Assert.AreEqual(-1, compVersion.Minor);
            Assert.AreEqual(-1, compVersion.Patch);
            Assert.AreEqual(-1, compVersion.Build);

            // An unknown version packs to 0 rather than to the sum of its -1 fields.
            Assert.AreEqual(0L, compVersion.GetVersionLong());

            StringAssert.IsMatch("[Unknown]", compVersion.ToString());
        }

        [Test]
        public void TestUnknown()
        {
            compVersion = new DraneVioVersion();

            Assert.IsTrue(compVersion.Unknown);

            // The bare word Unknown is accepted as the unknown marker. It is not rejected as
            // non-numeric text, as "12.abc.10.256" is further down.
            compVersion = new DraneVioVersion("Unknown");

            Assert.IsTrue(compVersion.Unknown);

            // The bracketed form is accepted the same way as the bare word.
            compVersion = new DraneVioVersion("[Unknown]");

            Assert.IsTrue(compVersion.Unknown);
        }

        [Test]
        public void TestPositiveMajorPositiveMinorConstructor()
        {
            // Both draws fall in 0..99, the range these tests treat as valid for major and minor.
            int major = rand.Next(100);
            int minor = rand.Next(100);

            compVersion = new DraneVioVersion(major, minor);

            Assert.IsFalse(compVersion.Unknown);

            Assert.AreEqual(major, compVersion.Major);
            Assert.AreEqual(minor, compVersion.Minor);
            // Patch and build that the two-argument constructor leaves out stay -1, not 0.
            Assert.AreEqual(-1, compVersion.Patch);
            Assert.AreEqual(-1, compVersion.Build);

            // Packing gives major eight decimal places and minor six, and an unset field adds
            // nothing. For example, 7.42 gives 700000000 + 42000000 = 742000000.
            long expectedVersion = major * 100000000L
                + (minor ==-1 ? 0L : minor * 1000000L);
            Assert.AreEqual(expectedVersion, compVersion.GetVersionLong());

            // With patch and build unset, ToString prints only major.minor, with no trailing
            // separators.
            Assert.AreEqual(major + "." + minor,
                compVersion.ToString());
        }

        [Test]
        public void TestPositiveMajorNegativeMinorConstructor()
        {
            int major = rand.Next(100);
            // Minor lands in -1000..-901, well below -1, so this case cannot be mistaken for the
            // -1 unset marker.
            int minor = rand.Next(100) - 1000;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor);
            });
        }

        [Test]
        public void TestNegativeMajorPositiveMinorConstructor()
        {
            // Major lands in -1000..-901 while minor stays valid, so only major's sign can cause
            // the rejection.
            int major = rand.Next(100) - 1000;
            int minor = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor);
            });
        }

        [Test]
        public void TestNegativeMajorNegativeMinorConstructor()
        {
            int major = rand.Next(100) - 1000;
            int minor = rand.Next(100) - 1000;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor);
            });
        }

        [Test]
        public void TestTooBigMajorPositiveMinorConstructor()
        {
            // Adding 100 gives 100..199, the first values past the 0..99 major range that the
            // passing tests use.
            int major = rand.Next(100) + 100;
            int minor = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor);
            });
        }

        [Test]
        public void TestPositiveMajorTooBigMinorConstructor()
        {
            int major = rand.Next(100);
            // Minor in 100..199 with a valid major checks the upper bound on minor separately.
            int minor = rand.Next(100) + 100;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor);
            });
        }
#endregion

#region 4 arg constructor tests

        [Test]
        public void TestPositiveMajorMinorPatchConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(100);

            // Passing -1 as build is how the four-argument constructor leaves build out.
            compVersion = new DraneVioVersion(major, minor, patch, -1);

            Assert.IsFalse(compVersion.Unknown);

            Assert.AreEqual(major, compVersion.Major);
            Assert.AreEqual(minor, compVersion.Minor);
            Assert.AreEqual(patch, compVersion.Patch);
            Assert.AreEqual(-1, compVersion.Build);

            // Patch takes three decimal places below minor. For example, 3.5.17 gives 300000000 +
            // 5000000 + 17000 = 305017000.
            long expectedVersion = major * 100000000L
                + (minor == -1 ? 0L : minor * 1000000L)
                + (patch == -1 ? 0L : patch * 1000L);
            Assert.AreEqual(expectedVersion, compVersion.GetVersionLong());

            StringAssert.IsMatch(major + "." + minor + "." + patch,
                compVersion.ToString());
        }

        [Test]
        public void TestPositiveMajorMinorBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                // Patch -1 with a build set is expected to fail. A build may only follow a patch,
                // so fields must be filled from the left with no gap.
                new DraneVioVersion(major, minor, -1, build);
            });
        }

        [Test]
        public void TestPositiveMajorMinorPatchBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            int build = rand.Next(100);

            compVersion = new DraneVioVersion(major, minor, patch, build);

            Assert.IsFalse(compVersion.Unknown);

            Assert.AreEqual(major, compVersion.Major);
            Assert.AreEqual(minor, compVersion.Minor);
            Assert.AreEqual(patch, compVersion.Patch);
            Assert.AreEqual(build, compVersion.Build);

            long expectedVersion = major * 100000000L
                + (minor == -1 ? 0L : minor * 1000000L)
                + (patch == -1 ? 0L : patch * 1000L)
                + (build == -1 ? 0 : build);
            Assert.AreEqual(expectedVersion, compVersion.GetVersionLong());

            // With all four fields set, ToString prints all four, joined by dots.
            Assert.AreEqual(major + "." + minor + "." + patch + "." + build,
                compVersion.ToString());
        }

        [Test]
        public void TestNegativeMajorPositiveMinorPatchBuildConstructor()
        {
            // Major lands in -100..-1 while the other three fields are valid. The test expects
            // every value in that range to be rejected.
            int major = rand.Next(100) - 100;
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestPositiveMajorNegativeMinorPositivePatchBuildConstructor()
        {
            int major = rand.Next(100);
            // Minor in -100..-1, with a patch and a build after it, is expected to be rejected.
            int minor = rand.Next(100) - 100;
            int patch = rand.Next(100);
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestPositiveMajorMinorNegativePatchPositiveBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            // Subtracting 101 gives -101..-2, so patch is negative but never the -1 unset marker.
            // That keeps this test about sign, not the gap rule covered by
            // TestPositiveMajorMinorBuildConstructor.
            int patch = rand.Next(100) - 101;
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestPositiveMajorMinorPatchNegativeBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            // Build in -101..-2 avoids -1, which would only mean no build and would construct
            // normally, as in TestPositiveMajorMinorPatchConstructor.
            int build = rand.Next(100) - 101;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestTooBigMajorMinorPatchBuildConstructor()
        {
            // Major in 100..199 must be rejected even when all later fields are valid.
            int major = rand.Next(100) + 100;
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestMajorTooBigMinorPatchBuildConstructor()
        {
            int major = rand.Next(100);
            // Minor in 100..199 exceeds the 0..99 range, with the other fields valid.
            int minor = rand.Next(100) + 100;
            int patch = rand.Next(100);
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestMajorMinorTooBigPatchBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            // Patch in 1000..1999 needs more than the three decimal places patch has in the packed
            // number.
            int patch = rand.Next(1000) + 1000;
            int build = rand.Next(100);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }

        [Test]
        public void TestMajorMinorPatchTooBigBuildConstructor()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            // Build in 10000..19999 is the range these tests expect to be rejected as too large.
            int build = rand.Next(10000) + 10000;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major, minor, patch, build);
            });
        }
        #endregion

        #region constructor from string tests
        [Test]
        public void TestPositiveMajorMinorConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);

            // A "major.minor" string must give the same fields, packed value and printed form as
            // the two-integer constructor.
            compVersion = new DraneVioVersion(major + "." + minor);

            Assert.IsFalse(compVersion.Unknown);

            Assert.AreEqual(major, compVersion.Major);
            Assert.AreEqual(minor, compVersion.Minor);
            Assert.AreEqual(-1, compVersion.Patch);
            Assert.AreEqual(-1, compVersion.Build);

            long expectedVersion = major * 100000000L
                + (minor == -1 ? 0L : minor * 1000000L);
            Assert.AreEqual(expectedVersion, compVersion.GetVersionLong());

            StringAssert.IsMatch(major + "." + minor,
                compVersion.ToString());
        }

        [Test]
        public void TestPositiveMajorMinorPatchBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(100);
            int build = rand.Next(100);

            // The four-field string is parsed left to right into major, minor, patch and build.
            // The checks below match those for the four-integer constructor.
            compVersion = new DraneVioVersion(major + "." + minor + "."
                + patch + "." + build);

            Assert.IsFalse(compVersion.Unknown);

            Assert.AreEqual(major, compVersion.Major);
            Assert.AreEqual(minor, compVersion.Minor);
            Assert.AreEqual(patch, compVersion.Patch);
            Assert.AreEqual(build, compVersion.Build);

            long expectedVersion = major * 100000000L
                + (minor == -1 ? 0L : minor * 1000000L)
                + (patch == -1 ? 0L : patch * 1000L)
                + (build == -1 ? 0 : build);
            Assert.AreEqual(expectedVersion, compVersion.GetVersionLong());

            StringAssert.IsMatch(major + "." + minor + "." + patch
                + "." + build, compVersion.ToString());
        }

        [Test]
        public void TestNegativeMajorPositiveMinorPatchBuildConstructorFromString()
        {
            // In the string tests below, patch is drawn up to 999 and build up to 9999 in the
            // slots a test is not about. Only the one field each test names is set outside its
            // range.
            int major = rand.Next(100) - 100;
            int minor = rand.Next(100);
            int patch = rand.Next(1000);
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                // The text starts with a minus sign, such as "-57.3.200.4000", and is expected to
                // fail the same way as the integer constructor.
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestPositiveMajorNegativeMinorPositivePatchBuildConstructorFromString()
        {
            int major = rand.Next(100);
            // A negative minor in text, in -100..-1, must be rejected like its integer
            // counterpart.
            int minor = rand.Next(100) - 100;
            int patch = rand.Next(1000);
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestPositiveMajorMinorNegativePatchPositiveBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            // Patch in -100..-1 inside the string, with a build after it, is expected to throw.
            int patch = rand.Next(100) - 100;
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestPositiveMajorMinorPatchNegativeBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(1000);
            // A negative build as the last dotted field is expected to throw.
            int build = rand.Next(100) - 100;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestTooBigMajorMinorPatchBuildConstructorFromString()
        {
            // Major in 100..199 written as text is rejected just as when it is passed as an
            // integer.
            int major = rand.Next(100) + 100;
            int minor = rand.Next(100);
            int patch = rand.Next(1000);
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestMajorTooBigMinorPatchBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100) + 100;
            int patch = rand.Next(1000);
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestMajorMinorTooBigPatchBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            // Patch in 1000..1999 in text is rejected, the same bound as for the integer path.
            int patch = rand.Next(1000) + 1000;
            int build = rand.Next(10000);

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestMajorMinorPatchTooBigBuildConstructorFromString()
        {
            int major = rand.Next(100);
            int minor = rand.Next(100);
            int patch = rand.Next(1000);
            // Build in 10000..19999 in text is rejected, the same bound as for the integer path.
            int build = rand.Next(10000) + 10000;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                new DraneVioVersion(major + "." + minor + "."
                    + patch + "." + build);
            });
        }

        [Test]
        public void TestNonIntegerMajorMinorPatchBuildConstructorFromString()
        {
            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate
            {
                // A non-numeric field must come out as DraneVioApiException, not as the parser's
                // own exception.
                new DraneVioVersion("12.abc.10.256");
            });
        }

        [Test]
        public void TestTooManyDotsMajorMinorPatchBuildConstructorFromString()
        {
            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate
            {
                // Five fields is one too many. Four is the most the string form is expected to
                // accept.
                new DraneVioVersion("12.25.10.256.23");
            });
        }
        #endregion

#region Compare Release Tests

        [Test]
        public void TestCompareNullToNull()
        {
            // With both arguments null, CompareRelease is expected to throw rather than treat the
            // two nulls as equal.
            compVersion = null;
            DraneVioVersion compVersion2 = null;

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                DraneVioVersion.CompareRelease(compVersion, compVersion2);
            });
        }

        [Test]
        public void TestCompareNullToSomething()
        {
            compVersion = null;
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            Assert.Throws<global::DraneVio.Api.Communication.DraneVioApiException>(delegate {
                // Null on just one side also throws, whichever field values the other side has.
                DraneVioVersion.CompareRelease(compVersion, compVersion2);
            });

            // Confirms that a null reference never equals a real version.
            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareMajorGreaterThan()
        {
            compVersion = new DraneVioVersion("14.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // The two-argument CompareRelease returns exactly 1 when the first version is newer,
            // not just any positive number. Only major differs here.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareMinorGreaterThan()
        {
            compVersion = new DraneVioVersion("12.45.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Minor 45 over 34 decides once the majors tie.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildComparePatchGreaterThan()
        {
            compVersion = new DraneVioVersion("12.34.99.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Patch 99 over 56 decides once major and minor tie.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareBuildGreaterThan()
        {
            compVersion = new DraneVioVersion("12.34.56.88");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Only build differs, and it still decides the result, so the two-argument form counts
            // build when both sides have one.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareMajorLessThan()
        {
            compVersion = new DraneVioVersion("12.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("15.34.56.78");

            // An older first version gives exactly -1.
            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareMinorLessThan()
        {
            compVersion = new DraneVioVersion("12.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.44.56.78");

            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildComparePatchLessThan()
        {
            compVersion = new DraneVioVersion("12.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.99.78");

            // A lower patch with every other field equal yields -1.
            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestWithBuildCompareEqual()
        {
            // A three-digit build such as 788 is accepted from text.
            compVersion = new DraneVioVersion("12.34.56.788");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.788");

            // Identical fields compare as 0.
            Assert.AreEqual(0, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            // Equal fields also make two separately built instances Equal, so Equals compares
            // values, not references.
            Assert.AreEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestCompareEqualWithoutBuild()
        {
            compVersion = new DraneVioVersion("12.34.56.788");
            // One side has no build. CompareRelease still returns 0, so the missing build is not
            // counted against 788.
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56");

            Assert.AreEqual(0, DraneVioVersion.CompareRelease(compVersion, compVersion2));

            // Equals still tells the two apart, because Build is 788 on one side and -1 on the
            // other.
            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestCompareMajorGreaterThan()
        {
            compVersion = new DraneVioVersion("14.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.79");

            // In each false-argument case below, build points the opposite way from the expected
            // result. The result therefore has to come from major, minor or patch, which outrank
            // build.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestCompareMinorGreaterThan()
        {
            compVersion = new DraneVioVersion("12.44.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.79");

            // Minor 44 over 34 gives 1 even though build 78 is below 79.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestComparePatchGreaterThan()
        {
            compVersion = new DraneVioVersion("12.34.56.78");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.55.79");

            // Patch 56 over 55 gives 1 even though build 78 is below 79.
            Assert.AreEqual(1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestCompareMajorLessThan()
        {
            compVersion = new DraneVioVersion("11.34.56.789");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Build 789 beats 78, but major 11 below 12 decides, giving -1.
            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestCompareMinorLessThan()
        {
            compVersion = new DraneVioVersion("12.33.56.789");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Minor 33 below 34 gives -1 despite the larger build on the first side.
            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }

        [Test]
        public void TestComparePatchLessThan()
        {
            compVersion = new DraneVioVersion("12.34.55.789");
            DraneVioVersion compVersion2 = new DraneVioVersion("12.34.56.78");

            // Patch 55 below 56 gives -1 despite build 789 against 78.
            Assert.AreEqual(-1, DraneVioVersion.CompareRelease(compVersion, compVersion2, false));

            Assert.AreNotEqual(compVersion, compVersion2);
        }
#endregion

        [Test]
        public void TestGetMajor()
        {
            compVersion = new DraneVioVersion("12.34.56.788");

            // The dotted string maps left to right onto Major, Minor, Patch and Build. This test
            // and the three after it each check one position.
            Assert.AreEqual(12, compVersion.Major);
        }

        [Test]
        public void TestGetMinor()
        {
            compVersion = new DraneVioVersion("12.34.56.788");

            Assert.AreEqual(34, compVersion.Minor);
        }

        [Test]
        public void TestGetPatch()
        {
            compVersion = new DraneVioVersion("12.34.56.788");

            Assert.AreEqual(56, compVersion.Patch);
        }

        [Test]
        public void TestGetBuild()
        {
            compVersion = new DraneVioVersion("12.34.56.788");

            // The build keeps all three digits, 788, and is not cut to two.
            Assert.AreEqual(788, compVersion.Build);
        }

        [Test]
        public void TestGetVersionLong()
        {
            compVersion = new DraneVioVersion("12.34.56.788");

            // 12 * 100000000 + 34 * 1000000 + 56 * 1000 + 788 = 1200000000 + 34000000 + 56000 +
            // 788 = 1234056788.
            Assert.AreEqual(1234056788L, compVersion.GetVersionLong());
        }

        [Test]
        public void TestToStringMajor()
        {
            compVersion = new DraneVioVersion("12");

            // A single field parses as a version, and ToString still prints a minor as 0. The
            // printed form has at least two fields even when only one was given.
            Assert.AreEqual("12.0", compVersion.ToString());
        }

        [Test]
        public void TestToStringMajorMinor()
        {
            compVersion = new DraneVioVersion("12.34");

            // Two fields print exactly as given.
            Assert.AreEqual("12.34", compVersion.ToString());
        }

        [Test]
        public void TestToStringMajorMinorPatch()
        {
            compVersion = new DraneVioVersion("12.34.56");

            // Three fields print as three, with no build added.
            Assert.AreEqual("12.34.56", compVersion.ToString());
        }
    }
}
