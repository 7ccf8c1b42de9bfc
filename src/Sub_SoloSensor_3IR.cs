/*
 * Sub-product offered by SoloSensorsKomfort_V1_0 that describes a device as two subsystems, each
 * with its own list of products to choose from. The subsystem array and both lists are built
 * together on the first read of SubSystems and cached in subSystems, so every later read shares
 * the same instances. It is identical to Sub_SoloSensorKomf_1 and Sub_SoloSensorKomf_2 except for
 * the first entry of subSystem1Products.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
	using MELMENEX.toolB.PDBEnums;

    internal class Sub_SoloSensor_3IR :
        Product
    {
        private Sub_SoloSensor_3IR() 
        {
			Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloTastsensor3fachundIR", null);
        }

        public static Sub_SoloSensor_3IR Create()
        { 
            return new Sub_SoloSensor_3IR();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                if (subSystems == null)
                {
                    // Holds Pr_BAUB_6129_04 with an inactive choice after it, and becomes the list
                    // of the subsystem tagged AreaType.Bedieneinsatz with the text Text_Bedienelement.
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6129_04.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };

                    // Starts with the inactive choice and feeds the subsystem tagged
                    // AreaType.UP_Einsatz with the text Text_UP_Einsatz.
                    Product[] subSystem2Products = new Product[]
                    {
                            Pr_BAUB_Inaktiv.Create(),
                            Pr_BAUB_6120_101.Create(),
                            Pr_BAUB_6920.Create(),
                            Pr_BAUB_6920_40_Solo.Create()
                    };

                    subSystems = new SubSystem[]
                    {    
                        new SubSystem(0xBE,
                              subSystem1Products,
                              null,
                              "Text_Bedienelement",
                              null,
                              AreaType.Bedieneinsatz),

                        new SubSystem(0x3E,
                              subSystem2Products,
                              null,
                              "Text_UP_Einsatz",
                              null,
                              AreaType.UP_Einsatz)
                    };
                }

                return subSystems;
            }
        }
    }
}
