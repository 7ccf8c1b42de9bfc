/*
 * Flush-mount insert, offered in the insert slot of the sensors, detectors and thermostats. Its
 * channels are not part of this database yet.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6920_40_Solo : Product
    {
        private Pr_BAUB_6920_40_Solo()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_UP_Einsatz", null);
        }

        public static Pr_BAUB_6920_40_Solo Create()
        {
            return new Pr_BAUB_6920_40_Solo();
        }
    }
}
