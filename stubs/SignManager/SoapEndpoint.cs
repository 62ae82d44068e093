// Stands in for the sign manager SOAP service: reads each SOAP 1.1 call, acts on the module store, answers.
using System.Globalization;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using SignManagerSoap;

namespace SignManager
{
    /// <summary>
    /// Handles POST /NTCIPSignManagerService.svc the way the WCF client in src/SignManagerSoap expects
    /// (BasicHttpBinding, SOAP 1.1, wrapped document/literal bodies).
    /// </summary>
    public static class SoapEndpoint
    {
        public const string ServiceNamespace = "urn:Elvovia/Compass/Soap";
        private const string EnvelopeNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ActionPrefix = ServiceNamespace + "/ISignManagerSoap/";

        /// <summary>The SendCmd command that hands the brightness to the light sensor.</summary>
        public const int SET_BRIGHT_AUTO = 0x45;

        public static async Task Handle(HttpContext context, ModuleStore store)
        {
            // The WCF client sends the action quoted: "urn:Elvovia/Compass/Soap/ISignManagerSoap/SendCmd".
            string action = context.Request.Headers["SOAPAction"].ToString().Trim('"');
            string operation = action.StartsWith(ActionPrefix, StringComparison.Ordinal) ? action.Substring(ActionPrefix.Length) : action;

            // Kestrel forbids synchronous reads, so the (small) body is buffered first.
            var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;

            string call = operation;
            string fault = null;
            ModuleMultiDTO[] modules = null;
            try
            {
                var args = ReadArguments(body);
                switch (operation)
                {
                    case "GetModulesMulti":
                        modules = store.Modules.Select(ToDto).ToArray();
                        break;

                    case "SendMessageMULTI":
                    {
                        int panelId = XmlConvert.ToInt32(args["panelId"]);
                        int moduleId = XmlConvert.ToInt32(args["moduleId"]);
                        long messageId = XmlConvert.ToInt64(args["messageId"]);
                        string multi = args.GetValueOrDefault("messageMULTIString", "");
                        bool beaconOn = XmlConvert.ToBoolean(args["beaconOn"]);
                        call = $"{operation} panelId={panelId} moduleId={moduleId} messageId={messageId} messageMULTIString=\"{multi}\" beaconOn={beaconOn}";
                        fault = store.SendMessage(panelId, moduleId, messageId, multi) ? null : $"Panel {panelId} has no module {moduleId}.";
                        break;
                    }

                    case "SendCmd":
                    {
                        int moduleId = XmlConvert.ToInt32(args["moduleId"]);
                        int iCmd = XmlConvert.ToInt32(args["iCmd"]);
                        call = $"{operation} moduleId={moduleId} iCmd={iCmd}";
                        // Only SET_BRIGHT_AUTO changes the state; other commands are just logged.
                        bool known = iCmd == SET_BRIGHT_AUTO ? store.SetBrightnessAuto(moduleId) : store.Contains(moduleId);
                        fault = known ? null : $"Unknown module {moduleId}.";
                        break;
                    }

                    case "SetBrightness":
                    {
                        int moduleId = XmlConvert.ToInt32(args["moduleId"]);
                        int iValue = XmlConvert.ToInt32(args["iValue"]);
                        call = $"{operation} moduleId={moduleId} iValue={iValue}";
                        fault = store.SetBrightness(moduleId, iValue) ? null : $"Unknown module {moduleId}.";
                        break;
                    }

                    default:
                        fault = $"Operation not supported by the sign manager stand-in: '{action}'.";
                        break;
                }
            }
            catch (Exception e) when (e is XmlException || e is KeyNotFoundException || e is FormatException || e is OverflowException)
            {
                fault = "Malformed request: " + e.Message;
            }

            Console.WriteLine(fault == null ? call : $"{call} -> fault: {fault}");

            if (fault != null)
                await WriteEnvelope(context, StatusCodes.Status500InternalServerError, writer => WriteFault(writer, fault));
            else
                await WriteEnvelope(context, StatusCodes.Status200OK, writer => WriteResponse(writer, operation, modules));
        }

        // Reads the children of the operation element in soap:Body, e.g. <SendCmd><moduleId>101</moduleId>...,
        // as name → text. A nil string parameter reads as "".
        private static Dictionary<string, string> ReadArguments(Stream body)
        {
            var args = new Dictionary<string, string>();
            using var reader = XmlReader.Create(body);
            if (!reader.ReadToFollowing("Body", EnvelopeNamespace))
            {
                throw new XmlException("The request holds no SOAP 1.1 Body.");
            }

            // Move onto the operation element; an empty Body or operation element has no arguments.
            if (reader.IsEmptyElement || !reader.Read() || reader.MoveToContent() != XmlNodeType.Element || reader.IsEmptyElement)
            {
                return args;
            }

            reader.Read();
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                string name = reader.LocalName;
                args[name] = reader.ReadElementContentAsString();
            }

            return args;
        }

        // The module as the WCF data contract; every required member gets a value, nested lists are empty.
        private static ModuleMultiDTO ToDto(ModuleState module)
        {
            return new ModuleMultiDTO
            {
                panelId = module.PanelId,
                moduleId = module.ModuleId,
                diagnosticStatus = module.DiagnosticStatus,
                displayedStatus = module.DisplayedMulti,
                logicalStatus = 0, // the stand-in keeps no logical status
                messageid = module.MessageId,
                statusAlarms = new T_Diagno_Module
                {
                    ExtendedLogicalStatusField = "",
                    activeAlarmsField = Array.Empty<alarm>(),
                    ModuleStatusField = new T_Status
                    {
                        brightnessField = module.Brightness.ToString(CultureInfo.InvariantCulture),
                        brightnessAutoModeField = module.BrightnessAutoMode ? "1" : "0",
                        dateField = "", doorField = "", fanField = "", heatingSystemField = "",
                        SensorsField = new T_Sensors { lightField = Array.Empty<T_Light>(), tempField = Array.Empty<T_Temperature>() },
                    },
                },
            };
        }

        // <GetModulesMultiResponse><GetModulesMultiResult>…</GetModulesMultiResult></GetModulesMultiResponse>,
        // or an empty <XxxResponse/> for the operations that return nothing.
        private static void WriteResponse(XmlWriter writer, string operation, ModuleMultiDTO[] modules)
        {
            writer.WriteStartElement(operation + "Response", ServiceNamespace);
            if (modules != null)
            {
                var serializer = new DataContractSerializer(typeof(ModuleMultiDTO[]), operation + "Result", ServiceNamespace);
                serializer.WriteObject(writer, modules);
            }
            writer.WriteEndElement();
        }

        // A SOAP 1.1 client fault; the WCF client throws it as System.ServiceModel.FaultException.
        private static void WriteFault(XmlWriter writer, string message)
        {
            writer.WriteStartElement("s", "Fault", EnvelopeNamespace);
            writer.WriteStartElement("faultcode", "");
            writer.WriteQualifiedName("Client", EnvelopeNamespace);
            writer.WriteEndElement();
            writer.WriteElementString("faultstring", "", message);
            writer.WriteEndElement();
        }

        private static async Task WriteEnvelope(HttpContext context, int statusCode, Action<XmlWriter> writeBody)
        {
            var buffer = new MemoryStream();
            using (var writer = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", EnvelopeNamespace);
                writer.WriteStartElement("s", "Body", EnvelopeNamespace);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }

            context.Response.StatusCode = statusCode;
            context.Response.ContentType = "text/xml; charset=utf-8";
            await context.Response.Body.WriteAsync(buffer.ToArray());
        }
    }
}
