/*
 * Starter product that DeviceBuilding files under the key SoloTasterStandard. It offers an
 * inactive sensor entry and the three PrLst_SoloSensorStd lists, which the single-choice Standard
 * starter products each reuse on their own. GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloSensorsStandard_V1_0 :
        StarterProduct
    {
        private SoloSensorsStandard_V1_0() 
        {
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloStandard_Tastsensoren", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorsStandard_V1_0 Create()
        { 
            return new SoloSensorsStandard_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // All four entries are created on the first read and cached in products.
                if (products == null)
                {
                    products = new Product[]
	                {
				        Sub_Mul_Inaktiv.Create(),
                        PrLst_SoloSensorStd_1.Create(),    
                        PrLst_SoloSensorStd_2.Create(),
                        PrLst_SoloSensorStd_4.Create()
	                };
                }

                return products;
            }
        }
    }
}
