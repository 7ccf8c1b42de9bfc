/*
 * Starter product that DeviceBuilding files under the key SoloRTR2, offering an inactive sensor
 * entry, PrLst_SoloRTR2 and PrLst_SoloRTR2_2fach; GetGeneralFunction gives this key
 * Pr_GeneralFunktions.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class SoloRTR_V2_0 :
        StarterProduct
    {
        private SoloRTR_V2_0() 
        {
            // The second argument is 0 here, while both V3 thermostat starters pass 1.
            Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloRaumtemperaturregler", null);

            PeiType0 = 0x0A;
            PeiType1 = 0x0A;

			// This is the value InitializeProductDB returns for this type.
			ProductClass = MELMENEX.toolB.PDBEnums.ProductClass.Solo;
        }

        public static SoloRTR_V2_0 Create()
        { 
            return new SoloRTR_V2_0();
        }
        public override Product[] Products
        {
            get
            {
                // The array is built on the first read and cached in products, so later reads
                // return the same instances.
                if (products == null)
                {
                    products = new Product[]
                    {
				        Sub_Mul_Inaktiv.Create(),
				        PrLst_SoloRTR2.Create(),
				        PrLst_SoloRTR2_2fach.Create()
			        };
                }

                return products;
            }
        }
    }
}
