/*
 * Product list of SoloRTR_V3_0 for the thermostat with a two-fold operating element. Its devices
 * are not part of this database yet, so it offers no slots.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PrLst_SoloRTR3_2fach : Product
    {
        private PrLst_SoloRTR3_2fach()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloRaumtemperaturregler", null);
        }

        public static PrLst_SoloRTR3_2fach Create()
        {
            return new PrLst_SoloRTR3_2fach();
        }
    }
}
