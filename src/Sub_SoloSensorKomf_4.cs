/*
 * Describes a composite sensor through its two slots rather than through channels of its own.
 * SubSystems builds, on first read, one slot of fitting operating elements and one slot of
 * flush-mount inserts, and then caches both. The insert slot offers Pr_BAUB_Inaktiv,
 * Pr_BAUB_6120_101, Pr_BAUB_6920 and Pr_BAUB_6920_40_Solo.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloSensorKomf_4 : Product
    {
        private Sub_SoloSensorKomf_4()
        {
            // Only the display text key is given, and every other Initialize argument is null or
            // zero.
            Initialize(null, 0, null, 0, 0, 0, "Text_soloKomfortTastsensor4fach", null);
        }

        public static Sub_SoloSensorKomf_4 Create()
        {
            return new Sub_SoloSensorKomf_4();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // The slots are built only while the field is null, so later reads return the same
                // array and the same sub-product instances.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6127_02.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };
                    Product[] subSystem2Products = new Product[]
                    {
                        Pr_BAUB_Inaktiv.Create(),
                        Pr_BAUB_6120_101.Create(),
                        Pr_BAUB_6920.Create(),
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
