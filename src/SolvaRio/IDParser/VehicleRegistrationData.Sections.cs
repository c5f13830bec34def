/*
 * Adds two internal nested section types, neither with members, to VehicleRegistrationData.
 */
namespace SolvaRio.IDParser
{
    public partial class VehicleRegistrationData
    {
        internal class FirstSectionData
        {
        }

        internal class SecondSectionData
        {
        }
    }
}
