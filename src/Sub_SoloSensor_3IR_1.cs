/*
 * Describes a composite sensor through two cached slots. The operating-element slot offers
 * Pr_BAUB_6129_04 or Pr_BAUB_Inaktiv, and the flush-mount insert slot offers
 * Pr_BAUB_6x20_FanInSwitch or Pr_BAUB_6920_40_Solo.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    internal class Sub_SoloSensor_3IR_1 : Product
    {
        private Sub_SoloSensor_3IR_1()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_soloTastsensor3fachundIR", null);
        }

        /// <summary>
        /// The constructor is private, so this is the only way to get an instance, and each call
        /// returns a new, separate object.
        /// </summary>
        public static Sub_SoloSensor_3IR_1 Create()
        {
            return new Sub_SoloSensor_3IR_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                // Filled once on first read; every later read returns the cached array unchanged.
                if (subSystems == null)
                {
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6129_04.Create(),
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
