/*
 * Product list of the two-fold standard sensor, offered by SoloSensorsStandard_V1_0 and
 * SoloSensorStandard_2f_V1_0. Its devices are not part of this database yet, so it offers no slots.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PrLst_SoloSensorStd_2 : Product
    {
        private PrLst_SoloSensorStd_2()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloStandard_Tastsensor2_fach", null);
        }

        public static PrLst_SoloSensorStd_2 Create()
        {
            return new PrLst_SoloSensorStd_2();
        }
    }
}
