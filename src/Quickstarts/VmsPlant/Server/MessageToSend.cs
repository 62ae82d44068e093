using System;
using System.Collections.Generic;

namespace Quickstarts.VmsPlant.Server
{
    /// <summary>
    /// MessageToSend entity, handle in memory all information about message library send to VmsPlant 
    /// </summary>
    public class MessageToSend
    {
        public string sessionId { get; set; }

        public int panelId { get; set; }

        public int moduleId { get; set; }

        public int libraryModuleDetailId { get; set; }

        public string messageMulti { get; set; }

        public List<string> textVUinMULTIstring { get; set; }
        /// <summary>
        /// The two lists are held as separate properties, so the code that fills them has to keep
        /// them the same length and in the same order.
        /// </summary>
        public List<string> alignmentTextVU { get; set; }

        public DateTime timestamp { get; set; }

        public int activationTypeId { get; set; }
    }
}
