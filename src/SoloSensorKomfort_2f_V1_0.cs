/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort_3_2. Its one
 * sub-product is Sub_SoloSensorKomf_2_1, with no inactive entry to choose, and GetGeneralFunction
 * returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloSensorKomfort_2f_V1_0 :
        StarterProduct
    {
        private SoloSensorKomfort_2f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensor2_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorKomfort_2f_V1_0 Create()
        { 
            return new SoloSensorKomfort_2f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is built on the first read and kept in products for later reads.
                if (products == null)
                {
                    products = new Product[]
                    {
                        Sub_SoloSensorKomf_2_1.Create()
                    };
                }

                return products;
            }
        }
    }
}
