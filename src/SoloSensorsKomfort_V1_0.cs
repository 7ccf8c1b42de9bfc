/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort. It offers
 * Sub_Mul_Inaktiv and four sub-products, each of which describes its own subsystems and product
 * choices. GetGeneralFunction gives this key Pr_GeneralFunktions.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;


    internal class SoloSensorsKomfort_V1_0 :
        StarterProduct
    {
        private SoloSensorsKomfort_V1_0() 
        {
            // Passes 0 as the second argument, whereas SoloSensorsKomfort_V1_1 passes 1.
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensoren", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
		}

        public static SoloSensorsKomfort_V1_0 Create()
        { 
            return new SoloSensorsKomfort_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The five entries are created together on the first read and cached.
                if (products == null)
                {
                    products = new Product[]
	                {
				        Sub_Mul_Inaktiv.Create(),
                        Sub_SoloSensorKomf_1.Create(),
                        Sub_SoloSensorKomf_2.Create(),
                        Sub_SoloSensorKomf_4.Create(),
                        Sub_SoloSensor_3IR.Create()
	                };
                }

                return products;
            }
        }
    }
}
