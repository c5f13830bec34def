/*
 * Declares a read-only view of a cardholder's details, with every property tagged by
 * Versioning.SupportedVersions; the contract only exposes values and offers no way to set them.
 */
namespace SolvaRio.CardholderData
{
    /// <summary>
    /// Every member is a getter, and only IsSponsor is a bool; every other value is a string, so
    /// implementers return text as is and callers must handle its format themselves.
    /// </summary>
    internal interface ICardholderData
    {
        /// <summary>
        /// Each attribute builds its own new int array, and 1, 2 and 3 appear on every member
        /// except AccessLevel.
        /// </summary>
        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        bool IsSponsor { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Name { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Cardholder { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Nationality { get; }

        /// <summary>
        /// Height and Weight carry no unit in their type or name, unlike ISupportedFields, which
        /// splits weight into WeightKG and WeightLBS.
        /// </summary>
        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Height { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Weight { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string HairColor { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string EyeColor { get; }

        /// <summary>
        /// DateOfBirth, CardIssueDate and CardExpirationDate are strings rather than DateTime, so
        /// this contract enforces no date format or validity.
        /// </summary>
        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string DateOfBirth { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Occupation { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Organization { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string IssuingAuthority { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string LicenseClass { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Restrictions { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Endorsements { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Sponsorship { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Affiliation { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardIssueDate { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardExpirationDate { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardSerial { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardCategory { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardStatus { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardRegion { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string Rank { get; }

        /// <summary>
        /// AccessLevel is the only member whose version list leaves out 1 and names just 2 and 3.
        /// </summary>
        [global::Versioning.SupportedVersions(new int[] { 2, 3 })]
        string AccessLevel { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardNotes { get; }

        [global::Versioning.SupportedVersions(new int[] { 1, 2, 3 })]
        string CardFlags { get; }
    }
}
