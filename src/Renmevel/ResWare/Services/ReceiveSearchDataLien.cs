/*
 * Describes one lien entry by adding an identifier, a type identifier, a type name and book-page
 * rows to the members it inherits from ReceiveSearchDataLienRequirementBase, which
 * ReceiveSearchDataRequirement also extends. The serializer writes the inherited members first,
 * then these four in alphabetical order of their names.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    [DataContract()]
    public class ReceiveSearchDataLien : ReceiveSearchDataLienRequirementBase
    {
        private BookPageDataRow[] lienBookPagesField;

        /// <summary>
        /// The identifiers are nullable ints, so a lien sent without an ID arrives as null rather
        /// than 0.
        /// </summary>
        private Nullable<int> lienIDField;

        private Nullable<int> lienTypeIDField;

        private string lienTypeNameField;

        [DataMemberAttribute()]
        public BookPageDataRow[] LienBookPages {
            get {
                return this.lienBookPagesField;
            }
            set {
                this.lienBookPagesField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> LienID {
            get {
                return this.lienIDField;
            }
            set {
                this.lienIDField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> LienTypeID {
            get {
                return this.lienTypeIDField;
            }
            set {
                this.lienTypeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string LienTypeName {
            get {
                return this.lienTypeNameField;
            }
            set {
                this.lienTypeNameField = value;
            }
        }
    }
}
