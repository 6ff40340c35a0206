using Cyleno.Backup.PublicStoragePlugin.DraneVioCenter;
using Cyleno.Backup.PublicStoragePlugin.Interaction;
using DraneVio.Api;
using DraneVio.Api.Objects.StorageCenterObjects;
using DraneVio.Api.Types;
using NUnit.Framework;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Test.Cyleno.Backup.PublicStoragePlugin.DraneVioCenter
{
    /// <summary>
    /// The plug-in's jobs, one test each, as the backup product runs them: CExampleActivator, the
    /// plug-in it creates and the client of CreateClient, against the Data Collector stand-in that
    /// ./test.sh starts. Server and login come from DRANEVIO_HOST, DRANEVIO_PORT, DRANEVIO_USER and
    /// DRANEVIO_PASSWORD (default 127.0.0.1, 3033, Admin, s3cret); the instances the connect checks
    /// refuse from DRANEVIO_PORT_ENTERPRISEMANAGER (3034), DRANEVIO_PORT_OLDVERSION (3035, version
    /// 7.3.1.1) and DRANEVIO_PORT_NONADMIN (3036, a VolumeManager user). The seeded volumes vol-01,
    /// vol-02 and "db data" and the seeded FC server fc-host-1 are used; snapshots, views, clones
    /// and iSCSI hosts are made with unique names and removed again.
    /// </summary>
    [TestFixture]
    class PluginJobsTest
    {
        private static readonly string host = Setting("DRANEVIO_HOST", "127.0.0.1");
        private static readonly int port = int.Parse(Setting("DRANEVIO_PORT", "3033"));
        private static readonly string user = Setting("DRANEVIO_USER", "Admin");
        private static readonly string password = Setting("DRANEVIO_PASSWORD", "s3cret");

        // The stand-in's storage center 65334: its iSCSI fault domain address, its two iSCSI and two
        // FC controller ports, and the seeded server fc-host-1 with HBAs 21000024FF4B2C01 and ..02
        // (given here in mixed case: the plug-in compares WWNs case-insensitively).
        private const string iscsiAddress = "127.0.0.1";
        private static readonly string[] iscsiTargets = { "iqn.2002-03.com.dranevio:65334-port1", "iqn.2002-03.com.dranevio:65334-port2" };
        private static readonly string[] fcPorts = { "5000D31000FF3601", "5000D31000FF3602" };
        private static readonly FcHost fcHost = new FcHost("fc-host-1", "21000024ff4b2c01", "21000024FF4B2C02");

        private Logger log;
        private IStorageClient client;

        private static string Setting(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }

        private IStorageClient Connect(int atPort, string withPassword)
        {
            IStoragePlugin plugin = new CExampleActivator().CreateInstance();
            return plugin.CreateClient(host, atPort, new Credentials { Username = user, Password = withPassword }, log);
        }

        [SetUp]
        public void SetUp()
        {
            log = new Logger();
            client = Connect(port, password);
        }

        [TearDown]
        public void TearDown()
        {
            ((IDisposable)client).Dispose();
        }

        private static string Unique(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        private static IscsiHost NewIscsiHost()
        {
            string name = Unique("host-");
            return new IscsiHost { Name = name, IQN = "iqn.1991-05.com.example:" + name };
        }

        private string VolumeId(string name)
        {
            return client.GetVolumes().Single(v => v.Name == name).Id;
        }

        /// <summary>One path per iSCSI controller port the server mapped, all with the mapping's LUN.</summary>
        private static void AssertIscsiExports(IEnumerable<IStorageiSCSIExport> exports, int lun)
        {
            CollectionAssert.AreEquivalent(iscsiTargets, exports.Select(e => e.TargetIQN));
            Assert.That(exports.Select(e => e.TargetAddress), Is.All.EqualTo(iscsiAddress));
            Assert.That(exports.Select(e => e.LUN), Is.All.EqualTo(lun));
        }

        /// <summary>Paths through both FC controller ports (port WWN as both WWNs), all with the mapping's LUN.</summary>
        private static void AssertFcExports(IEnumerable<IStorageFibreChannelExport> exports, int lun)
        {
            CollectionAssert.AreEquivalent(fcPorts, exports.Select(e => e.TargetPortWWN).Distinct());
            CollectionAssert.AreEqual(exports.Select(e => e.TargetPortWWN), exports.Select(e => e.TargetNodeWWN));
            Assert.That(exports.Select(e => e.LUN), Is.All.EqualTo(lun));
        }

        [NUnit.Framework.Test]
        public void TestPluginIdentityAndClientCreation()
        {
            // The host looks for the one class marked [PluginActivatorAttribute]; every plug-in it
            // hands out is the same, and its client can be disposed.
            Type[] activators = typeof(CExampleActivator).Assembly.GetTypes()
                .Where(t => t.GetCustomAttributes(typeof(PluginActivatorAttribute), false).Length > 0).ToArray();
            CollectionAssert.AreEqual(new[] { typeof(CExampleActivator) }, activators);
            IStoragePlugin plugin = ((IStoragePluginActivator)Activator.CreateInstance(activators[0])).CreateInstance();
            Assert.AreSame(plugin, new CExampleActivator().CreateInstance());
            Assert.IsNotEmpty(plugin.Name);
            Assert.IsNotEmpty(plugin.StorageName);
            Assert.IsInstanceOf<IDisposable>(client);
        }

        [NUnit.Framework.Test]
        public void TestConnect()
        {
            // The client has logged in and read its user and storage center from the server.
            Assert.That(log.Lines, Has.Member("User " + user + " connected to Storage Center Storage Center 65334"));
            Assert.Throws<CStorageException>(() => Connect(port, password + "-wrong"));
        }

        [TestCase("DRANEVIO_PORT_ENTERPRISEMANAGER", "3034", "You have attempted to connect to EnterpriseManager")]
        [TestCase("DRANEVIO_PORT_OLDVERSION", "3035", "supports a minimum SC version of 7.4")]
        [TestCase("DRANEVIO_PORT_NONADMIN", "3036", "User Admin is a VolumeManager user")]
        public void TestConnectChecksRefuse(string portVariable, string defaultPort, string reason)
        {
            // Not a direct storage-center connection, a version below 7.4, a user who is no admin.
            CStorageException e = Assert.Throws<CStorageException>(() => Connect(int.Parse(Setting(portVariable, defaultPort)), password));
            StringAssert.Contains(reason, e.Message);
        }

        [NUnit.Framework.Test]
        public void TestStorageNameOsVersionProtocols()
        {
            Assert.AreEqual("Storage Center 65334", client.GetStorageName());
            Assert.AreEqual("7.4.10.5", client.GetStorageOsVersion());
            // Both fault domains are up.
            Assert.AreEqual(EStorageProtocols.Fc | EStorageProtocols.Iscsi, client.GetSupportedProtocols());
        }

        [NUnit.Framework.Test]
        public void TestVolumesAndLuns()
        {
            // Sizes seeded in GB come back in bytes; a LUN of this storage is its volume.
            IStorageVolume[] volumes = client.GetVolumes().ToArray();
            Assert.AreEqual(100UL << 30, volumes.Single(v => v.Name == "vol-01").Size);
            Assert.AreEqual(250UL << 30, volumes.Single(v => v.Name == "vol-02").Size);
            IStorageVolume volume = client.GetVolume(volumes.Single(v => v.Name == "db data").Id);
            Assert.AreEqual("db data", volume.Name);
            Assert.AreEqual(500UL << 30, volume.Size);
            IStorageLUN lun = client.GetLUNs(volume.Id).Single();
            CollectionAssert.AreEqual(new[] { volume.Id, volume.Id, "db data" }, new[] { lun.Id, lun.VolumeId, lun.Name });
            Assert.IsNotEmpty(lun.SCSIUniqueId);
            Assert.AreEqual(lun.SCSIUniqueId, client.GetLUN(volume.Id).SCSIUniqueId);
        }

        [NUnit.Framework.Test]
        public void TestSnapshots()
        {
            string volumeId = VolumeId("vol-02");
            string name = Unique("snap-");
            IStorageSnapshot snapshot = client.CreateVolumeSnapshot(volumeId, name, "");
            IStorageLUNSnapshot backup = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), Unique("job-"));
            // The volume's list holds its snapshots but not those of backup LUNs.
            IStorageSnapshot[] listed = client.GetSnapshots(volumeId).ToArray();
            Assert.AreEqual(name, listed.Single(s => s.Id == snapshot.Id).Name);
            CollectionAssert.DoesNotContain(listed.Select(s => s.Id), backup.Id);
            // One snapshot read by id: its volume is the one it was taken of, its time the server's, in UTC.
            IStorageSnapshot read = client.GetSnapshot(snapshot.Id);
            Assert.AreEqual(name, read.Name);
            Assert.AreEqual(volumeId, read.VolumeId);
            Assert.AreEqual(DateTimeKind.Utc, read.CreationTimeUtc.Kind);
            Assert.That(read.CreationTimeUtc, Is.EqualTo(DateTime.UtcNow).Within(TimeSpan.FromMinutes(2)));
            client.DeleteBackupLUNSnapshot(backup.Id);
            client.DeleteVolumeSnapshot(volumeId, snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestTargetInfoAndLunsHostsMayAccess()
        {
            // A view made by the plug-in is no backup source: it is left out of every list.
            string volumeId = VolumeId("vol-01");
            IStorageLUNSnapshot backup = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), Unique("job-"));
            string[] volumes = client.GetVolumes().Select(v => v.Id).ToArray();
            CollectionAssert.Contains(volumes, volumeId);
            CollectionAssert.DoesNotContain(volumes, backup.LUNId);
            IISCSITargetLUNsInfo info = client.GetiSCSILUNsTargetInfo().Single();
            CollectionAssert.AreEqual(new[] { iscsiAddress }, info.TargetAddresses);
            CollectionAssert.AreEquivalent(volumes, info.LUNIds);
            // An iSCSI host the array does not know may reach every volume (its server is made at
            // export); an FC host only those of a server that owns one of its WWNs.
            CollectionAssert.AreEquivalent(volumes, client.GetLUNsThatMayBeAccessedByIScsiHost(NewIscsiHost()).Select(l => l.Id));
            CollectionAssert.AreEquivalent(volumes, client.GetLUNsThatMayBeAccessedByFcHost(new FcHost("fc", "21000024ff4b2c02")).Select(l => l.VolumeId));
            CollectionAssert.IsEmpty(client.GetLUNsThatMayBeAccessedByFcHost(new FcHost("unknown", "2100000000000001")));
            client.DeleteBackupLUNSnapshot(backup.Id);
        }

        [NUnit.Framework.Test]
        public void TestProductionSnapshots()
        {
            string volumeId = VolumeId("vol-01");
            IStorageSnapshot production = client.CreateProductionSnapshot(volumeId, "nightly job");
            IStorageSnapshot other = client.CreateVolumeSnapshot(volumeId, Unique("snap-"), "");
            // Named after the job (spaces as '_') with a random suffix, cut to 31 characters.
            StringAssert.StartsWith("CylenoBackup-nightly_job-", production.Name);
            Assert.AreEqual(31, production.Name.Length);
            Assert.AreEqual(volumeId, production.VolumeId);
            StringAssert.StartsWith(volumeId + ".", production.Id);
            // Only production snapshots are listed as such, until they are deleted.
            string[] listed = client.GetProductionSnapshots(volumeId).Select(s => s.Id).ToArray();
            CollectionAssert.Contains(listed, production.Id);
            CollectionAssert.DoesNotContain(listed, other.Id);
            client.DeleteProductionSnapshot(volumeId, production.Id);
            CollectionAssert.DoesNotContain(client.GetProductionSnapshots(volumeId).Select(s => s.Id), production.Id);
            client.DeleteVolumeSnapshot(volumeId, other.Id);
        }

        [NUnit.Framework.Test]
        public void TestVolumeSnapshotCreateDelete()
        {
            // The array gets the name cut to 31 characters, with & < > turned into '-'.
            string volumeId = VolumeId("vol-02");
            string name = Unique("a&b<c>") + new string('x', 20);
            IStorageSnapshot snapshot = client.CreateVolumeSnapshot(volumeId, name, "");
            Assert.AreEqual(name.Substring(0, 31).Replace('&', '-').Replace('<', '-').Replace('>', '-'), snapshot.Name);
            Assert.AreEqual(volumeId, snapshot.VolumeId);
            CollectionAssert.Contains(client.GetSnapshots(volumeId).Select(s => s.Id), snapshot.Id);
            client.DeleteVolumeSnapshot(volumeId, snapshot.Id);
            CollectionAssert.DoesNotContain(client.GetSnapshots(volumeId).Select(s => s.Id), snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestValidateSnapshotName()
        {
            string volumeId = VolumeId("vol-02");
            Assert.DoesNotThrow(() => client.ValidateSnapshotName(volumeId, new string('n', 31)));
            StringAssert.Contains("31", Assert.Throws<CStorageException>(() => client.ValidateSnapshotName(volumeId, new string('n', 32))).Message);
            foreach (string bad in new[] { "a&b", "a<b", "a>b" })
            {
                Assert.Throws<CStorageException>(() => client.ValidateSnapshotName(volumeId, bad), bad);
            }
        }

        [NUnit.Framework.Test]
        public void TestLunSnapshotExportIscsi()
        {
            string volumeId = VolumeId("vol-01");
            IStorageSnapshot snapshot = client.CreateProductionSnapshot(volumeId, "export");
            IscsiHost iscsi = NewIscsiHost();
            // A view of the snapshot, mapped to the server made for the new host on LUN 1.
            IStorageiSCSISnapshotExport first = client.ExportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            AssertIscsiExports(first.Exports, 1);
            Assert.AreNotEqual(client.GetLUN(volumeId).SCSIUniqueId, first.SCSIUniqueId);
            // Exporting again reuses the view and its mapping.
            IStorageiSCSISnapshotExport again = client.ExportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            Assert.AreEqual(first.SCSIUniqueId, again.SCSIUniqueId);
            AssertIscsiExports(again.Exports, 1);
            // Unexport removes mapping and view: the next export makes a new view, again on LUN 1.
            client.UnexportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            IStorageiSCSISnapshotExport after = client.ExportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            Assert.AreNotEqual(first.SCSIUniqueId, after.SCSIUniqueId);
            AssertIscsiExports(after.Exports, 1);
            client.UnexportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            // Once the host's server also has an FC HBA, the view is mapped to the FC ports too;
            // those mappings give no iSCSI path and do not fail the export.
            DraneVioApiService sdk = DraneVioApiService.MakeConnection("", host, port, user, password, "PluginJobsTest", "1.0", 0, DraneVio.Api.BaseEnums.ObjectReturnEncodeEnum.Csv);
            GetListFilter byName = new GetListFilter();
            byName.AddAttributeFilter(ScPhysicalServer.gName, iscsi.Name);
            ScPhysicalServer.ScPhysicalServerAddHbaMethod addFcHba = ScPhysicalServer.GetList(sdk, byName).Single()
                .GetAddHbaMethod(sdk, DraneVio.Api.Enums.FrontEndTransportTypeEnum.FibreChannel, "2100" + Guid.NewGuid().ToString("N").Substring(0, 12));
            addFcHba.AllowManual = true;
            addFcHba.RunMethod();
            AssertIscsiExports(client.ExportLUNSnapshot(snapshot.Id, volumeId, iscsi).Exports, 1);
            client.UnexportLUNSnapshot(snapshot.Id, volumeId, iscsi);
            client.DeleteProductionSnapshot(volumeId, snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestLunSnapshotExportFc()
        {
            string volumeId = VolumeId("vol-01");
            IStorageSnapshot snapshot = client.CreateProductionSnapshot(volumeId, "export fc");
            // No server owns the host's WWN: nothing can be mapped.
            Assert.Throws<CStorageException>(() => client.ExportLUNSnapshot(snapshot.Id, volumeId, new FcHost("unknown", "2100000000000001"), null));
            // The lowest LUN free on the host (1, 2 and 5 taken) and on the array.
            IStorageFibreChannelSnapshotExport first = client.ExportLUNSnapshot(snapshot.Id, volumeId, fcHost, new[] { 1, 2, 5 });
            AssertFcExports(first.Exports, 3);
            // Unexport frees LUN 3 and removes the view: the next export makes a new view on LUN 3.
            client.UnexportLUNSnapshot(snapshot.Id, volumeId, fcHost);
            IStorageFibreChannelSnapshotExport after = client.ExportLUNSnapshot(snapshot.Id, volumeId, fcHost, new[] { 1, 2, 5 });
            AssertFcExports(after.Exports, 3);
            Assert.AreNotEqual(first.SCSIUniqueId, after.SCSIUniqueId);
            client.UnexportLUNSnapshot(snapshot.Id, volumeId, fcHost);
            client.DeleteProductionSnapshot(volumeId, snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestBackupLunSnapshotCreateDelete()
        {
            // A snapshot of the volume named after the job, and a view of it as the LUN to back up.
            string volumeId = VolumeId("vol-02");
            string job = Unique("job-");
            IStorageLUNSnapshot snapshot = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), job);
            Assert.AreEqual(job, snapshot.Name);
            StringAssert.StartsWith(volumeId + ".", snapshot.Id);
            Assert.AreEqual(job, client.GetSnapshot(snapshot.Id).Name);
            IStorageLUN view = client.GetLUN(snapshot.LUNId);
            Assert.AreNotEqual(volumeId, view.Id);
            Assert.AreEqual("CylenoView-" + job, view.Name);
            Assert.AreEqual(view.SCSIUniqueId, snapshot.SCSIUniqueId);
            // Deleting removes the view and the snapshot.
            client.DeleteBackupLUNSnapshot(snapshot.Id);
            Assert.Throws<CStorageException>(() => client.GetLUN(snapshot.LUNId));
            Assert.Catch(() => client.GetSnapshot(snapshot.Id));
        }

        [NUnit.Framework.Test]
        public void TestBackupLunSnapshotExportIscsi()
        {
            string volumeId = VolumeId("vol-02");
            IStorageLUNSnapshot snapshot = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), Unique("job-"));
            IscsiHost iscsi = NewIscsiHost();
            AssertIscsiExports(client.ExportBackupLUNSnapshot(snapshot.Id, iscsi), 1);
            // Unexport unmaps the snapshot's view and deletes it.
            client.UnexportBackupLUNSnapshot(snapshot.Id, iscsi);
            Assert.Throws<CStorageException>(() => client.GetLUN(snapshot.LUNId));
            client.DeleteBackupLUNSnapshot(snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestBackupLunSnapshotExportFc()
        {
            string volumeId = VolumeId("vol-02");
            IStorageLUNSnapshot snapshot = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), Unique("job-"));
            // No LUN numbers from the host: the array takes its lowest free LUN.
            AssertFcExports(client.ExportBackupLUNSnapshot(snapshot.Id, fcHost, null), 1);
            client.UnexportBackupLUNSnapshot(snapshot.Id, fcHost);
            Assert.Throws<CStorageException>(() => client.GetLUN(snapshot.LUNId));
            client.DeleteBackupLUNSnapshot(snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestRestoreCloneCreateGetDelete()
        {
            string volumeId = VolumeId("vol-01");
            IStorageSnapshot snapshot = client.CreateProductionSnapshot(volumeId, "restore");
            IStorageLUNClone clone = client.CreateRestoreLUNSnapshotClone(snapshot.Id, volumeId);
            CollectionAssert.AreEqual(new[] { snapshot.Id, volumeId }, new[] { clone.SnapshotId, clone.LUNId });
            Assert.AreEqual(clone.SCSIUniqueId, client.GetLUN(clone.Id).SCSIUniqueId);
            // Found by its own id or by its snapshot's; snapshot and source volume are read back
            // from the array.
            foreach (string id in new[] { clone.Id, snapshot.Id })
            {
                IStorageLUNClone read = client.GetLunClone(id);
                CollectionAssert.AreEqual(new[] { clone.Id, clone.SCSIUniqueId, snapshot.Id, volumeId }, new[] { read.Id, read.SCSIUniqueId, read.SnapshotId, read.LUNId });
            }
            client.DeleteRestoreLUNSnapshotClone(clone.Id);
            Assert.Throws<CStorageException>(() => client.GetLunClone(clone.Id));
            client.DeleteProductionSnapshot(volumeId, snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestRestoreCloneExportUnexport()
        {
            string volumeId = VolumeId("vol-01");
            IStorageSnapshot snapshot = client.CreateProductionSnapshot(volumeId, "restore");
            IStorageLUNClone clone = client.CreateRestoreLUNSnapshotClone(snapshot.Id, volumeId);
            IscsiHost iscsi = NewIscsiHost();
            AssertIscsiExports(client.ExportRestoreLUNSnapshotClone(clone.Id, iscsi), 1);
            AssertFcExports(client.ExportRestoreLUNSnapshotClone(clone.Id, fcHost), 1);
            // Cleanup leaves a mapped clone alone.
            client.DeleteTempStorageInfrastructure();
            client.UnexportRestoreLUNSnapshotClone(clone.Id, iscsi);
            client.UnexportRestoreLUNSnapshotClone(clone.Id, fcHost);
            // Unexport keeps the clone but removes both mappings: now cleanup deletes it.
            Assert.AreEqual(clone.Id, client.GetLunClone(clone.Id).Id);
            client.DeleteTempStorageInfrastructure();
            Assert.Throws<CStorageException>(() => client.GetLunClone(clone.Id));
            client.DeleteProductionSnapshot(volumeId, snapshot.Id);
        }

        [NUnit.Framework.Test]
        public void TestDeleteTempStorageInfrastructure()
        {
            // What a broken-off job leaves: a backup snapshot's view and a restore clone, unmapped.
            string volumeId = VolumeId("vol-02");
            IStorageLUNSnapshot backup = client.CreateBackupLUNSnapshot(client.GetLUN(volumeId), Unique("job-"));
            IStorageLUNClone clone = client.CreateRestoreLUNSnapshotClone(backup.Id, volumeId);
            string[] volumes = client.GetVolumes().Select(v => v.Id).ToArray();
            client.DeleteTempStorageInfrastructure();
            Assert.Throws<CStorageException>(() => client.GetLUN(backup.LUNId));
            Assert.Throws<CStorageException>(() => client.GetLUN(clone.Id));
            // The user's volumes stay.
            CollectionAssert.AreEquivalent(volumes, client.GetVolumes().Select(v => v.Id));
            client.DeleteBackupLUNSnapshot(backup.Id);
        }

        [NUnit.Framework.Test]
        public void TestDisconnect()
        {
            // Dispose logs out: the server no longer takes the client's session.
            ((IDisposable)client).Dispose();
            Assert.Throws<CStorageException>(() => client.GetVolumes());
        }

        [NUnit.Framework.Test]
        public void TestNfsNotSupported()
        {
            Assert.Throws<NotSupportedException>(() => client.GetNFSShares(VolumeId("vol-01")));
            Assert.Throws<NotSupportedException>(() => client.GetNFSSharesTargetInfo());
            Assert.Throws<NotSupportedException>(() => client.CreateRestoreNFSShareClone("", ""));
        }
    }
}
