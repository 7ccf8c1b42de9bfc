/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort_2. It has the same
 * layout as SoloSensorsKomfort_V1_0, an inactive choice followed by four sub-products, but uses
 * the variants with the _1 suffix. GetGeneralFunction gives this key Pr_GeneralFunktions.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    
    internal class SoloSensorsKomfort_V1_1 :
        StarterProduct
    {
        private SoloSensorsKomfort_V1_1() 
        {
            // Passes 1 as the second argument, where SoloSensorsKomfort_V1_0 passes 0.
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensoren", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorsKomfort_V1_1 Create()
        { 
            return new SoloSensorsKomfort_V1_1();
        }
        public override Product[] Products
        {
            get
            {
                // The array is built lazily once and then reused.
                if (products == null)
                {
                    products = new Product[]
	                {
				        Sub_Mul_Inaktiv.Create(),
                        Sub_SoloSensorKomf_1_1.Create(),
                        Sub_SoloSensorKomf_2_1.Create(),
                        Sub_SoloSensorKomf_4_1.Create(),
                        Sub_SoloSensor_3IR_1.Create()
	                };
                }

                return products;
            }
        }
    }
}
