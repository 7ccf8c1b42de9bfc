/*
 * Two-fold comfort operating element, offered in the operating-element slot of the two-fold comfort
 * sensors. Its channels are not part of this database yet.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6126_02 : Product
    {
        private Pr_BAUB_6126_02()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_Bedienelement2fach", null);
        }

        public static Pr_BAUB_6126_02 Create()
        {
            return new Pr_BAUB_6126_02();
        }
    }
}
