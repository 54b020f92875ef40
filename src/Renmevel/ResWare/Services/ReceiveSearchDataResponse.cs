using System.Runtime;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// The reply returned to the caller, carrying a code and an optional message.
    /// </summary>
    [DataContract()]
    public partial class ReceiveSearchDataResponse
    {

        private string messageField;

        /// <summary>
        /// The services set this from the backend's code, so the caller receives what the backend
        /// answered.
        /// </summary>
        private ReceiveSearchDataResponseCode responseCodeField;

        [DataMemberAttribute()]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }

        [DataMemberAttribute()]
        public ReceiveSearchDataResponseCode ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
    }

}
