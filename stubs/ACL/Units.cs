// Stands in for the ACL.Units library, which is not served.
namespace ACL.Units;

public record Weight(double Kilograms);

public record Height(double Centimeters);
