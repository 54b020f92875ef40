using System;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// Names the file that a note belongs to.
    /// </summary>
    [DataContract()]
    public class PropertyIdentification
    {
        private string fileNumberField;

        [DataMemberAttribute()]
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
            }
        }
    }
}
