using System;
using System.Xml.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// XmlSerializer reads and writes these by member name, so renaming a member breaks replies.
    /// UNEXPECTED_ERROR is 10 here but 4 in ReceiveSearchDataResponseCode, so never cast one code
    /// type to the other.
    /// </summary>
    [Serializable]
    public enum ReceiveNoteResponseCode
    {
        /// <summary>
        /// Note was processed successfully
        /// </summary>
        SUCCESS = 0,
        /// <summary>
        /// Integrator or UserId or Password was not found or was incorrect.
        /// </summary>
        INVALID_LOGIN = 1,
        /// <summary>
        /// The File number passed was was not found in this system
        /// </summary>
        INVALID_FILE_NUMBER = 2,
        /// <summary>
        /// This system is currently down for Maintenance. Please try again later.
        /// </summary>
        DOWN_FOR_MAINTENANCE = 3,
        /// <summary>
        /// An error has occured while processing this note.
        /// </summary>
        NOTE_ERROR = 4,
        /// <summary>
        /// An error has occured while processing the document for this note. Note Document Uploaded Failed
        /// </summary>
        DOCUMENT_ERROR = 5,
        /// <summary>
        /// Security Error. No applicable wet signature or satisfactory proof of authority found.
        /// </summary>
        SECURITY_ERROR = 6,
        /// <summary>
        /// An unexpected error has occurred.
        /// </summary>
        UNEXPECTED_ERROR = 10,
    }
}
