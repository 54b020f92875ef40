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
        /// When it is never assigned, this holds the enum's zero value, which is what the caller
        /// receives.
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
