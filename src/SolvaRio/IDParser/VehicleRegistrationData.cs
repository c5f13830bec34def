using App.Identity;

namespace SolvaRio.IDParser
{
    using System;

    /// <summary>
    /// Vehicle registration data object
    /// </summary>
    public partial class VehicleRegistrationData
    {
        internal FirstSectionData FirstSection;
        internal SecondSectionData SecondSection;
        internal IdCardData Record;

        internal bool IsAuthorized() => true;

        internal string GetSourceText() => null;

        internal VehicleRegistrationData() { }
        /// <summary>Vehicle identification number</summary>
        public string VehicleIdentificationNumber_VIN => null;
        /// <summary>Business name</summary>
        public string BusinessName => null;
        /// <summary>Name of the lien holders company</summary>
        public string FirstLienHolderName => null;
        /// <summary>Lien holder company identification number</summary>
        public string FirstLienHolderID => null;
        /// <summary>Family name of the title holder</summary>
        public string FamilyName => null;
        /// <summary>Given name of the title holder</summary>
        public string GivenName => null;
        /// <summary>Street portion of address of primary title holder</summary>
        public string AddressStreet => null;
        /// <summary>Address city portion of primary title holder</summary>
        public string AddressCity => null;
        /// <summary>Address jurisdiction code</summary>
        public string AddressJurisdictionCode => null;
        /// <summary>Address Zip code</summary>
        public string AddressZipCode => null;
        /// <summary>Title number of document</summary>
        public string TitleNumber => null;
        /// <summary>Current titlieng jurisdiction</summary>
        public string Titlingjurisdiction => null;
        /// <summary>Current odometer reading</summary>
        public string OdometerReadingMileage => null;
        /// <summary>Odometer disclosure</summary>
        public string OdometerDisclosure => null;
        /// <summary>Odometer reading date</summary>
        public string OdometerDate => null;
        /// <summary>Odometer reading in kilometers</summary>
        public string OdometerReadingKilometers => null;
        /// <summary>Date vehicle was purchased</summary>
        public string VehiclePurchaseDate => null;
        /// <summary>Date title was issued</summary>
        public string TitleIssueDate => null;
        /// <summary>New or used</summary>
        public string NewUsedIndicator => null;
        /// <summary>Brand of title</summary>
        public string TitleBrand => null;
        /// <summary>Previous title number</summary>
        public string PreviousTitleNumber => null;
        /// <summary>Jurisdiction that issued the previous title</summary>
        public string PreviousTitlingJurisdiction => null;
        /// <summary>Vehicle Make</summary>
        public string VehicleMake => null;
        /// <summary>Vehicle Model Year</summary>
        public string VehicleModelYear => null;
        /// <summary>Vehicle model</summary>
        public string VehicleModel => null;
        /// <summary>Vehicle body style</summary>
        public string VehicleBodyStyle => null;
        /// <summary>Vehicle color</summary>
        public string VehicleColor => null;
        /// <summary>Carrier Name</summary>
        public string CarrierName => null;
        /// <summary>Individual Carrier's Address - City</summary>
        public string IndividualCarrierAddressCity => null;
        /// <summary>Individual Carrier's Address - Jurisdiction Code</summary>
        public string IndividualCarrierAddressJurisdictionCode => null;
        /// <summary>Street Address</summary>
        public string StreetAddress => null;
        /// <summary>US DOT Number</summary>
        public string USDOTNumber => null;
        /// <summary>Zip</summary>
        public string Zip => null;
        /// <summary>Registrant's Residence Address - Street</summary>
        public string RegistrantsResidenceStreet => null;
        /// <summary>Base Jurisdiction Registered Weight</summary>
        public string BaseJurisdictionRegisteredWeight => null;
        /// <summary>Carrier Name (Registrant)</summary>
        public string CarrierNameRegistrant => null;
        /// <summary>Registrant's Residence Address - City</summary>
        public string RegistrantsResidenceCity => null;
        /// <summary>Gross Vehicle Weight with Max Load</summary>
        public string GrossVehicleWeightWithMaxLoad => null;
        /// <summary>Registrant's Residence Address - Jurisdiction</summary>
        public string RegistrantsResidenceJurisdiction => null;
        /// <summary>Model Year</summary>
        public string ModelYear => null;
        /// <summary>Number of Axles</summary>
        public string NumberOfAxles => null;
        /// <summary>Number of Seats</summary>
        public string NumberOfSeats => null;
        /// <summary>Registration Decal Number</summary>
        public string RegistrationDecalNumber => null;
        /// <summary>Registration Enforcement Date</summary>
        public string RegistrationEnforcementDate => null;
        /// <summary>Registration Expiration Date</summary>
        public string RegistrationExpirationDate => null;
        /// <summary>Registration Issue Date</summary>
        public string RegistrationIssueDate => null;
        /// <summary>Registration Plate Number</summary>
        public string RegistrationPlateNumber => null;
        /// <summary>Registration Year</summary>
        public string RegistrationYear => null;
        /// <summary>Type of Vehicle</summary>
        public string TypeOfVehicle => null;
        /// <summary>Unit Number</summary>
        public string UnitNumber => null;
        /// <summary>Registrant's Residence Address - Zip Code</summary>
        public string RegistrantsResidenceZipCode => null;
        /// <summary>First Registrant's Business Name</summary>
        public string FirstRegistrantBusinessName => null;
        /// <summary>Fuel</summary>
        public string Fuel => null;
        /// <summary>Registration expiry date</summary>
        public string RegistrationExpiryDate => null;
        /// <summary>Registrant family name</summary>
        public string RegistrantFamilyName => null;
        /// <summary>Registrant given name</summary>
        public string RegistrantGivenName => null;
        /// <summary>Registration window sticker and decal</summary>
        public string RegistrationWindowStickerDecal => null;
        /// <summary>Gross vehicle weight</summary>
        public string GrossVehicleWeight => null;
        /// <summary>Axles</summary>
        public string Axles => null;
        /// <summary>Vehicle use</summary>
        public string VehicleUse => null;
        /// <summary>Major code</summary>
        public string MajorCode => null;
        /// <summary>Minor code</summary>
        public string MinorCode => null;
        /// <summary>Transmission code</summary>
        public string TransmissionCode => null;
        /// <summary>MSRP - FLP</summary>
        public string MSRP_FLP => null;
        /// <summary>Junked indicator</summary>
        public string JunkedIndicator => null;
        /// <summary>Date junked</summary>
        public string DateJunked => null;
        /// <summary>Stolen indicator</summary>
        public string StolenIndicator => null;
        /// <summary>Date stolen</summary>
        public string DateStolen => null;
        /// <summary>Date recovered</summary>
        public string DateRecovered => null;
        /// <summary>Make year</summary>
        public string MakeYear => null;
        /// <summary>Fuel type</summary>
        public string FuelType => null;
        /// <summary>Body Style</summary>
        public string BodyStyle => null;
        /// <summary>Number of doors</summary>
        public string NumberOfDoors => null;
        /// <summary>Number of cylinders</summary>
        public string NumberOfCylinders => null;
        /// <summary>Engine size</summary>
        public string EngineSize => null;
        /// <summary>Vehicle Status</summary>
        public string VehicleStatusCode => null;
        /// <summary>Manufacturers Gross Weight</summary>
        public string ManufactureGrossWeight => null;
        /// <summary>Horsepower</summary>
        public string Horsepower => null;
        /// <summary>Unladen Weight</summary>
        public string UnladenWeight => null;
        /// <summary>Engine displacement</summary>
        public string EngineDisplacement => null;
        /// <summary>IRP indicator</summary>
        public string IRPIndicator => null;
        /// <summary>IFTA indicator</summary>
        public string IFTA_Indicator => null;
        /// <summary>VLT calculate from date</summary>
        public string VLT_ClacFromDate => null;
        /// <summary>Vehicle ID number</summary>
        public string VehicleIDNumber => null;
        /// <summary>Code indicating type of vehicle</summary>
        public string VehicleTypeCode => null;
        /// <summary>Name of the first owner (total column)</summary>
        public string FirstOwnerTotalName => null;
        /// <summary>Surname of the first owner</summary>
        public string FirstOwnerLastName => null;
        /// <summary>Given name of the first owner</summary>
        public string FirstOwnerName => null;
        /// <summary>Middle name of the first owner</summary>
        public string FirstOwnerMiddleName => null;
        /// <summary>Name of the second owner (total column)</summary>
        public string SecondOwnerTotalName => null;
        /// <summary>Surname of the second owner</summary>
        public string SecondOwnerLastName => null;
        /// <summary>Given name of the second owner</summary>
        public string SecondOwnerName => null;
        /// <summary>Middle name of the second owner</summary>
        public string SecondOwnerMiddleName => null;
        /// <summary>Address 1 of this person's residance</summary>
        public string ResidenceAddress1 => null;
        /// <summary>Address 2 of this person's residance</summary>
        public string ResidenceAddress2 => null;
        /// <summary>Jurisdiction code of this individual's place of residance</summary>
        public string ResidenceJurisdictionCode => null;
        /// <summary>City of this person's residance</summary>
        public string ResidenceCity => null;
        /// <summary>Zip Code of this person's residance</summary>
        public string ResidenceZipCode => null;
        /// <summary>Address 1 of this person's mailing address</summary>
        public string MailingAddress1 => null;
        /// <summary>Address 2 of this person's mailing address</summary>
        public string MailingAddress2 => null;
        /// <summary>City of this person's mailing address</summary>
        public string MailingCity => null;
        /// <summary>Jurisdiction code of this individual's place of residance</summary>
        public string MailingJurisdictionCode => null;
        /// <summary>ID number of the first owner</summary>
        public string FirstOwnerIDNumber => null;
        /// <summary>First owner's legal status</summary>
        public string FirstOwnerLegalStatus => null;
        /// <summary>Second owner's legal status</summary>
        public string SecondOwnerLegalStatus => null;
        /// <summary>Inspection address</summary>
        public string InspectionAddress => null;
        /// <summary>Inspection facility identifier</summary>
        public string InspectionFacilityIdentifier => null;
        /// <summary>Inspector ID number</summary>
        public string InspectorIdentificationNumber => null;
        /// <summary>Inspection form number (current)</summary>
        public string InspectionFormNumberCurrent => null;
        /// <summary>Inspection sticker number (current)</summary>
        public string InspectionStickerNumberCurrent => null;
        /// <summary>Inspection form number (previous)</summary>
        public string InspectionFormNumberPrevious => null;
        /// <summary>Inspection sticker number (previous)</summary>
        public string InspectionStickerNumberPrevious => null;
        /// <summary>Air pollution device conditions</summary>
        public string InspectionAirPollutionDeviceConditions => null;
        /// <summary>Smog certificate indicator</summary>
        public string InspectionSmogCertificateIindicator => null;
        /// <summary>Inspection station number</summary>
        public string InspectionStationNumber => null;
        /// <summary>Odometer reading at inspection</summary>
        public string OdometerReadingAtInspection => null;
        /// <summary>Vehicle body type</summary>
        public string VehicleBodyType => null;
    }
}
