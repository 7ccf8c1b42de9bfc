/*
 * Describes the product shown under Text_soloKomfortTastsensor1fach as two cached slots. The
 * operating element is Pr_BAUB_6125_02 or Pr_BAUB_Inaktiv, and the flush-mount insert is
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo. Apart from its text key, it differs from the
 * other comfort entries only in the operating element it offers.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloSensorKomf_1_1 : Product
    {
        private Sub_SoloSensorKomf_1_1()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor1fach", null);
        }

        public static Sub_SoloSensorKomf_1_1 Create()
        {
            return new Sub_SoloSensorKomf_1_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // The slot arrays and the products in them are created only on the first read, and
                // afterwards the cached array is returned.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6125_02.Create(),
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
