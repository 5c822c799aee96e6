/*
 * Defines the waiver type, status and gender enums, each with explicit numbers so stored values
 * keep their meaning.
 */
namespace GarreMex.Waiver.Api;

public enum WaiverType
{
    /// <summary>
    /// As zero, Unknown is the default for an unset value.
    /// </summary>
    Unknown = 0,
    Tandem = 1,
    FunJumper = 2,
    AffStudent = 3,
    FunFlyer = 4,
    ProFlyer = 5,
}

public enum WaiverStatus
{
    New = 0,
    Printed = 1,
    Deleted = 2,
    Signed = 3,
}

public enum Gender
{
    Unknown = 0,
    Male = 1,
    Female = 2,
    Other = 3
}
