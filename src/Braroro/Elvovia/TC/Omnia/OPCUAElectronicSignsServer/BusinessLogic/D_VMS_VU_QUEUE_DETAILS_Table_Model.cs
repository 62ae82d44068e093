/*
 * Carries one queue-detail row as plain settable properties with no logic or validation, so
 * defaults, parsing and range checks are left to the code that fills and reads it.
 */
namespace Braroro.Elvovia.TC.Omnia.OPCUAElectronicSignsServer.BusinessLogic
{
    /// <summary>
    /// d_vms_vu_queue_details table model used for save details about last messages to send to the panel
    /// </summary>
    public class D_VMS_VU_QUEUE_DETAILS_Table_Model
    {
        public int UiQueueId { get; set; }

        public int ModuleId { get; set; }

        public int VirtualUnitId { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// These row fields and FontSize are raw strings; any splitting into rows or numbers
        /// happens in the caller.
        /// </summary>
        public string LayoutRows { get; set; }

        public string IconRows { get; set; }

        public string SymbolRows { get; set; }

        public string FontdimRows { get; set; }

        public string FontSize { get; set; }

        public int EffectType { get; set; }

        public int OrderNumber { get; set; }

        public int PageIndex { get; set; }

        public int PageNumber { get; set; }

        public int TimeInterval { get; set; }

        public int LayoutId { get; set; }

        public string MessageMulti { get; set; }
    }
}
