/*
 * Product list of SoloRTR_V2_0. Its devices are not part of this database yet, so it offers no slots.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PrLst_SoloRTR2 : Product
    {
        private PrLst_SoloRTR2()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloRaumtemperaturregler", null);
        }

        public static PrLst_SoloRTR2 Create()
        {
            return new PrLst_SoloRTR2();
        }
    }
}
