/*
 * Starter product that DeviceBuilding files under the key SoloWaechterKomfort. It offers only
 * PrLst_SoloKomfortWaechter2, not the list SoloWaechter_V1_0 uses, with no inactive choice, and
 * GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    

    internal class SoloWaechterKomfort_V1_0 :
        StarterProduct
    {
        private SoloWaechterKomfort_V1_0() 
        {
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloBewegungsmelder", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloWaechterKomfort_V1_0 Create()
        { 
            return new SoloWaechterKomfort_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // The list is built on the first read and cached in products.
                if (products == null)
                {
                    products = new Product[]
	                {
                        PrLst_SoloKomfortWaechter2.Create()
	                };
                }

                return products;
            }
        }
    }
}
