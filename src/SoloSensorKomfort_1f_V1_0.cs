/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort_3_1. Its only
 * sub-product is Sub_SoloSensorKomf_1_1, so there is no inactive choice, and GetGeneralFunction
 * returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloSensorKomfort_1f_V1_0 :
        StarterProduct
    {
        private SoloSensorKomfort_1f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensor1_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorKomfort_1f_V1_0 Create()
        { 
            return new SoloSensorKomfort_1f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is created once on the first read and returned unchanged afterwards.
                if (products == null)
                {
                    products = new Product[]
                    {
                        Sub_SoloSensorKomf_1_1.Create()
                    };
                }

                return products;
            }
        }
    }
}
