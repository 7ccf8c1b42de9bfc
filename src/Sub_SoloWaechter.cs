/*
 * Describes a composite detector with two cached slots. The first slot offers Pr_BAUB_6122_01 or
 * Pr_BAUB_6122_02, with no Pr_BAUB_Inaktiv entry, and the flush-mount insert slot offers
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloWaechter : Product
    {
        private Sub_SoloWaechter()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloBewegungsmelder", null);
        }

        public static Sub_SoloWaechter Create()
        {
            return new Sub_SoloWaechter();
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
                        Pr_BAUB_6122_01.Create(),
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
