using System;
using System.Xml.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// Members go over the wire by name, and a reply holding a name not listed here makes
    /// Deserialize throw. The numbers differ from ReceiveNoteResponseCode (UNEXPECTED_ERROR is 4
    /// here, 10 there), so convert between them by name rather than by value. An unset code reads
    /// as SUCCESS (0).
    /// </summary>
    [Serializable]
    public enum ReceiveSearchDataResponseCode
    {
        /// <summary>
        /// Data was processed successfully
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
        /// An unexpected error has occurred.
        /// </summary>
        UNEXPECTED_ERROR = 4,
        /// <summary>
        /// An error has occured which prevented the Search Data from being processed.
        /// </summary>
        SEARCH_DATA_ERROR = 5,
        /// <summary>
        /// One or more of the Liens in the Search Data could not be processed
        /// </summary>
        LIEN_ERROR = 6,
        /// <summary>
        /// One or more of the Requirements in the Search Data could not be processed
        /// </summary>
        REQUIREMENT_ERROR = 7,
        /// <summary>
        /// One or more of the Easements in the Search Data could not be processed
        /// </summary>
        EASEMENT_ERROR = 8,
        /// <summary>
        /// One or more of the Restrictions in the Search Data could not be processed
        /// </summary>
        RESTRICTION_ERROR = 9,
        /// <summary>
        /// An error has occured while processing the Chain of Title found in the Search Data
        /// </summary>
        CHAIN_OF_TITLE_ERROR = 10,
        /// <summary>
        /// One or more of the Property Taxes in the Search Data could not be processed
        /// </summary>
        TAX_ERROR = 11,
        
        }
}
