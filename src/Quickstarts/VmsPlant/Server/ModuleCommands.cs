namespace Quickstarts.VmsPlant.Server
{
    /// <summary>
    /// Module commands all commands that wants to be sent to the display module
    /// </summary>
    public enum ModuleCommands
    {
        /// <summary>
        /// These values are single ASCII-range byte codes in a sequence starting at 0x41. A new
        /// command has to use a code the module already understands.
        /// </summary>
        GET_BUFFER_DIAGNO = 0x41,
        EXECUTE_LED_TEST = 0x42,
        GET_BUFFER_VIDEO = 0x43,
        SET_BRIGHT_MAX = 0x44,
        SET_BRIGHT_AUTO = 0x45,
        PANEL_RESET = 0x46,
        SET_MAINTENANCE_MODE_ON = 0x47,
        SET_MAINTENANCE_MODE_OFF = 0x48,
        /// <summary>
        /// SET_BRIGHT_LEVEL comes after the maintenance commands in the code sequence, even though
        /// it belongs with the brightness commands. The code has to stay as it is for the module.
        /// </summary>
        SET_BRIGHT_LEVEL = 0x49
    }
}
