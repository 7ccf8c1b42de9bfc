/*
 * Starter product that DeviceBuilding files under the key SoloWaechter. It offers an inactive
 * sensor entry, PrLst_SoloStandardWaechter and PrLst_SoloKomfortWaechter, and GetGeneralFunction
 * gives this key Pr_GeneralFunktions.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloWaechter_V1_0 :
        StarterProduct
    {
        private SoloWaechter_V1_0() 
        {
            // SoloWaechterKomfort_V1_0 and SoloWaechterStandard_V1_0 use the same text but list
            // the 2-suffixed lists instead.
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloBewegungsmelder", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloWaechter_V1_0 Create()
        { 
            return new SoloWaechter_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // All three entries are built on the first read and cached in products.
                if (products == null)
                {
                    products = new Product[]
	                {
				        Sub_Mul_Inaktiv.Create(),
                        PrLst_SoloStandardWaechter.Create(),
                        PrLst_SoloKomfortWaechter.Create()
	                };
                }

                return products;
            }
        }
    }
}
