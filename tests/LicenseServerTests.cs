using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Stubs;
using valmetra.Deployment.valmetraLicenseServer;
using Xunit;

namespace Tests
{
    // Calls the web reference's proxy against the licence server's stand-in, on a free loopback port
    // with a store folder that each test writes itself.
    public class LicenseServerTests : IDisposable
    {
        private readonly string store = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        private readonly LicenseServer server;

        public LicenseServerTests()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener accepts only prefixes that end in a slash.
            string prefix = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            LicenseServerStandIn.Start(prefix, store);
            server = new LicenseServer { Url = prefix };
        }

        public void Dispose()
        {
            // The delete is recursive, so every XML file a test stored goes with the folder.
            Directory.Delete(store, true);
        }

        private string Store<T>(params T[] records)
        {
            string path = LicenseServerStandIn.StoreFile<T>(store);
            using (FileStream file = File.Create(path))
            {
                new XmlSerializer(typeof(T[])).Serialize(file, records);
            }
            return path;
        }

        // Starts a call and gives the args of its Completed event.
        private static Task<T> Completed<T>(Action<Action<T>> start)
        {
            // start gets SetResult and must attach the Completed handler before it starts the
            // call, so the event cannot fire with no handler attached. A second SetResult on the
            // same source would throw InvalidOperationException.
            TaskCompletionSource<T> done = new TaskCompletionSource<T>();
            start(done.SetResult);
            return done.Task;
        }

        [Fact]
        public async Task ListSoftwareUserExitsGivesTheEntriesThatAreUserExits()
        {
            Store(new ALNOVIOSoftware { Code = 1, Name = "Export", Executable = "Export.exe", DBUpdateDate = new DateTime(2026, 3, 1, 10, 30, 0), UserExitObjType = 1 },
                new ALNOVIOSoftware { Code = 2, Name = "Tool", UseKickstarter = 1 },
                new ALNOVIOSoftware { Code = 3, Name = "Import", ConfigFile = "Import.config", UseKickstarter = 0, UserExitObjType = 0 });

            ListSoftwareUserExitsCompletedEventArgs e = await Completed<ListSoftwareUserExitsCompletedEventArgs>(done => { server.ListSoftwareUserExitsCompleted += (sender, args) => done(args); server.ListSoftwareUserExitsAsync("state"); });

            // The state passed to ListSoftwareUserExitsAsync comes back unchanged on the event
            // args.
            Assert.Equal("state", e.UserState);
            Assert.Equal(new[] { 1, 3 }, e.Result.Select(s => s.Code));
            // ConfigFile and UseKickstarter were never set on code 1 and must come back null.
            // DBUpdateDate must keep its time of day through serialisation in both directions.
            Assert.Equal(new object[] { "Export", "Export.exe", null, new DateTime(2026, 3, 1, 10, 30, 0), null, 1 },
                new object[] { e.Result[0].Name, e.Result[0].Executable, e.Result[0].ConfigFile, e.Result[0].DBUpdateDate, e.Result[0].UseKickstarter, e.Result[0].UserExitObjType });
            // Zeros must come back as 0 rather than null, so nullable fields stay distinct from
            // unset ones.
            Assert.Equal(new object[] { "Import", "Import.config", 0, 0 },
                new object[] { e.Result[1].Name, e.Result[1].ConfigFile, e.Result[1].UseKickstarter, e.Result[1].UserExitObjType });
        }

        [Fact]
        public async Task TheServersListsGiveAllStoredRecords()
        {
            Store(new ServerExtension());
            Store(new Beispieldateien(), new Beispieldateien());
            Store(new StandardReport(), new StandardReport(), new StandardReport());
            Store(new OnlineInfoSheet(), new OnlineInfoSheet(), new OnlineInfoSheet(), new OnlineInfoSheet());

            GetServerExtensionsCompletedEventArgs extensions = await Completed<GetServerExtensionsCompletedEventArgs>(done => { server.GetServerExtensionsCompleted += (sender, args) => done(args); server.GetServerExtensionsAsync(null); });
            ListBeispieldateienCompletedEventArgs beispieldateien = await Completed<ListBeispieldateienCompletedEventArgs>(done => { server.ListBeispieldateienCompleted += (sender, args) => done(args); server.ListBeispieldateienAsync(null); });
            GetStandardReportsCompletedEventArgs reports = await Completed<GetStandardReportsCompletedEventArgs>(done => { server.GetStandardReportsCompleted += (sender, args) => done(args); server.GetStandardReportsAsync(null); });
            LoadInfoSheetsCompletedEventArgs infoSheets = await Completed<LoadInfoSheetsCompletedEventArgs>(done => { server.LoadInfoSheetsCompleted += (sender, args) => done(args); server.LoadInfoSheetsAsync(null); });
            GetVersionsStatistikCompletedEventArgs statistik = await Completed<GetVersionsStatistikCompletedEventArgs>(done => { server.GetVersionsStatistikCompleted += (sender, args) => done(args); server.GetVersionsStatistikAsync(null); });

            Assert.Equal(new[] { 1, 2, 3, 4, 0 }, new[] { extensions.Result.Length, beispieldateien.Result.Length, reports.Result.Length, infoSheets.Result.Length, statistik.Result.Length });
        }

        [Fact]
        public async Task TheTranslationSchemaAndReleaseNotesInfoAreTheFirstStoredRecordOrNull()
        {
            Store(new Translation(), new Translation());

            GetTranslationShemaCompletedEventArgs translation = await Completed<GetTranslationShemaCompletedEventArgs>(done => { server.GetTranslationShemaCompleted += (sender, args) => done(args); server.GetTranslationShemaAsync(null); });
            GetReleaseNotesInfoCompletedEventArgs releaseNotes = await Completed<GetReleaseNotesInfoCompletedEventArgs>(done => { server.GetReleaseNotesInfoCompleted += (sender, args) => done(args); server.GetReleaseNotesInfoAsync(null); });

            Assert.NotNull(translation.Result);
            Assert.Null(releaseNotes.Result);
        }

        [Fact]
        public async Task TheServersDatesAreTheLatestSchemaDateAndTheTranslationsWriteTime()
        {
            // Max must pick the second record, the latest, even though it is neither first nor
            // last in the file.
            Store(new ALNOVIOSoftware { DBUpdateDate = new DateTime(2026, 3, 1) },
                new ALNOVIOSoftware { DBUpdateDate = new DateTime(2026, 5, 2, 8, 15, 0) },
                new ALNOVIOSoftware { DBUpdateDate = new DateTime(2026, 4, 1) });
            // The write time is set after Store returns the path. GetLastTranslationDate answers
            // with this file timestamp, not with anything inside the records.
            File.SetLastWriteTime(Store(new Translation()), new DateTime(2026, 2, 3, 4, 5, 6));

            GetLatestSchemaDateCompletedEventArgs schemaDate = await Completed<GetLatestSchemaDateCompletedEventArgs>(done => { server.GetLatestSchemaDateCompleted += (sender, args) => done(args); server.GetLatestSchemaDateAsync(null); });
            GetLastTranslationDateCompletedEventArgs translationDate = await Completed<GetLastTranslationDateCompletedEventArgs>(done => { server.GetLastTranslationDateCompleted += (sender, args) => done(args); server.GetLastTranslationDateAsync(null); });

            Assert.Equal(new DateTime(2026, 5, 2, 8, 15, 0), schemaDate.Result);
            Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), translationDate.Result);
        }

        [Fact]
        public async Task TheLicenceServerRefusesTheLicenceCalls()
        {
            GetLicenseByKundeCompletedEventArgs license = await Completed<GetLicenseByKundeCompletedEventArgs>(done => { server.GetLicenseByKundeCompleted += (sender, args) => done(args); server.GetLicenseByKundeAsync("4711", null); });
            GetMaintenanceDateCompletedEventArgs maintenance = await Completed<GetMaintenanceDateCompletedEventArgs>(done => { server.GetMaintenanceDateCompleted += (sender, args) => done(args); server.GetMaintenanceDateAsync(null); });
            RegistryOnlineCompletedEventArgs registry = await Completed<RegistryOnlineCompletedEventArgs>(done => { server.RegistryOnlineCompleted += (sender, args) => done(args); server.RegistryOnlineAsync(null); });

            Assert.NotNull(license.Error);
            Assert.Throws<TargetInvocationException>(() => license.Result);
            Assert.NotNull(maintenance.Error);
            Assert.Throws<TargetInvocationException>(() => maintenance.Result);
            Assert.NotNull(registry.Error);
            Assert.Throws<TargetInvocationException>(() => registry.Result);
        }
    }
}
