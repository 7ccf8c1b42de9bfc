/*
 * Inactive choice at the head of the sub-product lists of SoloRTR_V2_0, SoloSensorsKomfort_V1_0,
 * SoloSensorsKomfort_V1_1, SoloSensorsStandard_V1_0, SoloWaechter_V1_0 and
 * SoloWaechter_m_6920_40_V1_0; it has no subsystems.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;

    internal class Sub_Mul_Inaktiv :
        Product
    {
        private Sub_Mul_Inaktiv() 
        {
            Initialize(null, 0x01, null, 0x00, 0x00, 0, "Text_Inactiv", null);
        }

        public static Sub_Mul_Inaktiv Create()
        {
            return new Sub_Mul_Inaktiv();
        }
        public override SubSystem[] SubSystems
        {
            get
            {
                // Returns an empty array rather than null, so callers can loop over it without a
                // null check; the array is created once and cached.
                if (subSystems == null)
                {
                    subSystems = new SubSystem[0];
                }

                return subSystems;
            }
        }
    }
}
