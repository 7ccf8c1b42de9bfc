/*
 * Flush-mount insert, offered in the insert slot of the comfort sensors. Its channels are not part
 * of this database yet.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6920 : Product
    {
        private Pr_BAUB_6920()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_UP_Einsatz", null);
        }

        public static Pr_BAUB_6920 Create()
        {
            return new Pr_BAUB_6920();
        }
    }
}
