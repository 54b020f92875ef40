/*
 * A data contract for one note, holding the note's document and the identification of the file it
 * belongs to, each as a serializable property backed by a private field.
 */
using System;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// A note for a file: the file it belongs to and the note's document.
    /// </summary>
    [DataContract()]
    public class ReceiveNoteData
    {
        private ReceiveNoteDocument documentField;

        private PropertyIdentification propertyIdentificationField;

        /// <summary>
        /// With no Name or Order given, the serializer names this element Document and writes it
        /// before PropertyIdentification, because members without an order are sorted
        /// alphabetically.
        /// </summary>
        [DataMemberAttribute()]
        public ReceiveNoteDocument Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }

        [DataMemberAttribute()]
        public PropertyIdentification PropertyIdentification {
            get {
                return this.propertyIdentificationField;
            }
            set {
                this.propertyIdentificationField = value;
            }
        }
    }
}
