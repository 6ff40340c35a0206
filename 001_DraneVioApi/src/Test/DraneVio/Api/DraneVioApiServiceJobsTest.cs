/*
 * Integration tests run against a live management server: login success and refusal, GetList
 * filtering, Get, synchronous and asynchronous replay creation, a list association, Csv and Xml
 * replies, and server error reporting. Each test opens its own session. Volume finds a seeded
 * volume by exact name, and most tests start there. Replays made by the tests stay on the server,
 * so unique descriptions keep runs from matching earlier ones.
 */
using DraneVio.Api;
using DraneVio.Api.BaseEnums;
using DraneVio.Api.Communication;
using DraneVio.Api.Config;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;
using System.Linq;

namespace Test.DraneVio.Api
{
    /// <summary>
    /// The SDK's jobs, one test each, through DraneVioApiService against a running management
    /// server (./test.sh starts the Data Collector stand-in). Server and login come from
    /// DRANEVIO_HOST, DRANEVIO_PORT, DRANEVIO_USER and DRANEVIO_PASSWORD (default
    /// 127.0.0.1, 3033, Admin, s3cret). The seeded volumes vol-01 (100 GB), vol-02 (250 GB) and
    /// "db data" are read; replays are created with unique descriptions.
    /// </summary>
    [TestFixture]
    class DraneVioApiServiceJobsTest
    {
        /// <summary>
        /// Static readonly fields, so each setting is read once, when the class is first used.
        /// </summary>
        private static readonly string host = Setting("DRANEVIO_HOST", "127.0.0.1");
        /// <summary>
        /// int.Parse throws if DRANEVIO_PORT is not a whole number, and the class then fails to
        /// initialise for every test.
        /// </summary>
        private static readonly int port = int.Parse(Setting("DRANEVIO_PORT", "3033"));
        private static readonly string user = Setting("DRANEVIO_USER", "Admin");
        private static readonly string password = Setting("DRANEVIO_PASSWORD", "s3cret");

        private static string Setting(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            // An empty variable counts as unset, so the fallback is used.
            return string.IsNullOrEmpty(value) ? fallback : value;
        }

        private static DraneVioApiService Connect(ObjectReturnEncodeEnum encode)
        {
            // The application name is "JobsTest" and its version "1.0"; the encode argument picks
            // the reply format, so one test can hold both a Csv and an Xml session.
            return DraneVioApiService.MakeConnection("", host, port, user, password, "JobsTest", "1.0", 0, encode);
        }

        /// <summary>A replay description unique to this run (the server allows 32 characters).</summary>
        private static string Unique(string prefix)
        {
            // Format "N" gives 32 hex digits with no hyphens, and 12 are kept; "assoc " plus 12
            // gives 18 characters, under the 32 allowed.
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        private static ScVolume Volume(DraneVioApiService s, string name)
        {
            GetListFilter filter = new GetListFilter();
            filter.AddAttributeFilter(ScVolume.gName, name);
            // Single throws when the name matches no volume or more than one, so the seeded names
            // must be unique.
            return ScVolume.GetList(s, filter).Single();
        }

        [NUnit.Framework.Test]
        public void TestLogin()
        {
            // Uses a different application name and version from Connect, so the echo checks below
            // cannot pass on Connect's values.
            DraneVioApiService s = DraneVioApiService.MakeConnection("", host, port, user, password, "JobsTestLogin", "2.5", 0, ObjectReturnEncodeEnum.Csv);

            Assert.IsTrue(s.Connection.Connected);
            StringAssert.AreEqualIgnoringCase(user, s.Connection.UserName);
            // The server echoes the application named in the login and hands out a session key.
            Assert.AreEqual("JobsTestLogin", s.Connection.Application);
            Assert.AreEqual("2.5", s.Connection.ApplicationVersion);
            Assert.Greater(s.Connection.SessionKey, 0);
        }

        [NUnit.Framework.Test]
        public void TestLoginWrongPasswordRefused()
        {
            // The server refuses the credentials (HTTP 401); with password sign-in the SDK reports
            // that as HostNotAvailable.
            DraneVioApiMethodException e = Assert.Throws<DraneVioApiMethodException>(() =>
                DraneVioApiService.MakeConnection("", host, port, user, password + "-wrong", "JobsTest", "1.0", 0, ObjectReturnEncodeEnum.Csv));
            // The refused login is reported through ErrorCode on the failed method carried by the
            // exception.
            Assert.AreEqual(ErrorStateEnum.HostNotAvailable, e.ApiMethod.ErrorCode);
            Assert.IsFalse(e.ApiMethod.Successful);
        }

        [NUnit.Framework.Test]
        public void TestGetListWithFilter()
        {
            DraneVioApiService s = Connect(ObjectReturnEncodeEnum.Csv);

            GetListFilter byName = new GetListFilter();
            byName.AddAttributeFilter(ScVolume.gName, "vol-02");
            ScVolume[] exact = ScVolume.GetList(s, byName);
            Assert.AreEqual(1, exact.Length);
            Assert.AreEqual("vol-02", exact[0].Name);
            // The L suffix makes the product a long: 250 × 1024³ is 268,435,456,000 bytes, which
            // would overflow an int.
            Assert.AreEqual(250L * 1024 * 1024 * 1024, exact[0].ConfiguredSize.GetByteSize());

            GetListFilter contains = new GetListFilter();
            contains.AddAttributeFilter(ScVolume.gName, "VOL-", GetAttributeFilter.FilterType_IncludesStr);
            string[] names = ScVolume.GetList(s, contains).Select(v => v.Name).ToArray();
            // A subset, not an exact match, because other volumes containing "vol-" may exist.
            CollectionAssert.IsSubsetOf(new[] { "vol-01", "vol-02" }, names);
            CollectionAssert.DoesNotContain(names, "db data");
            Assert.IsTrue(names.All(n => n.IndexOf("vol-", StringComparison.OrdinalIgnoreCase) >= 0));
        }

        [NUnit.Framework.Test]
        public void TestGet()
        {
            DraneVioApiService s = Connect(ObjectReturnEncodeEnum.Csv);
            // The id is first found by name, so Get is tested on a real id rather than a
            // hard-coded one.
            string id = Volume(s, "db data").InstanceId;

            ScVolume volume = ScVolume.Get(s, id);

            Assert.AreEqual(id, volume.InstanceId);
            Assert.AreEqual("db data", volume.Name);
            Assert.AreEqual(500L * 1024 * 1024 * 1024, volume.ConfiguredSize.GetByteSize());
            Assert.AreEqual(global::DraneVio.Api.Enums.StatusEnum.Up, volume.Status);
        }

        [NUnit.Framework.Test]
        public void TestMethodSyncAndAsync()
        {
            DraneVioApiService s = Connect(ObjectReturnEncodeEnum.Csv);
            ScVolume volume = Volume(s, "vol-01");
            string syncDescription = Unique("sync ");
            string asyncDescription = Unique("async ");

            // An expiry of 30 yields a replay that expires 30 minutes after its freeze time; an
            // expiry of 0 yields one that does not expire, as the asserts below check.
            ScReplay sync = volume.RunCreateReplay(s, syncDescription, 30);
            ScReplay async = volume.RunCreateReplayAsync(s, asyncDescription, 0);

            Assert.AreEqual(syncDescription, sync.Description);
            Assert.AreEqual(volume.InstanceId, sync.CreateVolume.InstanceId);
            Assert.IsTrue(sync.Expires);
            Assert.AreEqual(TimeSpan.FromMinutes(30), sync.ExpireTime - sync.FreezeTime);
            // The async call returns the replay that its AsyncTask made.
            Assert.AreEqual(asyncDescription, async.Description);
            Assert.AreEqual(volume.InstanceId, async.CreateVolume.InstanceId);
            Assert.IsFalse(async.Expires);
            Assert.AreNotEqual(sync.InstanceId, async.InstanceId);
        }

        [NUnit.Framework.Test]
        public void TestAssociation()
        {
            DraneVioApiService s = Connect(ObjectReturnEncodeEnum.Csv);
            ScVolume volume = Volume(s, "vol-02");
            ScReplay created = volume.RunCreateReplay(s, Unique("assoc "), 0);

            ScReplay[] replays = volume.GetReplayList(s);

            // Single also proves the new replay appears in the list exactly once.
            ScReplay found = replays.Single(r => r.InstanceId == created.InstanceId);
            Assert.AreEqual(created.Description, found.Description);
            Assert.IsTrue(replays.All(r => r.CreateVolume.InstanceId == volume.InstanceId));
        }

        [NUnit.Framework.Test]
        public void TestCsvAndXmlReplies()
        {
            DraneVioApiService csv = Connect(ObjectReturnEncodeEnum.Csv);
            DraneVioApiService xml = Connect(ObjectReturnEncodeEnum.Xml);
            // Commas and colons are Csv separators; they must come back whole in both encodings.
            string description = Unique("a,b:c ");
            // The replay is created through the Csv session and then read back through both
            // sessions.
            string id = Volume(csv, "vol-01").RunCreateReplay(csv, description, 0).InstanceId;

            ScReplay fromCsv = ScReplay.Get(csv, id);
            ScReplay fromXml = ScReplay.Get(xml, id);

            Assert.AreEqual(description, fromCsv.Description);
            Assert.AreEqual(description, fromXml.Description);
            // The parsed values are compared, not the raw replies, so both decoders must yield
            // equal results.
            Assert.AreEqual(fromCsv.FreezeTime, fromXml.FreezeTime);
            Assert.AreEqual(fromCsv.CreateVolume.InstanceId, fromXml.CreateVolume.InstanceId);
            Assert.AreEqual(fromCsv.Expires, fromXml.Expires);
        }

        [NUnit.Framework.Test]
        public void TestServerErrorsRaised()
        {
            DraneVioApiService s = Connect(ObjectReturnEncodeEnum.Csv);
            // Appending "999" to an existing id gives an id the test expects the server not to
            // know.
            string missing = Volume(s, "vol-01").InstanceId + "999";

            DraneVioApiMethodException e = Assert.Throws<DraneVioApiMethodException>(() => ScVolume.Get(s, missing));
            Assert.AreEqual(ErrorStateEnum.ObjectNotAvailable, e.ApiMethod.ErrorCode);
            StringAssert.Contains(missing, e.Message);

            // A failure inside an async method comes back through its AsyncTask: the server allows
            // replay descriptions of at most 32 characters.
            e = Assert.Throws<DraneVioApiMethodException>(() => Volume(s, "vol-01").RunCreateReplayAsync(s, new string('x', 33), 0));
            Assert.AreEqual(ErrorStateEnum.InvalidArguments, e.ApiMethod.ErrorCode);
            StringAssert.Contains("Description", e.Message);
        }
    }
}
