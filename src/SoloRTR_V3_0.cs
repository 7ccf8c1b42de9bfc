/*
 * Starter product that DeviceBuilding files under the key SoloRTR3. It offers no inactive choice,
 * only PrLst_SoloRTR3_2fach, and GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloRTR_V3_0 :
        StarterProduct
    {
        private SoloRTR_V3_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloRaumtemperaturregler", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloRTR_V3_0 Create()
        { 
            return new SoloRTR_V3_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is created on the first read and reused on every later read.
                if (products == null)
                {
                    products = new Product[] { PrLst_SoloRTR3_2fach.Create() };
                }

                return products;
            }
        }
    }
}
