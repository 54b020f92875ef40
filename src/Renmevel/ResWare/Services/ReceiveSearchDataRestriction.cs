/*
 * Describes one restriction entry on top of ReceiveSearchDataEasementRestrictionBase, mirroring
 * ReceiveSearchDataEasement with its own identifier, type identifier, type name and book-page
 * rows.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    [DataContract()]
    public class ReceiveSearchDataRestriction : ReceiveSearchDataEasementRestrictionBase
    {
        private BookPageDataRow[] restrictionBookPagesField;

        private Nullable<int> restrictionIDField;

        private Nullable<int> restrictionTypeIDField;

        private string restrictionTypeNameField;

        /// <summary>
        /// The book-page rows for a restriction are carried under the member name
        /// EasementBookPages, because the data member takes the property's name rather than the
        /// field's; a sender must use that name, and renaming the property would change the element
        /// expected on the wire.
        /// </summary>
        [DataMemberAttribute()]
        public BookPageDataRow[] EasementBookPages {
            get {
                return this.restrictionBookPagesField;
            }
            set {
                this.restrictionBookPagesField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> RestrictionID {
            get {
                return this.restrictionIDField;
            }
            set {
                this.restrictionIDField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> RestrictionTypeID {
            get {
                return this.restrictionTypeIDField;
            }
            set {
                this.restrictionTypeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string RestrictionTypeName {
            get {
                return this.restrictionTypeNameField;
            }
            set {
                this.restrictionTypeNameField = value;
            }
        }
    }
}
