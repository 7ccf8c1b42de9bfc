/*
 * Sub-product offered by SoloSensorsKomfort_V1_0 that splits its device into two subsystems, each
 * with its own selectable products. Both product lists and the subsystem array are built on the
 * first SubSystems read and cached, so all later reads share them. It matches Sub_SoloSensorKomf_1
 * and Sub_SoloSensor_3IR except that subSystem1Products starts with Pr_BAUB_6126_02.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;
    
    internal class Sub_SoloSensorKomf_2 :
        Product
    {
        private Sub_SoloSensorKomf_2() 
        {
			Initialize(null, 0, null, 0x00, 0x00, 0, "Text_soloKomfortTastsensor2fach", null);
        }

        public static Sub_SoloSensorKomf_2 Create()
        { 
            return new Sub_SoloSensorKomf_2();
        }

        public override SubSystem[] SubSystems
        {
            get
            {
                if (subSystems == null)
                {
                    // Pr_BAUB_6126_02 comes before the inactive choice; this list ends up in the
                    // subsystem tagged AreaType.Bedieneinsatz with the text Text_Bedienelement.
                    Product[] subSystem1Products = new Product[]
                    {
                        Pr_BAUB_6126_02.Create(),
                        Pr_BAUB_Inaktiv.Create()
                    };

                    // The inactive choice comes first here, followed by three products shared with
                    // the sibling sub-products; this list ends up in the subsystem tagged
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
