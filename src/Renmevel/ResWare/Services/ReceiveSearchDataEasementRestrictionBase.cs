/*
 * Holds the members shared by ReceiveSearchDataEasement and ReceiveSearchDataRestriction, which
 * both derive from it, so each easement or restriction in a search result carries these values
 * plus its own. The serializer writes these members ahead of the derived class's members, in
 * alphabetical order by name. Every value is a string, a nullable date, a nullable flag or an
 * array, and nothing here checks format or consistency between them.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// The attribute is needed here: a data contract type whose base class is not also a data
    /// contract cannot be serialized by the data contract serializer, so removing it would break
    /// both derived classes.
    /// </summary>
    [DataContract()]
    public class ReceiveSearchDataEasementRestrictionBase
    {
        /// <summary>
        /// String members keep whatever text is assigned, including null or empty, with no trimming
        /// or validation.
        /// </summary>
        private string bookField;

        /// <summary>
        /// BookPages uses ReceiveSearchDataBookPage elements, while the derived classes add their
        /// own arrays of BookPageDataRow; nothing here keeps either array in step with the Book,
        /// Page, Liber and Volume strings.
        /// </summary>
        private ReceiveSearchDataBookPage[] bookPagesField;

        /// <summary>
        /// Date and RecordedDate are separate nullable values; either may be set without the other,
        /// and no order between them is enforced.
        /// </summary>
        private Nullable<System.DateTime> dateField;

        private string documentNameField;

        private string granteeField;

        private string grantorField;

        private string instrumentField;

        /// <summary>
        /// Nullable, so this flag has three states: true, false, and null when it was not sent;
        /// code testing it must decide how to treat null.
        /// </summary>
        private Nullable<bool> isAllCapsField;

        private string languageField;

        private string liberField;

        private string pageField;

        private string purposeField;

        private Nullable<System.DateTime> recordedDateField;

        private string volumeField;

        [DataMemberAttribute()]
        public string Book {
            get {
                return this.bookField;
            }
            set {
                this.bookField = value;
            }
        }

        [DataMemberAttribute()]
        public ReceiveSearchDataBookPage[] BookPages {
            get {
                return this.bookPagesField;
            }
            set {
                this.bookPagesField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        [DataMemberAttribute()]
        public string DocumentName {
            get {
                return this.documentNameField;
            }
            set {
                this.documentNameField = value;
            }
        }

        [DataMemberAttribute()]
        public string Grantee {
            get {
                return this.granteeField;
            }
            set {
                this.granteeField = value;
            }
        }

        [DataMemberAttribute()]
        public string Grantor {
            get {
                return this.grantorField;
            }
            set {
                this.grantorField = value;
            }
        }

        [DataMemberAttribute()]
        public string Instrument {
            get {
                return this.instrumentField;
            }
            set {
                this.instrumentField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<bool> IsAllCaps {
            get {
                return this.isAllCapsField;
            }
            set {
                this.isAllCapsField = value;
            }
        }

        [DataMemberAttribute()]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }

        [DataMemberAttribute()]
        public string Liber {
            get {
                return this.liberField;
            }
            set {
                this.liberField = value;
            }
        }

        [DataMemberAttribute()]
        public string Page {
            get {
                return this.pageField;
            }
            set {
                this.pageField = value;
            }
        }

        [DataMemberAttribute()]
        public string Purpose {
            get {
                return this.purposeField;
            }
            set {
                this.purposeField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<System.DateTime> RecordedDate {
            get {
                return this.recordedDateField;
            }
            set {
                this.recordedDateField = value;
            }
        }

        [DataMemberAttribute()]
        public string Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
            }
        }
    }
}
