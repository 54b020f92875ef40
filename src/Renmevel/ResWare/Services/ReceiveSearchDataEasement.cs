/*
 * Describes one easement entry by adding an identifier, a type identifier, a type name and its own
 * book-page rows to the members it inherits from ReceiveSearchDataEasementRestrictionBase, which
 * ReceiveSearchDataRestriction also extends. When serialized, the inherited members are written
 * before these four.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    [DataContract()]
    public class ReceiveSearchDataEasement : ReceiveSearchDataEasementRestrictionBase
    {
        private BookPageDataRow[] easementBookPagesField;

        private Nullable<int> easementIDField;

        private Nullable<int> easementTypeIDField;

        private string easementTypeNameField;

        /// <summary>
        /// Holds BookPageDataRow entries, a different type from the inherited BookPages array of
        /// ReceiveSearchDataBookPage, so the two lists are set and read independently.
        /// </summary>
        [DataMemberAttribute()]
        public BookPageDataRow[] EasementBookPages {
            get {
                return this.easementBookPagesField;
            }
            set {
                this.easementBookPagesField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> EasementID {
            get {
                return this.easementIDField;
            }
            set {
                this.easementIDField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> EasementTypeID {
            get {
                return this.easementTypeIDField;
            }
            set {
                this.easementTypeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string EasementTypeName {
            get {
                return this.easementTypeNameField;
            }
            set {
                this.easementTypeNameField = value;
            }
        }
    }
}
