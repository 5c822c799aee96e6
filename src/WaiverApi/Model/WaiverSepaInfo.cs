/*
 * Holds account holder, IBAN and BIC as the optional bank details of a waiver.
 */
namespace GarreMex.Waiver.Api;

[Serializable]
public record WaiverSepaInfo(
    string AccountHolder, 
    string Iban,
    string Bic
);
