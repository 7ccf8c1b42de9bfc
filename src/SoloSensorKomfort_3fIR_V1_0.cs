/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort_3_3IR. Its single
 * sub-product is Sub_SoloSensor_3IR_1, so there is no inactive choice, and GetGeneralFunction
 * returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloSensorKomfort_3fIR_V1_0 :
        StarterProduct
    {
        private SoloSensorKomfort_3fIR_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensor3_fachmitIR", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorKomfort_3fIR_V1_0 Create()
        { 
            return new SoloSensorKomfort_3fIR_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is built on first access and cached, so repeated reads share one
                // instance.
                if (products == null)
                {
                    products = new Product[]
                    {
                        Sub_SoloSensor_3IR_1.Create()
                    };
                }

                return products;
            }
        }
    }
}
