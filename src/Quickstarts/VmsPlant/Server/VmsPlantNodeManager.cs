/*
 * Publishes each sign module reported by the SOAP sign manager as a VMS object under the Objects
 * folder and keeps it current. CreateAddressSpace loads the JSON message library, fetches the
 * modules once, builds each node through CreateVms and starts a timer whose ticks call Refresh,
 * which fetches the modules again and passes each known one to Update. The three method handlers
 * send commands through SendToSignManager and change node values under Lock only when the command
 * succeeds. Every remote call goes through CallSignManager, and the two dictionaries keyed by VMS
 * node, filled in CreateVms, are what Refresh, Update and OnDisplayMessage look up.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Braroro.Elvovia.Libs.Serialization;
using Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.Config;
using Opc.Ua;
using Opc.Ua.Server;
using Opc.Ua.vmsplant;
using Quickstarts.Vms.Server;
using SignManagerSoap;
using Message = Quickstarts.Vms.Server.Message;

namespace Quickstarts.VmsPlant.Server
{
    /// <summary>
    /// The node manager of the vmsplant namespace.
    /// It shows every sign module of the sign manager as a VMS object under the Objects folder,
    /// refreshes its status, brightness and displayed message on a timer, offers the sign's
    /// message library and sends the sign manager the commands of the VMS methods.
    /// </summary>
    public class VmsPlantNodeManager : CustomNodeManager2
    {
        #region Constructors
        /// <summary>
        /// Creates the node manager with the service configuration and the JSON serializer.
        /// </summary>
        public VmsPlantNodeManager(
            IServerInternal server,
            ApplicationConfiguration configuration,
            IOPCUAElectronicSignsServerConfiguration serverConfiguration,
            IJsonSerializer jsonSerializer)
        :
            base(server, configuration, Namespaces.vmsplant)
        {
            m_serverConfiguration = serverConfiguration;
            m_jsonSerializer = jsonSerializer;
        }
        #endregion

        #region Overridden Methods
        /// <summary>
        /// Creates one VMS object per module that the sign manager reports and starts the refresh.
        /// </summary>
        public override void CreateAddressSpace(IDictionary<NodeId, IList<IReference>> externalReferences)
        {
            // The library file is read from the application directory before any node exists, so a
            // missing or malformed file throws out of CreateAddressSpace.
            JsonMessageLibrary messageLibrary = m_jsonSerializer.Deserialize<JsonMessageLibrary>(
                File.ReadAllText(Path.Combine(AppContext.BaseDirectory, MessageLibraryFileName)));

            ModuleMultiDTO[] modules = null;
            // Blocks on the asynchronous SOAP call; modules is assigned inside the lambda once the
            // call completes, and a failing call throws here.
            CallSignManager(async client => modules = await client.GetModulesMultiAsync()).GetAwaiter().GetResult();

            lock (Lock)
            {
                // Another node manager may already have listed references for the Objects folder,
                // so its list is reused and extended rather than replaced.
                if (!externalReferences.TryGetValue(Opc.Ua.ObjectIds.ObjectsFolder, out IList<IReference> references))
                {
                    externalReferences[Opc.Ua.ObjectIds.ObjectsFolder] = references = new List<IReference>();
                }

                foreach (ModuleMultiDTO module in modules)
                {
                    // Libraries are matched by panel id, not module id, and the first match wins;
                    // a panel without an entry gets an empty library, so its library nodes still
                    // exist with zero messages.
                    Library library = messageLibrary.Libraries.FirstOrDefault(l => l.vms == module.panelId)
                        ?? new Library { vms = module.panelId, messages = new List<Message>() };

                    VMSTypeState vms = CreateVms(module, library);
                    // The inverse Organizes reference sits on the VMS node, while the forward one
                    // goes into the external list the server attaches to the Objects folder, so
                    // browsing works in both directions.
                    vms.AddReference(ReferenceTypeIds.Organizes, true, Opc.Ua.ObjectIds.ObjectsFolder);
                    references.Add(new NodeStateReference(ReferenceTypeIds.Organizes, false, vms.NodeId));
                    AddPredefinedNode(SystemContext, vms);
                }
            }

            int interval = m_serverConfiguration.RefreshInterval.Timer;
            // The interval is both due time and period, so the first refresh comes one interval
            // after startup; with 5000 the ticks fall at 5 s, 10 s and so on.
            m_refreshTimer = new Timer(_ => Refresh(), null, interval, interval);
        }

        /// <summary>
        /// Stops the refresh.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Null-conditional because Dispose can run before CreateAddressSpace has created
                // the timer.
                m_refreshTimer?.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Creates the VMS object of a module: its ids, the value binders, the library and the methods.
        /// </summary>
        private VMSTypeState CreateVms(ModuleMultiDTO module, Library library)
        {
            // A module id of 12 gives "VMS_12", used as the string NodeId, browse name and display
            // name in this manager's first namespace index.
            string name = "VMS_" + module.moduleId;
            VMSTypeState vms = new VMSTypeState(null);
            vms.Create(SystemContext, new NodeId(name, NamespaceIndexes[0]), new QualifiedName(name, NamespaceIndexes[0]), name, true);

            vms.Identifier.Value = module.panelId;
            vms.IdentifierModule.Value = module.moduleId;

            // The status binder is stored because Update writes through it, and its keys are the
            // set of known VMS nodes that Refresh searches; the dimension binder is not stored.
            m_statusValues[vms] = new VmsStatusStructTypeValue(vms.DiagnosticStatus, null, Lock);
            new VmsDimensionStructTypeValue(vms.Dimensions, null, Lock);

            // Each message's LibraryIdentifier must parse as a Guid and its Base64 as base64 text,
            // or a FormatException ends address-space creation.
            VmsLibraryMessageStructCollection messages = new VmsLibraryMessageStructCollection(library.messages.Select(message => new VmsLibraryMessageStruct
            {
                LibraryIdentifier = Guid.Parse(message.LibraryIdentifier),
                Name = message.Name,
                Base64 = Convert.FromBase64String(message.Base64),
                MessageMULTI = message.MessageMULTI,
                Parameters = new StringCollection(message.Parameters)
            }));
            new VmsMessageLibraryStructTypeValue(vms.MessageLibrary, new VmsMessageLibraryStruct { Messages = messages }, Lock);
            // The same library is published three ways: as structures, as one JSON document, and
            // as an array holding one JSON document per message in library order.
            vms.MessageLibraryJson.Value = m_jsonSerializer.Serialize(library);
            vms.MessageLibraryJsonArray.Messages.Value = library.messages.Select(message => m_jsonSerializer.Serialize(message)).ToArray();
            // OnDisplayMessage looks up the called sign's messages here.
            m_libraries[vms] = library;

            vms.DisplayMessage.OnCall = OnDisplayMessage;
            vms.SetBrightnessAutoMode.OnCall = OnSetBrightnessAutoMode;
            vms.SetBrightnessManLevel.OnCall = OnSetBrightnessManLevel;

            // The first update uses the module already fetched, so values are set before the node
            // is added.
            Update(vms, module, DateTime.UtcNow);
            return vms;
        }

        /// <summary>
        /// Asks the sign manager for the modules and updates their VMS objects. A failed refresh
        /// leaves the values as they were; the next tick tries again.
        /// </summary>
        private void Refresh()
        {
            try
            {
                ModuleMultiDTO[] modules = null;
                CallSignManager(async client => modules = await client.GetModulesMultiAsync()).GetAwaiter().GetResult();
                DateTime now = DateTime.UtcNow;

                lock (Lock)
                {
                    foreach (ModuleMultiDTO module in modules)
                    {
                        // Matching is by module id over the known nodes; modules that appear after
                        // startup have no node and are skipped, and nodes missing from the reply
                        // keep their last values.
                        VMSTypeState vms = m_statusValues.Keys.FirstOrDefault(v => v.IdentifierModule.Value == module.moduleId);

                        if (vms != null)
                        {
                            Update(vms, module, now);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Any exception, including a parse failure inside Update, is only traced; modules
                // updated before the failure keep their new values.
                Utils.Trace("Refreshing the signs failed: {0}", e.Message);
            }
        }

        /// <summary>
        /// Shows a module's status, brightness and displayed message on its VMS object.
        /// </summary>
        private void Update(VMSTypeState vms, ModuleMultiDTO module, DateTime refreshTime)
        {
            VmsStatusStructTypeValue status = m_statusValues[vms];
            // The numeric status is cast to the enum as is, and StatusTime is this server's
            // refresh time, shared by all modules of one refresh.
            status.Value.Status = (VmsDiagnosticStatus)module.diagnosticStatus;
            status.Value.StatusTime = refreshTime;

            T_Status moduleStatus = module.statusAlarms.ModuleStatusField;
            // Brightness arrives as text; non-numeric text makes int.Parse throw, which Refresh
            // catches.
            vms.Brightness.BrightnessLevel.Value = int.Parse(moduleStatus.brightnessField, CultureInfo.InvariantCulture);
            // Only "1" and "0" map to a mode; any other text, null included, gives Unknown.
            vms.Brightness.BrightnessMode.Value = moduleStatus.brightnessAutoModeField switch
            {
                "1" => VmsBrightnessMode.AutoDimming,
                "0" => VmsBrightnessMode.ManualForced,
                _ => VmsBrightnessMode.Unknown
            };

            vms.DisplayedMessage.CurrentMessageMULTI.Value = module.displayedStatus;
        }

        /// <summary>
        /// Sends the library message, its MULTI filled with the parameters, to the called sign.
        /// </summary>
        private ServiceResult OnDisplayMessage(
            ISystemContext context,
            MethodState method,
            NodeId objectId,
            Uuid libraryIdentifier,
            string[] parameters,
            DateTime startTime,
            DateTime endTime,
            int priority,
            ref bool messageDisplayed)
        {
            // One handler serves every VMS object; the method's parent node tells which sign was
            // called and is the key into m_libraries.
            VMSTypeState vms = (VMSTypeState)method.Parent;
            // An identifier not in that sign's library leaves message null and returns
            // BadInvalidArgument without contacting the sign manager.
            Message message = m_libraries[vms].messages.FirstOrDefault(m => Guid.Parse(m.LibraryIdentifier) == (Guid)libraryIdentifier);

            if (message == null)
            {
                messageDisplayed = false;
                return new ServiceResult(StatusCodes.BadInvalidArgument);
            }

            // MessageMULTI is a composite format string filled in order, so "Speed {0}" with
            // ["80"] gives "Speed 80"; fewer parameters than placeholders makes string.Format
            // throw.
            string multi = string.Format(CultureInfo.InvariantCulture, message.MessageMULTI, parameters);
            // Atomic increment keeps ids distinct under concurrent calls; if the field holds N,
            // the next message gets N + 1.
            long messageId = Interlocked.Increment(ref m_lastMessageId);
            ServiceResult result = SendToSignManager(client => client.SendMessageMULTIAsync(
                vms.Identifier.Value, vms.IdentifierModule.Value, messageId, multi, vms.HasFlasher.Value));
            // The desired-message nodes change only after the sign manager accepted the message;
            // otherwise they keep their earlier values.
            messageDisplayed = ServiceResult.IsGood(result);

            if (messageDisplayed)
            {
                lock (Lock)
                {
                    vms.DisplayedMessage.DesiredMessage.Value = message.Name;
                    vms.DisplayedMessage.DesiredMessageMULTIString.Value = multi;
                    vms.DisplayedMessage.DesiredMessageBase64.Value = Convert.FromBase64String(message.Base64);
                    vms.DisplayedMessage.StartTime.Value = startTime;
                    vms.DisplayedMessage.StopTime.Value = endTime;
                }
            }

            return result;
        }

        /// <summary>
        /// Puts the called sign's brightness in automatic mode.
        /// </summary>
        private ServiceResult OnSetBrightnessAutoMode(
            ISystemContext context,
            MethodState method,
            NodeId objectId,
            ref bool brightnessAutoModeSet)
        {
            VMSTypeState vms = (VMSTypeState)method.Parent;
            ServiceResult result = SendToSignManager(client => client.SendCmdAsync(vms.IdentifierModule.Value, (int)ModuleCommands.SET_BRIGHT_AUTO));
            // The mode node is set to AutoDimming at once; the next Refresh replaces it with what
            // the sign reports.
            brightnessAutoModeSet = ServiceResult.IsGood(result);

            if (brightnessAutoModeSet)
            {
                lock (Lock)
                {
                    vms.Brightness.BrightnessMode.Value = VmsBrightnessMode.AutoDimming;
                }
            }

            return result;
        }

        /// <summary>
        /// Sets the called sign's brightness to a manual level.
        /// </summary>
        private ServiceResult OnSetBrightnessManLevel(
            ISystemContext context,
            MethodState method,
            NodeId objectId,
            int desiredBrightnessLevel,
            ref bool brightnessLevelSet)
        {
            VMSTypeState vms = (VMSTypeState)method.Parent;
            ServiceResult result = SendToSignManager(client => client.SetBrightnessAsync(vms.IdentifierModule.Value, desiredBrightnessLevel));
            // The level is passed through unchecked, so any range check is left to the sign
            // manager.
            brightnessLevelSet = ServiceResult.IsGood(result);

            if (brightnessLevelSet)
            {
                lock (Lock)
                {
                    vms.Brightness.BrightnessMode.Value = VmsBrightnessMode.ManualForced;
                    // The desired level node holds text, written with invariant culture so 75
                    // stays "75".
                    vms.Brightness.DesiredBrightness.Value = desiredBrightnessLevel.ToString(CultureInfo.InvariantCulture);
                }
            }

            return result;
        }

        /// <summary>
        /// Sends a command; a failing sign manager gives BadCommunicationError.
        /// </summary>
        private ServiceResult SendToSignManager(Func<SignManagerSoapClient, Task> call)
        {
            try
            {
                // GetAwaiter().GetResult() rethrows the original exception rather than an
                // AggregateException, which lets the filter below see its type.
                CallSignManager(call).GetAwaiter().GetResult();
                return ServiceResult.Good;
            }
            catch (Exception e) when (e is CommunicationException || e is TimeoutException)
            {
                Utils.Trace("The sign manager failed: {0}", e.Message);
                return new ServiceResult(StatusCodes.BadCommunicationError);
            }
        }

        /// <summary>
        /// Makes one call with a client of the configured sign manager endpoint.
        /// </summary>
        private async Task CallSignManager(Func<SignManagerSoapClient, Task> call)
        {
            // A new client is built for each call from the configured URL, so a changed endpoint
            // needs no client cache.
            SignManagerSoapClient client = new SignManagerSoapClient(
                SignManagerSoapClient.EndpointConfiguration.BasicHttpBinding_ISignManagerSoap,
                m_serverConfiguration.SignManagerEndpoint.Url);

            try
            {
                await call(client);
            }
            finally
            {
                // Abort runs whether or not the call threw, releasing the channel without a
                // graceful close.
                client.Abort();
            }
        }
        #endregion

        #region Private Fields
        private const string MessageLibraryFileName = "MessageLibrary.json";
        private readonly IOPCUAElectronicSignsServerConfiguration m_serverConfiguration;
        private readonly IJsonSerializer m_jsonSerializer;
        private readonly Dictionary<VMSTypeState, VmsStatusStructTypeValue> m_statusValues = new Dictionary<VMSTypeState, VmsStatusStructTypeValue>();
        private readonly Dictionary<VMSTypeState, Library> m_libraries = new Dictionary<VMSTypeState, Library>();
        /// <summary>
        /// Seeded with the current Unix time in milliseconds, so ids after a restart normally
        /// continue above those sent before it.
        /// </summary>
        private long m_lastMessageId = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
        private Timer m_refreshTimer;
        #endregion
    }
}
