/*
 * Starter product that DeviceBuilding files under the key SoloTasterStandard_4f. Its only
 * sub-product is PrLst_SoloSensorStd_4, which SoloSensorsStandard_V1_0 lists as well, and
 * GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloSensorStandard_4f_V1_0 :
        StarterProduct
    {
        private SoloSensorStandard_4f_V1_0() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 0, "Text_soloStandard_Tastsensor4_fach", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloSensorStandard_4f_V1_0 Create()
        { 
            return new SoloSensorStandard_4f_V1_0();
        }
        public override Product[] Products
        {
            get
            {
                // The list is created lazily on the first read and kept afterwards.
                if (products == null)
                {
                    products = new Product[]
                    {
                        PrLst_SoloSensorStd_4.Create()
                    };
                }

                return products;
            }
        }
    }
}
