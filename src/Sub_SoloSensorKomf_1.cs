/*
 * Sub-product offered by SoloSensorsKomfort_V1_0 whose device consists of two subsystems, each
 * backed by its own product list. The first read of SubSystems creates both lists and the
 * subsystem array and caches them, so later reads return those same objects. Only the first
 * subSystem1Products entry, Pr_BAUB_6125_02, sets it apart from Sub_SoloSensorKomf_2 and
 * Sub_SoloSensor_3IR.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    internal class Sub_SoloSensorKomf_1 :
        Product
    {
        private Sub_SoloSensorKomf_1() 
        {
			Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloKomfortTastsensor1fach", null);
        }

        public static Sub_SoloSensorKomf_1 Create()
        { 
            return new Sub_SoloSensorKomf_1();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                if (subSystems == null)
                {
                    // Pr_BAUB_6125_02 comes first and the inactive choice last; this list goes to
                    // the subsystem tagged AreaType.Bedieneinsatz with the text Text_Bedienelement.
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6125_02.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };

                    // Inactive choice first, followed by the same three products as the sibling
                    // sub-products; this list goes to the subsystem tagged AreaType.UP_Einsatz with the
                    // text Text_UP_Einsatz.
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
