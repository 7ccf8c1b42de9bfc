/*
 * Starter product that DeviceBuilding files under the key SoloTasterKomfort_3_4. It offers only
 * Sub_SoloSensorKomf_4_1, with no inactive entry, and GetGeneralFunction returns null for this
 * key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloSensorKomfort_4f_V1_0 :
        StarterProduct
    {
        private SoloSensorKomfort_4f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloKomfort_Tastsensor4_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorKomfort_4f_V1_0 Create()
        { 
            return new SoloSensorKomfort_4f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is made once, on the first read, and reused on every later read.
                if (products == null)
                {
                    products = new Product[]
                    {
                        Sub_SoloSensorKomf_4_1.Create()
                    };
                }

                return products;
            }
        }
    }
}
