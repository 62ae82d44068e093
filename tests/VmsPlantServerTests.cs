using System;
using System.Linq;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.Config;
using Opc.Ua;
using Opc.Ua.Configuration;
using Opc.Ua.vmsplant;
using Quickstarts.Vms.Server;
using Quickstarts.VmsPlant.Server;
using Xunit;
using Message = Quickstarts.Vms.Server.Message;

namespace OPCUAElectronicSignsServer.Tests
{
    /// <summary>
    /// What the node manager does, through a VmsPlantServer started by the stand-in
    /// ApplicationInstance against the sign manager stand-in.
    /// </summary>
    public class VmsPlantServerTests : SignManagerFixture
    {
        /// <summary>
        /// Library message identifiers: QueueAhead and Accident are in panel 10's library,
        /// RoadWorks only in panel 20's.
        /// </summary>
        private const string QueueAhead = "0f8d6a2e-5b1c-4c3e-9a47-1d2e3f405161";
        private const string Accident = "7c1b9e44-2a3d-4f5e-8b6c-7d8e9fa0b1c2";
        private const string RoadWorks = "5d7f9b1c-3e5a-4c7e-9a1b-3c5e7a9b1d3f";

        /// <summary>
        /// The same instance is given to the server and used to read its JSON nodes back, so both
        /// sides use one JSON form.
        /// </summary>
        private readonly SystemTextJsonSerializer serializer = new SystemTextJsonSerializer();
        private VmsPlantServer server;

        public override async Task InitializeAsync()
        {
            await base.InitializeAsync();

            OPCUAElectronicSignsServerConfiguration configuration = new OPCUAElectronicSignsServerConfiguration
            {
                SignManagerEndpoint = new SignManagerEndpointSettingsModel { Url = SignManagerUrl },
                RefreshInterval = new RefreshInterval { Timer = RefreshMilliseconds }
            };
            ApplicationInstance application = new ApplicationInstance { ApplicationType = ApplicationType.Server, ConfigSectionName = "VmsPlantServer" };
            await application.LoadApplicationConfiguration(false);
            server = new VmsPlantServer(configuration, serializer);
            await application.Start(server);
        }

        public override async Task DisposeAsync()
        {
            server.Stop();
            await base.DisposeAsync();
        }

        /// <summary>
        /// Single fails the test when no sign, or more than one, has that module id.
        /// </summary>
        private VMSTypeState Sign(int moduleId) => Browse(server).Single(v => v.IdentifierModule.Value == moduleId);

        [Fact]
        public void EverySignManagerModuleIsAVmsObjectWithAllItsChildren()
        {
            VMSTypeState[] signs = Browse(server);

            // Ordering the pairs makes the check independent of browse order. Each panel id must
            // pair with exactly one module id.
            Assert.Equal(new[] { (10, 101), (20, 201), (30, 301) }, signs.Select(v => (Read<int>(server, v.Identifier), Read<int>(server, v.IdentifierModule))).OrderBy(i => i));
            Assert.All(signs, v => Assert.All(
                new NodeState[] { v.DiagnosticStatus.Status, v.Brightness.BrightnessLevel, v.Brightness.DesiredBrightness, v.DisplayedMessage.CurrentMessageMULTI, v.DisplayedMessage.StopTime, v.MessageLibrary.Messages, v.MessageLibraryJson, v.MessageLibraryJsonArray.Messages, v.Dimensions.Height, v.Coordinates.Latitude, v.Uri.Port, v.DisplayMessage, v.SetBrightnessAutoMode, v.SetBrightnessManLevel },
                child => Assert.NotNull(child.NodeId)));
        }

        [Fact]
        public async Task StatusBrightnessAndDisplayedMessageFollowTheSignManager()
        {
            VMSTypeState sign = Sign(101);
            Assert.Equal(VmsDiagnosticStatus.Up_NotOk, Read<VmsDiagnosticStatus>(server, Sign(301).DiagnosticStatus.Status));
            Assert.Equal(VmsBrightnessMode.AutoDimming, Read<VmsBrightnessMode>(server, sign.Brightness.BrightnessMode));
            // Read before the change so the later comparison proves a refresh took place.
            DateTime firstStatusTime = Read<DateTime>(server, sign.DiagnosticStatus.StatusTime);

            // These go straight to the store and bypass the server, so only a refresh can bring
            // them into the nodes.
            Modules.SetBrightness(101, 33);
            Modules.SendMessage(10, 101, 7, "[jl3]SLOW DOWN");

            // SetBrightness ran before SendMessage, and GetModulesMulti copies every module under
            // the store's lock. So the refresh that brings the message also brings brightness 33,
            // and the next checks need no wait.
            Assert.True(await Eventually(() => Read<string>(server, sign.DisplayedMessage.CurrentMessageMULTI) == "[jl3]SLOW DOWN"));
            Assert.Equal(33, Read<int>(server, sign.Brightness.BrightnessLevel));
            Assert.Equal(VmsBrightnessMode.ManualForced, Read<VmsBrightnessMode>(server, sign.Brightness.BrightnessMode));
            Assert.True(Read<DateTime>(server, sign.DiagnosticStatus.StatusTime) > firstStatusTime);
        }

        [Fact]
        public void EachSignShowsItsOwnMessageLibrary()
        {
            VMSTypeState sign = Sign(101);
            VmsLibraryMessageStructCollection messages = Read<VmsLibraryMessageStructCollection>(server, sign.MessageLibrary.Messages);
            Library library = serializer.Deserialize<Library>(Read<string>(server, sign.MessageLibraryJson));
            string[] jsonMessages = Read<string[]>(server, sign.MessageLibraryJsonArray.Messages);

            // The library order is kept: the second entry is Accident.
            Assert.Equal(new[] { "Queue ahead", "Accident", "Speed limit" }, messages.Select(m => m.Name));
            Assert.Equal(new Uuid(Guid.Parse(Accident)), messages[1].LibraryIdentifier);
            Assert.Equal("[jl3]ACCIDENT AT {0}[nl]USE {1}", messages[1].MessageMULTI);
            // The Base64 value holds the bytes of the message name, not of its MULTI text.
            Assert.Equal("Accident"u8.ToArray(), messages[1].Base64);
            // The JSON library names its panel: 10, the panel of module 101.
            Assert.Equal(10, library.vms);
            // The JSON array holds one serialized Message per library entry, in the same order as
            // the structured list.
            Assert.Equal(messages.Select(m => m.Name), jsonMessages.Select(j => serializer.Deserialize<Message>(j).Name));

            // Panel 30 has no library in the file.
            Assert.Empty(Read<VmsLibraryMessageStructCollection>(server, Sign(301).MessageLibrary.Messages));
            // A panel without a library yields empty arrays, not null.
            Assert.Empty(Read<string[]>(server, Sign(301).MessageLibraryJsonArray.Messages));
        }

        [Fact]
        public async Task DisplayMessageSendsTheFilledMultiAndShowsIt()
        {
            VMSTypeState sign = Sign(101);
            DateTime start = new DateTime(2026, 12, 13, 8, 0, 0, DateTimeKind.Utc);

            // The field values fill the template's placeholders in order: "[jl3]ACCIDENT AT
            // {0}[nl]USE {1}" with "KM 12" and "EXIT 4" gives "[jl3]ACCIDENT AT KM 12[nl]USE EXIT
            // 4".
            var (result, displayed) = Call(server, sign.DisplayMessage, new Uuid(Guid.Parse(Accident)), new[] { "KM 12", "EXIT 4" }, start, start.AddHours(1), 1);

            Assert.True(ServiceResult.IsGood(result));
            Assert.True(displayed);
            // The SOAP send finishes inside the call, so the store and the Desired nodes are
            // checked without waiting. CurrentMessageMULTI follows only after a refresh.
            Assert.Equal("[jl3]ACCIDENT AT KM 12[nl]USE EXIT 4", Module(101).DisplayedMulti);
            Assert.Equal("Accident", Read<string>(server, sign.DisplayedMessage.DesiredMessage));
            Assert.Equal("[jl3]ACCIDENT AT KM 12[nl]USE EXIT 4", Read<string>(server, sign.DisplayedMessage.DesiredMessageMULTIString));
            Assert.Equal("Accident"u8.ToArray(), Read<byte[]>(server, sign.DisplayedMessage.DesiredMessageBase64));
            Assert.Equal(start.AddHours(1), Read<DateTime>(server, sign.DisplayedMessage.StopTime));
            Assert.True(await Eventually(() => Read<string>(server, sign.DisplayedMessage.CurrentMessageMULTI) == "[jl3]ACCIDENT AT KM 12[nl]USE EXIT 4"));

            // Each send gets a new message id.
            long firstMessageId = Module(101).MessageId;
            // A second send, to compare the message id the store records.
            Call(server, sign.DisplayMessage, new Uuid(Guid.Parse(QueueAhead)), new[] { "3" }, start, start.AddHours(1), 1);
            Assert.NotEqual(firstMessageId, Module(101).MessageId);
            Assert.Equal("[jl3]QUEUE AHEAD[nl]3 KM", Module(101).DisplayedMulti);
        }

        [Fact]
        public void DisplayMessageRefusesAnIdentifierThatIsNotInTheSignsLibrary()
        {
            // Road works is in panel 20's library, not in panel 10's.
            var (result, displayed) = Call(server, Sign(101).DisplayMessage, new Uuid(Guid.Parse(RoadWorks)), new[] { "LEFT" }, DateTime.UtcNow, DateTime.UtcNow.AddHours(1), 1);

            // The refusal comes before anything is sent. The store still shows its starting
            // message and DesiredMessage stays null.
            Assert.Equal(StatusCodes.BadInvalidArgument, result.StatusCode.Code);
            Assert.False(displayed);
            Assert.Equal("[jl3]TRAFFIC NORMAL", Module(101).DisplayedMulti);
            Assert.Null(Read<string>(server, Sign(101).DisplayedMessage.DesiredMessage));
        }

        [Fact]
        public async Task SetBrightnessAutoModeReachesTheSignManager()
        {
            VMSTypeState sign = Sign(201);

            var (result, set) = Call(server, sign.SetBrightnessAutoMode);

            Assert.True(ServiceResult.IsGood(result));
            Assert.True(set);
            Assert.True(Module(201).BrightnessAutoMode);
            Assert.Equal(VmsBrightnessMode.AutoDimming, Read<VmsBrightnessMode>(server, sign.Brightness.BrightnessMode));
            // Waits three refreshes: reading BrightnessAutoMode back from the store must keep
            // AutoDimming.
            await Task.Delay(3 * RefreshMilliseconds);
            Assert.Equal(VmsBrightnessMode.AutoDimming, Read<VmsBrightnessMode>(server, sign.Brightness.BrightnessMode));
        }

        [Fact]
        public async Task SetBrightnessManLevelReachesTheSignManager()
        {
            VMSTypeState sign = Sign(101);

            var (result, set) = Call(server, sign.SetBrightnessManLevel, 55);

            Assert.True(ServiceResult.IsGood(result));
            Assert.True(set);
            // A manual level sets the brightness and ends auto mode in the store.
            Assert.Equal((55, false), (Module(101).Brightness, Module(101).BrightnessAutoMode));
            // DesiredBrightness is a string node holding the requested level.
            Assert.Equal("55", Read<string>(server, sign.Brightness.DesiredBrightness));
            Assert.Equal(VmsBrightnessMode.ManualForced, Read<VmsBrightnessMode>(server, sign.Brightness.BrightnessMode));
            Assert.True(await Eventually(() => Read<int>(server, sign.Brightness.BrightnessLevel) == 55));
        }

        [Fact]
        public async Task WhileTheSignManagerIsDownMethodsFailAndValuesStay()
        {
            VMSTypeState sign = Sign(101);
            await SignManager.StopAsync();

            var (display, displayed) = Call(server, sign.DisplayMessage, new Uuid(Guid.Parse(Accident)), new[] { "A", "B" }, DateTime.UtcNow, DateTime.UtcNow.AddHours(1), 1);
            var (auto, autoSet) = Call(server, sign.SetBrightnessAutoMode);
            var (level, levelSet) = Call(server, sign.SetBrightnessManLevel, 10);

            // Each method reports BadCommunicationError and a false output.
            Assert.All(new[] { display, auto, level }, r => Assert.Equal(StatusCodes.BadCommunicationError, r.StatusCode.Code));
            Assert.False(displayed || autoSet || levelSet);
            Assert.Null(Read<string>(server, sign.DisplayedMessage.DesiredMessage));
            Assert.Null(Read<string>(server, sign.Brightness.DesiredBrightness));
            // After three failed refreshes the nodes keep the last values read: brightness 40 and
            // "[jl3]TRAFFIC NORMAL", module 101's starting state.
            await Task.Delay(3 * RefreshMilliseconds);
            Assert.Equal(40, Read<int>(server, sign.Brightness.BrightnessLevel));
            Assert.Equal("[jl3]TRAFFIC NORMAL", Read<string>(server, sign.DisplayedMessage.CurrentMessageMULTI));
        }
    }
}
