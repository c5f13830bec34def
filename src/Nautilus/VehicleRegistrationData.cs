/*
 * Declares two obsolete types whose Obsolete messages point callers to SolvaRio.IDParser types.
 * Each type has an implicit conversion from its IDParser counterpart, but every conversion body
 * returns null, so reading a member after converting throws a NullReferenceException. Every
 * property getter returns a constant (null, 0, true or the enum default) whatever the instance
 * holds. The registration type also has internal get and set accessors for a source record, and
 * these keep no state between calls.
 */
using System;
using System.Linq.Expressions;
using System.Diagnostics.Contracts;
using SolvaRio.IDParser;

namespace Nautilus
{
    /// <summary>
    /// Obsolete without the error flag means each use compiles with a warning rather than failing
    /// the build.
    /// </summary>
    [Obsolete("Use SolvaRio.IDParser.IDriverLicense")]
    public class VehicleRegistrationData
    {
        SolvaRio.IDParser.VehicleRegistrationData wrappedRegistration;

        /// <summary>
        /// Lets an IDParser record be assigned directly to this type. The argument is ignored and
        /// null is returned for every input, including a non-null record, so test the result for
        /// null before reading any member.
        /// </summary>
        public static implicit operator VehicleRegistrationData(SolvaRio.IDParser.VehicleRegistrationData vehicleRegistrationData)
        {

            return null;
        }

        /// <summary>
        /// Returns null on every call. A record passed to SetSourceRecord earlier does not come
        /// back through this accessor.
        /// </summary>
        internal SolvaRio.IDParser.VehicleRegistrationData GetSourceRecord()
        {
            return null;
        }

        /// <summary>
        /// Discards its argument and changes no state, so a following GetSourceRecord still yields
        /// null.
        /// </summary>
        internal void SetSourceRecord(SolvaRio.IDParser.VehicleRegistrationData value)
        {
        }

        #region Проброс полей AG_VehicleRegistrationData

        /// <summary>
        /// Every property in this region is read-only and returns null on every instance. For
        /// example, string.IsNullOrEmpty(VehicleMake) is true whatever record the instance came
        /// from.
        /// </summary>
        public string VehicleIdentificationNumber_VIN { get { return null; } }
        public string BusinessName { get { return null; } }
        public string FirstLienHolderName { get { return null; } }
        public string FirstLienHolderID { get { return null; } }	
        public string FamilyName { get { return null; } }		
        public string GivenName { get { return null; } }		
        public string AddressStreet { get { return null; } }			
        public string AddressCity { get { return null; } }			
        public string AddressJurisdictionCode { get { return null; } }		
        public string AddressZipCode { get { return null; } }				
        public string TitleNumber { get { return null; } }			
        public string Titlingjurisdiction { get { return null; } }			
        /// <summary>
        /// Mileage and kilometre readings are separate string getters. Neither converts from the
        /// other, so OdometerReadingKilometers is not derived from this value.
        /// </summary>
        public string OdometerReadingMileage { get { return null; } }
        public string OdometerDisclosure { get { return null; } }
        /// <summary>
        /// Dates are exposed as strings, so no date parsing happens here. OdometerDate yields null,
        /// not a DateTime.
        /// </summary>
        public string OdometerDate { get { return null; } }
        public string OdometerReadingKilometers { get { return null; } }
        public string VehiclePurchaseDate { get { return null; } }
        public string TitleIssueDate { get { return null; } }
        public string NewUsedIndicator { get { return null; } }
        public string TitleBrand { get { return null; } }
        public string PreviousTitleNumber { get { return null; } }
        public string PreviousTitlingJurisdiction { get { return null; } }
        public string VehicleMake { get { return null; } }
        /// <summary>
        /// VehicleModelYear, ModelYear and MakeYear are independent getters. None falls back to
        /// another, and all three return null.
        /// </summary>
        public string VehicleModelYear { get { return null; } }
        public string VehicleModel { get { return null; } }
        public string VehicleBodyStyle { get { return null; } }
        public string VehicleColor { get { return null; } }
        public string CarrierName { get { return null; } }
        public string IndividualCarrierAddressCity { get { return null; } }
        public string IndividualCarrierAddressJurisdictionCode { get { return null; } }
        public string StreetAddress { get { return null; } }
        public string USDOTNumber { get { return null; } }
        public string Zip { get { return null; } }
        /// <summary>
        /// The registrant's residence fields are separate from the Residence* and Mailing* fields
        /// further down. Each group returns null on its own.
        /// </summary>
        public string RegistrantsResidenceStreet { get { return null; } }
        public string BaseJurisdictionRegisteredWeight { get { return null; } }
        public string CarrierNameRegistrant { get { return null; } }
        public string RegistrantsResidenceCity { get { return null; } }
        public string GrossVehicleWeightWithMaxLoad { get { return null; } }
        public string RegistrantsResidenceJurisdiction { get { return null; } }
        public string ModelYear { get { return null; } }
        public string NumberOfAxles { get { return null; } }
        public string NumberOfSeats { get { return null; } }
        public string RegistrationDecalNumber { get { return null; } }
        public string RegistrationEnforcementDate { get { return null; } }
        /// <summary>
        /// RegistrationExpirationDate and RegistrationExpiryDate are distinct getters. Both return
        /// null, so neither can serve as a fallback for the other.
        /// </summary>
        public string RegistrationExpirationDate { get { return null; } }
        public string RegistrationIssueDate { get { return null; } }
        public string RegistrationPlateNumber { get { return null; } }
        public string RegistrationYear { get { return null; } }
        public string TypeOfVehicle { get { return null; } }
        public string UnitNumber { get { return null; } }
        public string RegistrantsResidenceZipCode { get { return null; } }
        public string FirstRegistrantBusinessName { get { return null; } }
        public string Fuel { get { return null; } }
        public string RegistrationExpiryDate { get { return null; } }
        public string RegistrantFamilyName { get { return null; } }
        public string RegistrantGivenName { get { return null; } }
        public string RegistrationWindowStickerDecal { get { return null; } }
        public string GrossVehicleWeight { get { return null; } }
        public string Axles { get { return null; } }
        public string VehicleUse { get { return null; } }
        public string MajorCode { get { return null; } }
        public string MinorCode { get { return null; } }
        public string TransmissionCode { get { return null; } }
        public string MSRP_FLP { get { return null; } }
        public string JunkedIndicator { get { return null; } }
        public string DateJunked { get { return null; } }
        public string StolenIndicator { get { return null; } }
        public string DateStolen { get { return null; } }
        public string DateRecovered { get { return null; } }
        public string MakeYear { get { return null; } }
        public string FuelType { get { return null; } }
        public string BodyStyle { get { return null; } }
        public string NumberOfDoors { get { return null; } }
        public string NumberOfCylinders { get { return null; } }
        public string EngineSize { get { return null; } }
        public string VehicleStatusCode { get { return null; } }
        public string ManufactureGrossWeight { get { return null; } }
        public string Horsepower { get { return null; } }
        public string UnladenWeight { get { return null; } }
        public string EngineDisplacement { get { return null; } }
        public string IRPIndicator { get { return null; } }
        public string IFTA_Indicator { get { return null; } }
        public string VLT_ClacFromDate { get { return null; } }
        /// <summary>
        /// VehicleIDNumber does not mirror VehicleIdentificationNumber_VIN. Each returns null
        /// independently.
        /// </summary>
        public string VehicleIDNumber { get { return null; } }
        public string VehicleTypeCode { get { return null; } }
        /// <summary>
        /// Owner name parts are not composed: FirstOwnerTotalName is not built from the last, first
        /// and middle names and returns null by itself. The same holds for the second owner.
        /// </summary>
        public string FirstOwnerTotalName { get { return null; } }
        public string FirstOwnerLastName { get { return null; } }
        public string FirstOwnerName { get { return null; } }
        public string FirstOwnerMiddleName { get { return null; } }
        public string SecondOwnerTotalName { get { return null; } }
        public string SecondOwnerLastName { get { return null; } }
        public string SecondOwnerName { get { return null; } }
        public string SecondOwnerMiddleName { get { return null; } }
        public string ResidenceAddress1 { get { return null; } }
        public string ResidenceAddress2 { get { return null; } }
        public string ResidenceJurisdictionCode { get { return null; } }
        public string ResidenceCity { get { return null; } }
        public string ResidenceZipCode { get { return null; } }
        public string MailingAddress1 { get { return null; } }
        public string MailingAddress2 { get { return null; } }
        public string MailingCity { get { return null; } }
        public string MailingJurisdictionCode { get { return null; } }
        public string FirstOwnerIDNumber { get { return null; } }
        public string FirstOwnerLegalStatus { get { return null; } }
        public string SecondOwnerLegalStatus { get { return null; } }
        /// <summary>
        /// The inspection group covers current and previous form and sticker numbers as separate
        /// getters. Every one of them returns null.
        /// </summary>
        public string InspectionAddress { get { return null; } }
        public string InspectionFacilityIdentifier { get { return null; } }
        public string InspectorIdentificationNumber { get { return null; } }
        public string InspectionFormNumberCurrent { get { return null; } }
        public string InspectionStickerNumberCurrent { get { return null; } }
        public string InspectionFormNumberPrevious { get { return null; } }
        public string InspectionStickerNumberPrevious { get { return null; } }
        public string InspectionAirPollutionDeviceConditions { get { return null; } }
        public string InspectionSmogCertificateIindicator { get { return null; } }
        public string InspectionStationNumber { get { return null; } }
        public string OdometerReadingAtInspection { get { return null; } }
        /// <summary>
        /// VehicleBodyType is separate from VehicleBodyStyle and BodyStyle above, and it also
        /// returns null.
        /// </summary>
        public string VehicleBodyType { get { return null; } }

        #endregion
    }

    /// <summary>
    /// Compiles with an obsolete warning at each use, like the registration type.
    /// </summary>
    [Obsolete("Use SolvaRio.IDParser.VerificationError")]
    public class VerificationError
    {
        /// <summary>
        /// Internal field typed as the IDParser error. The conversion below does not populate it.
        /// </summary>
        internal SolvaRio.IDParser.VerificationError sourceError;

        /// <summary>
        /// Ignores its argument and returns null for every input, so a converted error must be
        /// null-checked before its members are read.
        /// </summary>
        public static implicit operator VerificationError(SolvaRio.IDParser.VerificationError verification)
        {

            return null;
        }
        

        /// <summary>
        /// Returns 0 for every instance, so all converted errors report the same code number.
        /// </summary>
        public int ValidationCodeNumber{	get { return 0; }}
		public string Description{ get { return null; }}
		public string Field{ get { return null; }}
        /// <summary>
        /// Returns true unconditionally. Code that branches on this flag always takes the warning
        /// path.
        /// </summary>
        public bool isWarning { get { return true; } } 		
		/// <summary>
		/// Returns 0 for every instance, so sorting or summing errors by Wight yields no ordering
		/// and a total of 0.
		/// </summary>
		public int Wight{ get { return 0; }}	
		/// <summary>
		/// Yields default(AG.TypeValidationCode), the enum value whose underlying number is 0, for
		/// every instance.
		/// </summary>
		public AG.TypeValidationCode TypeValidationCode		{			
			get 
			{				
				return default(AG.TypeValidationCode);
			}
		}
    }
}
