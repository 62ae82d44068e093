using System;
using System.Collections.Generic;

namespace Quickstarts.Vms.Server
{
    /// <summary>
    /// Class for serialize and deserialize the library
    /// </summary>
    public class Library
    {
        /// <summary>
        /// Identifies the sign that owns this library.
        /// </summary>
        public int vms { get; set; }

        /// <summary>
        /// Message classes.
        /// </summary>
        public List<Message> messages { get; set; }
    }

    /// <summary>
    /// Class for serialize and deserialize the single message
    /// </summary>
    public class Message
    {
        /// <summary>
        /// Library identifier used as a GUID for retrieve the current message library.
        /// </summary>
        public String LibraryIdentifier { get; set; }

        /// <summary>
        /// Name message to show, no more than 100 char/little dangerous
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Base64 message to show, no more than 100 char/little dangerous
        /// </summary>
        public String Base64 { get; set; }

        /// <summary>
        /// Parameters for format the message
        /// </summary>
        public List<String> Parameters { get; set; }

        /// <summary>
        /// Message MULTI, obligatory.
        /// </summary>
        public String MessageMULTI { get; set; }
    }

    /// <summary>
    /// Class for deserialize the array of libraries
    /// </summary>
    public class JsonMessageLibrary
    {
        /// <summary>
        /// Libraries that are messages classes.
        /// </summary>
        public List<Library> Libraries { get; set; }
    }
}
