/*
 * Starter product that DeviceBuilding files under the key SoloTasterStandard_1f. Its only
 * sub-product is PrLst_SoloSensorStd_1, the same list SoloSensorsStandard_V1_0 offers, and
 * GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;


    internal class SoloSensorStandard_1f_V1_0 :
        StarterProduct
    {
        private SoloSensorStandard_1f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloStandard_Tastsensor1_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorStandard_1f_V1_0 Create()
        { 
            return new SoloSensorStandard_1f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is created on the first read and cached in products.
                if (products == null)
                {
                    products = new Product[]
                    {
                        PrLst_SoloSensorStd_1.Create()
                    };
                }

                return products;
            }
        }
    }
}
