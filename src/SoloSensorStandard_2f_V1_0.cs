/*
 * Starter product that DeviceBuilding files under the key SoloTasterStandard_2f. It offers
 * PrLst_SoloSensorStd_2 alone, a list that also appears in SoloSensorsStandard_V1_0, and
 * GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloSensorStandard_2f_V1_0 :
        StarterProduct
    {
        private SoloSensorStandard_2f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloStandard_Tastsensor2_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorStandard_2f_V1_0 Create()
        { 
            return new SoloSensorStandard_2f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is built once, on the first read, and then reused.
                if (products == null)
                {
                    products = new Product[]
                    {
                        PrLst_SoloSensorStd_2.Create()
                    };
                }

                return products;
            }
        }
    }
}
