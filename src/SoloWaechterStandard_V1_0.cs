/*
 * Starter product that DeviceBuilding files under the key SoloWaechterStandard. Its only
 * sub-product is PrLst_SoloStandardWaechter2, so there is no inactive entry, and
 * GetGeneralFunction returns null for this key.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloWaechterStandard_V1_0 :
        StarterProduct
    {
        private SoloWaechterStandard_V1_0() 
        {
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloBewegungsmelder", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloWaechterStandard_V1_0 Create()
        { 
            return new SoloWaechterStandard_V1_0();
        }

        public override Product[] Products
        {
            get
            {
                // The single-entry list is created once, on the first read, and returned on every
                // later one.
                if (products == null)
                {
                    products = new Product[]
	                {                        
                        PrLst_SoloStandardWaechter2.Create()
	                };
                }

                return products;
            }
        }
    }
}
