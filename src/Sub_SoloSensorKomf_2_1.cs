/*
 * Describes the product shown under Text_soloKomfortTastsensor2fach as two cached slots. The
 * operating element is Pr_BAUB_6126_02 or Pr_BAUB_Inaktiv, and the flush-mount insert is
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo. Apart from its text key, only the operating
 * element sets it apart from the one- and four-way comfort entries.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloSensorKomf_2_1 : Product
    {
        private Sub_SoloSensorKomf_2_1()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor2fach", null);
        }

        public static Sub_SoloSensorKomf_2_1 Create()
        {
            return new Sub_SoloSensorKomf_2_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // The slot arrays and their products are built once, on the first read, and reused
                // on every later read.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6126_02.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };
                    Product[] subSystem2Products = new Product[]
                    {
                        Pr_BAUB_6x20_FanInSwitch.Create(),
                        Pr_BAUB_6920_40_Solo.Create()
                    };
                    subSystems = new SubSystem[]
                    {
                        new SubSystem(190, subSystem1Products, null, "Text_Bedienelement", null, MELMENEX.toolB.PDBEnums.AreaType.Bedieneinsatz),
                        new SubSystem(62, subSystem2Products, null, "Text_UP_Einsatz", null, MELMENEX.toolB.PDBEnums.AreaType.UP_Einsatz)
                    };
                }
                return subSystems;
            }
        }
    }
}
