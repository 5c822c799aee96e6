/*
 * Holds one waiver as a serializable record: identifier, waiver type and status, creation, print,
 * sign and deletion times, reservation date, personal, address, contact and emergency details,
 * media consent flags and optional SEPA bank details.
 */
using ACL.Units;

namespace GarreMex.Waiver.Api;

/// <summary>
/// T lets the same record carry any identifier type, and Sepa is the only nullable member, so bank
/// details may be absent.
/// </summary>
[Serializable]
public record WaiverEntry<T>(
    T ID,
    WaiverType WaiverType,
    DateTimeOffset Created,
    WaiverStatus Status,
    DateTimeOffset Printed,
    DateTimeOffset Signed,
    DateTimeOffset Deleted,
    DateOnly ReservationDate,

    string FirstName,
    string LastName,
    Weight Weight,
    Height Height,
    Gender Gender,
    DateOnly DateOfBirth,

    string StreetAddress,
    string City,
    string State,
    string ZipCode,
    string Country,

    string HomePhoneNumber,
    string WorkPhoneNumber,
    string EMail,
    string EmergencyContactName,
    string EmergencyContactPhoneNumber,

    bool OutsideVideo,
    bool OutsidePhoto,
    bool HandcamVideo,
    bool HandcamPhoto,
    bool MediaConsent,
    string ReferralSource,

    WaiverSepaInfo? Sepa
)
{
}
