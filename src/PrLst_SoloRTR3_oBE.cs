/*
 * Product list of SoloRTR_V3_1: the thermostat Pr_BAUB_6128_28_oBE in the operating-element slot, and
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo in the flush-mount insert slot.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PrLst_SoloRTR3_oBE : Product
    {
        private PrLst_SoloRTR3_oBE()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloRaumtemperaturregler", null);
        }

        public static PrLst_SoloRTR3_oBE Create()
        {
            return new PrLst_SoloRTR3_oBE();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Built once on first read and cached from then on.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6128_28_oBE.Create()
                    };
                    Product[] subSystem2Products = new Product[]
                    {
                        Pr_BAUB_6x20_FanInSwitch.Create(),
                        Pr_BAUB_6920_40_Solo.Create()
                    };
                    subSystems = new SubSystem[]
                    {
                        new SubSystem(190, subSystem1Products, null, "Text_soloRaumtemperaturregler", null, MELMENEX.toolB.PDBEnums.AreaType.Bedieneinsatz),
                        new SubSystem(62, subSystem2Products, null, "Text_UP_Einsatz", null, MELMENEX.toolB.PDBEnums.AreaType.UP_Einsatz)
                    };
                }
                return subSystems;
            }
        }
    }
}
