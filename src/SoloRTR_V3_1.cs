/*
 * Starter product that DeviceBuilding files under the key SoloRTR3oBE. Its constructor matches
 * SoloRTR_V3_0, but its only sub-product is PrLst_SoloRTR3_oBE, and GetGeneralFunction returns
 * null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloRTR_V3_1 :
        StarterProduct
    {
        private SoloRTR_V3_1() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloRaumtemperaturregler", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloRTR_V3_1 Create()
        { 
            return new SoloRTR_V3_1();
        }
        public override Product[] Products
        {
            get
            {
                // The single-entry list is built once and then cached in products.
                if (products == null)
                {
                    products = new Product[] 
                    {
                        PrLst_SoloRTR3_oBE.Create()
                    };
                }

                return products;
            }
        }
    }
}
