/*
 * Starter product that DeviceBuilding files under the key SoloWaechterAktor. It offers
 * Sub_Mul_Inaktiv and Sub_SoloWaechter, unlike SoloWaechter_V1_0, which offers PrLst lists, and
 * GetGeneralFunction gives this key Pr_GeneralFunktions.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloWaechter_m_6920_40_V1_0 :
        StarterProduct
    {
        private SoloWaechter_m_6920_40_V1_0() 
        {
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloBewegungsmelder", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloWaechter_m_6920_40_V1_0 Create()
        { 
            return new SoloWaechter_m_6920_40_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // Both entries are created on the first read and reused on every later read.
                if (products == null)
                {
                    products = new Product[]
	                {
				        Sub_Mul_Inaktiv.Create(),
                        Sub_SoloWaechter.Create()
	                };
                }

                return products;
            }
        }
    }
}
