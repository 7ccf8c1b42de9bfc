/*
 * Product list of SoloWaechter_V1_0: the comfort detector Pr_BAUB_6122_02 in the first slot, and
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo in the flush-mount insert slot.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class PrLst_SoloKomfortWaechter : Product
    {
        private PrLst_SoloKomfortWaechter()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloBewegungsmelder", null);
        }

        public static PrLst_SoloKomfortWaechter Create()
        {
            return new PrLst_SoloKomfortWaechter();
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
                        Pr_BAUB_6122_02.Create()
                    };
                    Product[] subSystem2Products = new Product[]
                    {
                        Pr_BAUB_6x20_FanInSwitch.Create(),
                        Pr_BAUB_6920_40_Solo.Create()
                    };
                    subSystems = new SubSystem[]
                    {
                        new SubSystem(190, subSystem1Products, null, "Text_soloBewegungsmelder", null, MELMENEX.toolB.PDBEnums.AreaType.Bedieneinsatz),
                        new SubSystem(62, subSystem2Products, null, "Text_UP_Einsatz", null, MELMENEX.toolB.PDBEnums.AreaType.UP_Einsatz)
                    };
                }
                return subSystems;
            }
        }
    }
}
