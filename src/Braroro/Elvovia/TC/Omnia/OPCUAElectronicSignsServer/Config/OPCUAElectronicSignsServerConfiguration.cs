/*
 * Defines the object shape the "Configuration" section binds into. ConnectionSettings groups the
 * database connection, sign manager endpoint, refresh timer, message timing, REST client and panel
 * id list. OPCUAElectronicSignsServerConfiguration inherits it under
 * ConfigSection("Configuration"), and its interface exposes only SignManagerEndpoint and
 * RefreshInterval. OPCUARestConfig is a separate flat IRestClientConfiguration, and nothing here
 * copies RestClient values into it. No property has a default, so a missing subsection leaves that
 * property null and a missing int stays 0.
 */
using Braroro.Elvovia.TC.Libs.Abstractions.Config;

namespace Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.Config
{
    public class ConfigurationSettings
    {
        public ConnectionSettings Configuration { get; set; }
    }

    public class ConnectionSettings
    {
        public ConnectionSettingsModel Connection { get; set; }
        public SignManagerEndpointSettingsModel SignManagerEndpoint { get; set; }
        public RefreshInterval RefreshInterval { get; set; }
        public Message Message { get; set; }
        public RestClient RestClient { get; set; }
        public WIMPanelIds WIMPanelIds { get; set; }
    }

    public class ConnectionSettingsModel
    {
        public string DataBase { get; set; }
        public string Server { get; set; }
        /// <summary>
        /// Nullable, so it can stay null when the setting is absent, unlike the int fields beside
        /// it.
        /// </summary>
        public int? Port { get; set; }
        public string Name { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        /// <summary>
        /// Both retry values stay 0 when unset, so a reader gets zero attempts and no pause unless
        /// the section supplies them.
        /// </summary>
        public int MaxAttempsOnDB { get; set; }
        public int SleepBetweenAttempsMillisec { get; set; }
    }

    public class SignManagerEndpointSettingsModel
    {
        public string Url { get; set; }
    }

    public class RefreshInterval
    {
        public int Timer { get; set; }
    }

    public class Message
    {
        public int ValidToInSeconds { get; set; }
        public int Priority { get; set; }
        public int TimeoutWaitAllModuleMessages { get; set; }
    }

    public class RestClient
    {
        public string BaseAddress { get; set; }
        public bool UseHTTPS { get; set; }
        public string SecurityCertificationPath { get; set; }
        public string SecurityCertificationPassword { get; set; }
    }

    public class WIMPanelIds
    {
        /// <summary>
        /// Panel ids arrive as one string, and splitting it into ids is up to the reader.
        /// </summary>
        public string List { get; set; }
    }

    public class OPCUARestConfig : Braroro.Elvovia.TC.Libs.Abstractions.Rest.IRestClientConfiguration
    {
        public bool UseGzipAutomaticDecompression { get; set; }
        public string BaseAddress { get; set; }
        /// <summary>
        /// Timeout, BypassHttps and UseGzipAutomaticDecompression have no counterpart in
        /// RestClient, so they must be set some other way.
        /// </summary>
        public int Timeout { get; set; }
        public bool BypassHttps { get; set; }
        public bool UseHttps { get; set; }
        public string SecurityCertificationPath { get; set; }
        public string SecurityCertificationPassword { get; set; }
    }

    /// <summary>
    /// The settings of the "Configuration" section that the node manager reads.
    /// </summary>
    public interface IOPCUAElectronicSignsServerConfiguration
    {
        /// <summary>
        /// The endpoint of the sign manager service.
        /// </summary>
        SignManagerEndpointSettingsModel SignManagerEndpoint { get; }

        /// <summary>
        /// The refresh period of the signs.
        /// </summary>
        RefreshInterval RefreshInterval { get; }
    }

    /// <summary>
    /// Ties IOPCUAElectronicSignsServerConfiguration to the "Configuration" section. The config
    /// library binds the section into the properties inherited from ConnectionSettings, which
    /// has that section's shape.
    /// </summary>
    [ConfigSection("Configuration")]
    public class OPCUAElectronicSignsServerConfiguration : ConnectionSettings, IOPCUAElectronicSignsServerConfiguration
    {
    }
}
