/*
 * Holds a version of up to four numeric parts, major.minor.patch.build, where -1 means a part was
 * not given, plus a flag for an unknown version. Instances come from numbers, from text, or from
 * any string through the implicit conversion, and bad input raises DraneVioApiException.
 * CompareRelease compares part by part and treats a missing part, or an unknown version, as a
 * match. GetVersionLong packs the parts into one long, ToString writes them back as text, and
 * Equals requires every field to match.
 */
using System;
using DraneVio.Api.Communication;

namespace DraneVio.Api.Types
{
    /// <summary> A class to make comparing Galnoren software versions, easy.</summary>
    public class DraneVioVersion
    {
        // NOTE: unknown is checked in the compareRelease function so don't change two pieces of code
        private bool unknown;
        /// <summary>
        /// -1 marks a part that was not supplied. Comparison, packing and ToString all test for
        /// this value, so it must stay the sentinel.
        /// </summary>
        private int major = - 1;
        private int minor = - 1;
        private int patch = - 1;
        private int build = - 1;


        /// <summary>
        /// An unknown version keeps every part at -1, the same as one built from null or "Unknown"
        /// text, so such versions are equal under Equals.
        /// </summary>
        public DraneVioVersion()
        {
            unknown = true;
        }

        /// <summary>
        /// Any string assigned where a DraneVioVersion is expected goes through the text
        /// constructor. It can therefore throw DraneVioApiException, and null gives an unknown
        /// version.
        /// </summary>
        public static implicit operator DraneVioVersion(string s)
        {
            return new DraneVioVersion(s);
        }

        public DraneVioVersion(int iMajor, int iMinor) : this(iMajor, iMinor, -1, -1)
        {
        }

        /// <summary>
        /// Major and minor must be 0–99, while patch and build may also be -1. A build without a
        /// patch is refused, so (1, 2, -1, 5) throws.
        /// </summary>
        public DraneVioVersion(int iMajor, int iMinor, int iPatch, int iBuild)
        {
            if (iMajor < 0 || iMajor > 99)
                throw new DraneVioApiException("DraneVioVersion Constructor: Major Version cannot be less than 0 or greater than 99.");
            if (iMinor< 0 || iMinor>99)
                throw new DraneVioApiException("DraneVioVersion Constructor: Minor Version cannot be less than 0 or greater than 99.");
            if (iPatch < - 1 || iPatch > 999)
                throw new DraneVioApiException("DraneVioVersion Constructor: Patch Version cannot be less than -1 or greater than 999.");
            if (iBuild < - 1 || iBuild > 9999)
                throw new DraneVioApiException("DraneVioVersion Constructor: Build Version cannot be less than -1 or greater than 9999.");
            if (iPatch == - 1 && iBuild != - 1)
                throw new DraneVioApiException("DraneVioVersion Constructor: Build should be -1 if patch is -1.");

            major = iMajor;
            minor = iMinor;
            patch = iPatch;
            build = iBuild;
        }

        public DraneVioVersion(String releaseStr)
        {
            if (releaseStr == null)
            {
                unknown = true;
                return ;
            }

            releaseStr = releaseStr.Trim();

            // The match is case-sensitive, so "unknown" is not treated as unknown. It then fails
            // the major-number parse and throws.
            if (releaseStr.Length == 0 || releaseStr.Equals("Unknown", StringComparison.CurrentCulture) || releaseStr.Equals("[Unknown]", StringComparison.CurrentCulture))
            {
                unknown = true;
                return ;
            }

            // "7.2" gives two parts, so patch and build stay -1. "7.2." gives an empty third part,
            // which fails TryParse and throws. Unlike the numeric constructor, "7" leaves minor at
            // -1.
            String[] parts = releaseStr.Split(".".ToCharArray());
            if (parts.Length >= 1)
            {
                if (!Int32.TryParse(parts[0], out major))
                    throw new DraneVioApiException("DraneVioVersion Constructor: Major Version must be a number [Is: " + parts[0] + "]");
                if (major < 0 || major > 99)
                    throw new DraneVioApiException("DraneVioVersion Constructor: Major Version cannot be less than 0 or greater than 99.");
            }
            if (parts.Length >= 2)
            {
                if (!Int32.TryParse(parts[1], out minor))
                    throw new DraneVioApiException("DraneVioVersion Constructor: Minor Version must be a number [Is: " + parts[1] + "]");
                if (minor < 0 || minor > 99)
                    throw new DraneVioApiException("DraneVioVersion Constructor: Minor Version cannot be less than 0 or greater than 99.");
            }
            if (parts.Length >= 3)
            {
                if (!Int32.TryParse(parts[2], out patch))
                    throw new DraneVioApiException("DraneVioVersion Constructor: Patch Version must be a number [Is: " + parts[2] + "]");
                if (patch < 0 || patch > 999)
                    throw new DraneVioApiException("DraneVioVersion Constructor: Patch Version cannot be less than 0 or greater than 999.");
            }
            if (parts.Length >= 4)
            {
                if (!Int32.TryParse(parts[3], out build))
                    throw new DraneVioApiException("DraneVioVersion Constructor: Build Version must be a number [Is: " + parts[3] + "]");
                if (build < 0 || build > 9999)
                    throw new DraneVioApiException("DraneVioVersion Constructor: Build Version cannot be less than 0 or greater than 9999.");
            }
            // Five or more parts are refused, but only after the first four have been parsed and
            // range-checked.
            if (parts.Length >= 5)
                throw new DraneVioApiException("DraneVioVersion Constructor: You cannot supply more than 3 dots (\".\").");
        }

        public static int CompareRelease(DraneVioVersion iFirst, DraneVioVersion iLast)
        {
            return CompareRelease(iFirst, iLast, true);
        }

        public static int CompareRelease(DraneVioVersion iFirst, DraneVioVersion iLast, bool includeBuild)
        {
            if (iFirst == null || iLast == null)
                throw new DraneVioApiException("DraneVioVersion compareRelease: Either the first or the second object being passed (or both) is null.");

            //For compatibility we want to return 0 if we don't know what the version or release is.
            if (iLast.unknown || iFirst.unknown)
                return (0);

            if (iFirst.major > iLast.major)
                return 1;
            if (iFirst.major < iLast.major)
                return -1;
            if (iLast.minor == - 1 || iFirst.minor == - 1)
                return 0;
            if (iFirst.minor > iLast.minor)
                return 1;
            if (iFirst.minor < iLast.minor)
                return -1;
            if (iLast.patch == - 1 || iFirst.patch == - 1)
                return 0;
            if (iFirst.patch > iLast.patch)
                return 1;
            if (iFirst.patch < iLast.patch)
                return -1;
            if (includeBuild)
            {
                if (iLast.build == - 1 || iFirst.build == - 1)
                    return 0;
                if (iFirst.build > iLast.build)
                    return 1;
                if (iFirst.build < iLast.build)
                    return -1;
            }

            return 0;
        }

        public long GetVersionLong()
        {
            if (unknown)
                return 0;
            else
                return major * 100000000L + (minor == - 1?0:minor * 1000000L) + (patch == - 1?0:patch * 1000L) + (build == - 1?0:build);
        }

        public override String ToString()
        {
            if (unknown)
                return ("[Unknown]");
            // A version built from "7" prints as "7.0". Parsing that text yields minor 0 rather
            // than -1, so the two are not Equal.
            if (minor == - 1)
                return "" + major + ".0";
            else if (patch == - 1)
                return "" + major + "." + minor;
            else if (build == - 1)
                return major + "." + minor + "." + +patch + "";
            else
                return major + "." + minor + "." + +patch + "." + build + "";
        }

        public int Major
        {
            get { return major; }
        }

        public int Minor
        {
            get { return minor; }
        }

        public int Patch
        {
            get { return patch; }
        }

        public int Build
        {
            get { return build; }
        }

        public bool Unknown
        {
            get { return unknown; }
        }

        public int CompareTo(DraneVioVersion o)
        {
            // A null argument ranks this instance higher. Otherwise the result is CompareRelease
            // with build included, so versions differing only in a missing part return 0.
            if (o == null)
                return 1;
            
            try
            {
                return CompareRelease(this, o);
            }
            catch (DraneVioApiException)
            {
                return -1;
            }
        }

        /// <summary> Be careful when you compare two DraneVioVersions to each other. If the program thinks that
        /// they might be null and you compare them to each other, you will be either unimpressed
        /// or shocked by the results.</summary>
        ///
        /// <since>   3/12/2012
        /// </since>
        public override bool Equals(Object o)
        {
            // This is stricter than CompareRelease: "7" and "7.3" compare as 0 but are not Equal,
            // because minor -1 differs from 3.
            if (o is DraneVioVersion == false)
                return false;
            return ((DraneVioVersion) o).Major == Major 
                                && ((DraneVioVersion)o).Minor == Minor 
                                && ((DraneVioVersion)o).Patch == Patch 
                                && ((DraneVioVersion)o).Build == Build 
                                && ((DraneVioVersion)o).Unknown == Unknown;
        }

        public override int GetHashCode()
        {
            // Equal instances produce the same text and therefore the same hash.
            return ToString().GetHashCode();
        }
    }
}
