using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace SolvaRio.IDParser
{
    public partial class DriverLicense : IDriverLicense
    {
        #region IDriverLicense implimentation

        /// <summary>
        /// DAG - First line of residence address
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string Address1 { get; }

        /// <summary>
        /// DAH - Second line of residence address, may be empty
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        public string Address2 { get; }

        /// <summary>
        /// DBB - Customer Birth Date
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public string Birthdate { get; }

        /// <summary>
        /// DDB - Card Revision Date (M:YYYY)
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string CardRevisionDate { get; }

        /// <summary>
        /// DAI - Customer Address City. 
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string City { get; }

        /// <summary>
        /// DCA - Customer Driver Classification Code
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        [Obsolete("ClassificationCode has been replaced by VehicleClassCode in the standard")]
        public string ClassificationCode { get; }

        /// <summary>
        /// DDA - Compliance Type
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string ComplianceType { get; }

        /// <summary>
        /// Country to which the driver's license belongs
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string Country { get; }

        /// <summary>
        /// DCG - US-CAN indicator code for matching jurisdiction ID
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string CountryCode { get; }

        /// <summary>
        /// Document Type    
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentType { get; }

        /// <summary>
        /// DCF - Document Discriminator    
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string DocumentDiscriminator { get; }
        /// <summary>
        /// DCK - Inventory control number
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string InventoryControlNumber { get; }
        /// <summary>
        /// DCD - Customer's License or ID Card Endorsements
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string EndorsementsCode { get; }

        /// <summary>
        /// Endorsement Code Description (if available).
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string EndorsementCodeDescription { get; }
        /// <summary>
        /// DBA - Customer Driver License Expiration date
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string ExpirationDate { get; }

        /// <summary>
        /// DAY - Eye Color
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string EyeColor { get; }

        /// <summary>
        /// DAC - Customer First Name
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public string FirstName { get; }
        /// <summary>
        /// DAA - Variable length field that contains the complete name. If all name parts are truncated so that the information it would
        /// contain would not be meaningful, the field shall be blank.
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public string FullName { get; }

        /// <summary>
        /// DBC - 1/2 male/female
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        [Mandatory]
        public string Gender { get; }

        /// <summary>
        /// DAZ - HairColor
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string HairColor { get; }
        /// <summary>
        /// DDC - School Bus Driver Permit, HAZMAT Endorsement, Motorcycle Rider Endorsement, or Combination Endorsement Expiration Date
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string HAZMATExpDate { get; }
        /// <summary>
        /// DAU - Customer Height. 
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Height { get; }

        /// <summary>
        /// DCC - For US, ICAO 6-digit issuer identification number (first six digits of PAN)
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string IIN { get; }

        /// <summary>
        /// DBK - Customer Driver License Issuing Authority
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string IssuedBy { get; }
        /// <summary>
        /// DBD - Customer Driver License Issue date
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string IssueDate { get; }

        /// <summary>
        /// DAJ - Customer Driver License State
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string JurisdictionCode { get; }

        /// <summary>
        /// DCS - Customer Family Name
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        [Mandatory]
        public string LastName { get; }

        /// <summary>
        /// DAQ - Customer DriverLicenser Number. 
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string LicenseNumber { get; }

        /// <summary>
        /// Discretionary ID number
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string DiscretionaryIdNumber { get; }

        /// <summary>
        /// DDD - Limited duration document indicator
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string LimitedDurationDocument { get; }


        /// <summary>
        /// DAD - Middle name(s) or initial(s)
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        public string MiddleName { get; }
        /// <summary>
        /// DAE - Name prefix
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        public string NamePrefix { get; }
        /// <summary>
        /// DAF - Name suffix
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        public string NameSuffix { get; }

        /// <summary>
        /// DDK - A code indicating whether or not the customer has opt-ed in as an organ donor on their driver's license.
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        public string OrganDonor { get; }

        /// <summary>
        /// DAN - Customer's mail box Number
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string PostalBox { get; }

        /// <summary>
        /// DAK - Customer's Postal Code.
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerAddress)]
        [Mandatory]
        public string PostalCode { get; }

        /// <summary>
        /// DCL - race/ethnic designation
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string Race { get; }

        /// <summary>
        /// Reference field. Some states such as Mass will encode extra track data after
        /// the \r (CR). This field will contain that text.
        /// </summary>
        public string Reference { get; }
        /// <summary>
        /// RealID indicator
        /// </summary>
        public string RealId { get; }
        /// <summary>
        /// DCB - Customer's license restriction code
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        [Mandatory]
        public string RestrictionCode { get; }

        /// <summary>
        /// Restriction Code Description (if available)
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string RestrictionCodeDescription { get; }
        /// <summary>
        /// Physical security feature; Old format 1/0 pass/fail
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string Specification { get; }
        /// <summary>
        /// DCA - Vehicle Class Code 
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCode { get; }

        /// <summary>
        /// Vechical Class Code Description (if available)
        /// </summary>
        [DataElements.DataElement(DataElementCategory.DocumentInfo)]
        public string VehicleClassCodeDescription { get; }

        /// <summary>
        /// DDL -  Veteran indicator
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerInfo)]
        public string Veteran { get; }

        /// <summary>
        /// DAX - Weight in Kilograms. 
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightKG { get; }

        /// <summary>
        /// DAW - Weight in Pounds
        /// </summary>
        [DataElements.DataElement(DataElementCategory.CustomerPhysicalDescription)]
        public string WeightLBS { get; }


        // MMMIC fields
        // MMMIC = US Federal Motor Carrier Safety Administration's Medical Examiner's Medical Information Card.

        /// <summary>
        /// License type - for printing on physical driver's license only
        /// </summary>
        public string MMIC_LicenseType { get; }

        /// <summary>
        ///  FLD_10 - practitioner number
        /// </summary>
        public string MMIC_PractitionerNumber { get; }


        /// <summary>
        /// The confidence of the results of the validation
        /// </summary>
        public int? ValidationConfidence { get; }

        /// <summary>
        /// DLPLib's Validation Codes
        /// </summary>
        public List<string> ValidationCodes { get; }

        /// <summary>
        /// DLPLib's Validation Errors
        /// </summary>
        public List<VerificationError> VerificationErrors => verificationErrors;

        /// <summary>
        /// Card Kind - CAC_CardType
        /// </summary>
        public string CAC_CardType { get; }

        /// <summary>
        /// Person Designator - CAC_PersonDesignatorType
        /// </summary>
        public string CAC_PersonDesignatorType { get; }

        /// <summary>
        /// DoD Person identifier - CAC_EDIPI
        /// </summary>
        public string CAC_EDIPI { get; }

        /// <summary>
        /// DoD Personnel Category - CAC_PersonnelCategoryCode
        /// </summary>
        public string CAC_PersonnelCategoryCode { get; }

        /// <summary>
        /// DoD Branch of Service - CAC_BranchCode
        /// </summary>
        public string CAC_BranchCode { get; }

        /// <summary>
        /// DoD Personnel Entitlement Condition Type - CAC_PersonnelEntitlementConditionType
        /// </summary>
        public string CAC_PersonnelEntitlementConditionType { get; }

        /// <summary>
        /// DoD Rank - CAC_Rank
        /// </summary>
        public string CAC_Rank { get; }

        /// <summary>
        /// DoD Pay Plan Code - CAC_PayPlanCode
        /// </summary>
        public string CAC_PayPlanCode { get; }

        /// <summary>
        /// DoD Pay Grade - CAC_PayPlanGradeCode
        /// </summary>
        public string CAC_PayPlanGradeCode { get; }

        /// <summary>
        /// CAC acrd instance identifier - CAC_CardInstanceIdentifier
        /// </summary>
        public string CAC_CardInstanceIdentifier { get; }

        /// <summary>
        /// Passport's Series
        /// </summary>
        public string PassportSeries { get; }

        /// <summary>
        /// Passport's Personal Number
        /// </summary>
        public string PersonalNumber { get; }
        /// <summary>
        /// DBG (Only in Canada IDs)
        /// </summary>
        public string DriveOnly { get; }


        #endregion //#region IDriverLicense implimentation
    }
}
