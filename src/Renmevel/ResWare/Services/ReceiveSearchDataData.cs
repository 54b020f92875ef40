/*
 * Carries one search result as a data contract: the serializer maps each public property marked as
 * a data member to an element of the same name and reads or writes it through the matching private
 * field, so the class holds state and runs no logic. Scalar values such as assessed amounts,
 * dates, and file and parcel numbers sit beside arrays of chain-of-title entries, easements,
 * liens, requirements, restrictions and taxes, each of its own contract type. No member is marked
 * required, so any of them may be missing from a payload.
 */
using System;
using System.Web;
using System.Runtime.Serialization;

namespace Renmevel.ResWare.Services
{
    /// <summary>
    /// With no Name or Namespace given, the contract name is the class name and the contract
    /// namespace is built from the CLR namespace, so renaming or moving the class changes what the
    /// other side must send. Members without an Order are written in ordinal alphabetical order of
    /// their names, and the properties below are already declared in that order.
    /// </summary>
    [DataContract()]
    public class ReceiveSearchDataData
    {
        /// <summary>
        /// Nullable, so null means no figure was supplied, which is not the same as an assessed
        /// value of 0.
        /// </summary>
        private Nullable<decimal> assessedImprovementValueField;

        private Nullable<decimal> assessedLandValueField;

        /// <summary>
        /// Arrays stay null, not empty, when their element is missing from the payload, because
        /// deserialization sets only the members it finds; code that loops over ChainOfTitle,
        /// Easements, Liens, Requirements, Restrictions or Taxes must check for null first.
        /// </summary>
        private ReceiveSearchDataChainOfTitle[] chainOfTitleField;

        private Nullable<System.DateTime> commitmentEffectiveDateField;

        private Nullable<int> commitmentInterestIDField;

        private ReceiveSearchDataEasement[] easementsField;

        private string fileNumberField;

        private string leaseholdField;

        private string legalField;

        private ReceiveSearchDataLien[] liensField;

        private string parcelIDField;

        private string proposedInsuredField;

        private ReceiveSearchDataRequirement[] requirementsField;

        private ReceiveSearchDataRestriction[] restrictionsField;

        /// <summary>
        /// This is the only non-nullable value type in the class: a payload without ServiceVersion
        /// leaves it at 0, and that cannot be told apart from an explicit 0.
        /// </summary>
        private Int32 serviceVersionField;

        private ReceiveSearchDataTax[] taxesField;

        private string vestingField;

        private Nullable<int> yearAcquiredField;

        [DataMemberAttribute()]
        public Nullable<decimal> AssessedImprovementValue {
            get {
                return this.assessedImprovementValueField;
            }
            set {
                this.assessedImprovementValueField = value;
            }
        }

        [DataMemberAttribute()]
        public Nullable<decimal> AssessedLandValue {
            get {
                return this.assessedLandValueField;
            }
            set {
                this.assessedLandValueField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataChainOfTitle[] ChainOfTitle {
            get {
                return this.chainOfTitleField;
            }
            // The setter keeps the caller's array reference instead of copying it, so later
            // changes to that array show up in this object, and the same holds for every array
            // property here.
            set {
                this.chainOfTitleField = value;
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<System.DateTime> CommitmentEffectiveDate {
            get {
                return this.commitmentEffectiveDateField;
            }
            set {
                this.commitmentEffectiveDateField = value;
            }
        }
        
        [DataMemberAttribute()]
        public Nullable<int> CommitmentInterestID {
            get {
                return this.commitmentInterestIDField;
            }
            set {
                this.commitmentInterestIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataEasement[] Easements {
            get {
                return this.easementsField;
            }
            set {
                this.easementsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string FileNumber {
            get {
                return this.fileNumberField;
            }
            set {
                this.fileNumberField = value;
            }
        }


        
        [DataMemberAttribute()]
        public string Leasehold {
            get {
                return this.leaseholdField;
            }
            set {
                this.leaseholdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Legal {
            get {
                return this.legalField;
            }
            set {
                this.legalField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataLien[] Liens {
            get {
                return this.liensField;
            }
            set {
                this.liensField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ParcelID {
            get {
                return this.parcelIDField;
            }
            set {
                this.parcelIDField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string ProposedInsured {
            get {
                return this.proposedInsuredField;
            }
            set {
                this.proposedInsuredField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataRequirement[] Requirements {
            get {
                return this.requirementsField;
            }
            set {
                this.requirementsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataRestriction[] Restrictions {
            get {
                return this.restrictionsField;
            }
            set {
                this.restrictionsField = value;
            }
        }
        
        [DataMemberAttribute()]
        public int ServiceVersion {
            get {
                return this.serviceVersionField;
            }
            set {
                this.serviceVersionField = value;
            }
        }
        
        [DataMemberAttribute()]
        public ReceiveSearchDataTax[] Taxes {
            get {
                return this.taxesField;
            }
            set {
                this.taxesField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string Vesting {
            get {
                return this.vestingField;
            }
            set {
                this.vestingField = value;
            }
        }
        
        /// <summary>
        /// No range is enforced, so any int, including zero or a negative year, is stored and
        /// serialized as given.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> YearAcquired {
            get {
                return this.yearAcquiredField;
            }
            set {
                this.yearAcquiredField = value;
            }
        }
    }
}
