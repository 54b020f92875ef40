/*
 * Describes one requirement entry: a nullable identifier, a nullable type identifier and a type
 * name, layered on ReceiveSearchDataLienRequirementBase like ReceiveSearchDataLien but without
 * that class's book-page rows. Like its sibling classes it only stores values, and the serializer
 * reads and writes them through the properties.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    [DataContract()]
    public class ReceiveSearchDataRequirement : ReceiveSearchDataLienRequirementBase
    {
        private Nullable<int> requirementIDField;

        private Nullable<int> requirementTypeIDField;

        private string requirementTypeNameField;

        [DataMemberAttribute()]
        public Nullable<int> RequirementID {
            get {
                return this.requirementIDField;
            }
            set {
                this.requirementIDField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<int> RequirementTypeID {
            get {
                return this.requirementTypeIDField;
            }
            set {
                this.requirementTypeIDField = value;
            }
        }

        [DataMemberAttribute()]
        public string RequirementTypeName {
            get {
                return this.requirementTypeNameField;
            }
            set {
                this.requirementTypeNameField = value;
            }
        }
    }
}
