/*
 * Describes a composite sensor with two cached slots: operating element Pr_BAUB_6127_02 or
 * Pr_BAUB_Inaktiv, and flush-mount insert Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo. It
 * shares its text key with Sub_SoloSensorKomf_4 but offers a shorter insert list, so the two
 * entries are not interchangeable.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloSensorKomf_4_1 : Product
    {
        private Sub_SoloSensorKomf_4_1()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor4fach", null);
        }

        public static Sub_SoloSensorKomf_4_1 Create()
        {
            return new Sub_SoloSensorKomf_4_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // The slot arrays and their products are created only on the first read; later
                // reads get the cached array.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6127_02.Create(),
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
