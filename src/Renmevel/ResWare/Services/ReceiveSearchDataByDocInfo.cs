/*
 * Defines serializable data-contract types for search and note data. They hold no logic beyond
 * plain get/set properties over private backing fields. ReceiveSearchDataChainOfTitle is the
 * composite type and holds two arrays of book-page records. One array holds
 * ReceiveSearchDataBookPage, which adds Book and Page strings. The other holds BookPageDataRow,
 * which keeps only the numeric identifiers and sort order and derives from
 * ReceiveSearchDataLienRequirementBase. ReceiveNoteDocument carries a file's name, type,
 * description, flag and raw bytes, and ReceiveNoteResponse pairs a response code with a message.
 * Only members tagged DataMember go on the wire, and since none sets Order, each type's members
 * serialize alphabetically by name.
 */
using System;

namespace Renmevel.ResWare.Services
{

    /// <summary>
    /// Carries the same four integer members, with the same names and types, as
    /// ReceiveSearchDataBookPage, but without the Book and Page text.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class BookPageDataRow : ReceiveSearchDataLienRequirementBase 
    {
        /// <summary>
        /// Int fields default to 0, so an element missing from an incoming message reads back as 0,
        /// and that cannot be told apart from a real 0.
        /// </summary>
        private int bookPageIDField;
        private int bookPageSourceTypeIDField;
        private int referenceIDField;
        /// <summary>
        /// Holds the ordering value as sent; nothing in these types sorts rows by it, so consumers
        /// must apply the ordering themselves.
        /// </summary>
        private int sortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageID
        {
            get
            {
                return this.bookPageIDField;
            }
            set
            {
                this.bookPageIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageSourceTypeID
        {
            get
            {
                return this.bookPageSourceTypeIDField;
            }
            set
            {
                this.bookPageSourceTypeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }
    }

    /// <summary>
    /// Holds one file for a note; the five members are independent and none is checked, so a null
    /// FileName or DocumentBody serializes and deserializes as null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class ReceiveNoteDocument
    {
        private string fileNameField;
        private int documentTypeIDField;
        private string descriptionField;
        private bool internalOnlyField;
        /// <summary>
        /// In text XML messages the serializer writes this array as base64, so a 3,000-byte file
        /// becomes 4,000 characters on the wire.
        /// </summary>
        private byte[] documentBodyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentTypeID
        {
            get
            {
                return this.documentTypeIDField;
            }
            set
            {
                this.documentTypeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool InternalOnly
        {
            get
            {
                return this.internalOnlyField;
            }
            set
            {
                this.internalOnlyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] DocumentBody
        {
            get
            {
                return this.documentBodyField;
            }
            set
            {
                // Stores the caller's array reference itself, so later changes the caller makes to
                // that array are seen through this object until it is serialized.
                this.documentBodyField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class ReceiveNoteResponse
    {
        private ReceiveNoteResponseCode responseCodeField;
        /// <summary>
        /// Free-form text paired with ResponseCode; it stays null when the sender omits it.
        /// </summary>
        private string messageField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiveNoteResponseCode ResponseCode
        {
            get
            {
                return this.responseCodeField;
            }
            set
            {
                this.responseCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
            }
        }
    }

    /// <summary>
    /// Groups one chain-of-title entry's text fields, optional dates and amount, and two separate
    /// arrays of book-page references.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReceiveSearchDataChainOfTitle
    {
        /// <summary>
        /// BookPages and ChainOfTitleBookPages have no enforced link between them, and either may
        /// be null or empty on its own.
        /// </summary>
        private ReceiveSearchDataBookPage[] bookPagesField;
        private BookPageDataRow[] chainOfTitleBookPagesField;
        /// <summary>
        /// Nullable, so an entry can arrive without an ID; HasValue tells that apart from an ID of
        /// 0, unlike the plain int IDs on the book-page types.
        /// </summary>
        private Nullable<int> chainOfTitleIDField;
        /// <summary>
        /// A decimal keeps an amount such as 125000.50 exact, where a double might not; null means
        /// no amount was sent.
        /// </summary>
        private Nullable<decimal> considerationField;
        /// <summary>
        /// Dated and Recorded are separate optional dates, and nothing here requires Recorded to
        /// fall on or after Dated.
        /// </summary>
        private Nullable<System.DateTime> datedField;
        /// <summary>
        /// A single string, not split into book and page the way ReceiveSearchDataBookPage is;
        /// whatever format arrives is kept as given.
        /// </summary>
        private string deedBookVolumePageField;
        private string deedTypeField;

        /// <summary>
        /// Grantees and Grantors are each one string, so several parties have to share it in
        /// whatever delimiting the sender uses.
        /// </summary>
        private string granteesField;

        private string grantorsField;

        private string instrumentField;

        private string notesField;

        private Nullable<System.DateTime> recordedField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReceiveSearchDataBookPage[] BookPages
        {
            get
            {
                return this.bookPagesField;
            }
            set
            {
                this.bookPagesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public BookPageDataRow[] ChainOfTitleBookPages
        {
            get
            {
                return this.chainOfTitleBookPagesField;
            }
            set
            {
                this.chainOfTitleBookPagesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ChainOfTitleID
        {
            get
            {
                return this.chainOfTitleIDField;
            }
            set
            {
                this.chainOfTitleIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<decimal> Consideration
        {
            get
            {
                return this.considerationField;
            }
            set
            {
                this.considerationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Dated
        {
            get
            {
                return this.datedField;
            }
            set
            {
                this.datedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeedBookVolumePage
        {
            get
            {
                return this.deedBookVolumePageField;
            }
            set
            {
                this.deedBookVolumePageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeedType
        {
            get
            {
                return this.deedTypeField;
            }
            set
            {
                this.deedTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grantees
        {
            get
            {
                return this.granteesField;
            }
            set
            {
                this.granteesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Grantors
        {
            get
            {
                return this.grantorsField;
            }
            set
            {
                this.grantorsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Instrument
        {
            get
            {
                return this.instrumentField;
            }
            set
            {
                this.instrumentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Recorded
        {
            get
            {
                return this.recordedField;
            }
            set
            {
                this.recordedField = value;
            }
        }
    }

    /// <summary>
    /// The book-page record that carries Book and Page text alongside the same four integers that
    /// BookPageDataRow holds.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReceiveSearchDataBookPage
    {
        /// <summary>
        /// Book and Page are strings, so a page of "0042" stays distinct from "42" and text
        /// suffixes are kept as sent.
        /// </summary>
        private string bookField;

        private int bookPageIDField;

        private int bookPageSourceTypeIDField;

        private string pageField;

        private int referenceIDField;

        /// <summary>
        /// Ordering is left to the consumer; no array of these records is sorted by this value
        /// anywhere in these types.
        /// </summary>
        private int sortOrderField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Book
        {
            get
            {
                return this.bookField;
            }
            set
            {
                this.bookField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageID
        {
            get
            {
                return this.bookPageIDField;
            }
            set
            {
                this.bookPageIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BookPageSourceTypeID
        {
            get
            {
                return this.bookPageSourceTypeIDField;
            }
            set
            {
                this.bookPageSourceTypeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Page
        {
            get
            {
                return this.pageField;
            }
            set
            {
                this.pageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReferenceID
        {
            get
            {
                return this.referenceIDField;
            }
            set
            {
                this.referenceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
            }
        }
    }
}
