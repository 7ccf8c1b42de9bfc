/*
 * Describes a device with four channels and one device-wide sensitivity parameter. Parameters and
 * Channels are built on first read and cached, and each parameter and channel receives this
 * product. Every channel offers App_Inaktiv or App_BWSoloStandard, and it builds its device
 * configuration by decoding a fixed hex template and passing it through
 * ApplyDeviceConfigurationParameters. The four channels differ only in their first and fourth
 * Initialize arguments and their text keys. Unlike the bus couplers, this class does not override
 * IsBAU.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6122_01 : Product
    {
        private Pr_BAUB_6122_01()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_BewegungsmelderStandard4fach", null);
        }

        public static Pr_BAUB_6122_01 Create()
        {
            return new Pr_BAUB_6122_01();
        }

        /// <summary>
        /// Builds the same object as Create() and then assigns Address, AreaType and Visible after
        /// the constructor's Initialize call, so these values are the ones left in place.
        /// </summary>
        public static Pr_BAUB_6122_01 Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_BAUB_6122_01 product = new Pr_BAUB_6122_01();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        /// <summary>
        /// The value is the parameter's position in the Parameters array, so Par_Sensitivity must
        /// stay at index 0.
        /// </summary>
        public enum ParameterIndex
        {
            Par_Sensitivity = 0
        }

        public override MELMENEX.toolB.ProductData.Parameter[] Parameters
        {
            get
            {
                if (parameters == null)
                {
                    // Par_Sensitivity is created with this product rather than with a channel, so
                    // one setting belongs to the whole device and all four channels share it.
                    parameters = new MELMENEX.toolB.ProductData.Parameter[1]
                    {
                        Par_Sensitivity.Create(this)
                    };
                }
                return parameters;
            }
        }

        public override MELMENEX.toolB.ProductData.Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    // The array order must follow ChannelIndex, with Channel_1 at 0 through
                    // Channel_4 at 3, and each channel receives this product.
                    channels = new MELMENEX.toolB.ProductData.Channel[4]
                    {
                        Channel_1.Create(this),
                        Channel_2.Create(this),
                        Channel_3.Create(this),
                        Channel_4.Create(this)
                    };
                }
                return channels;
            }
        }

        public enum ChannelIndex
        {
            Channel_1 = 0,
            Channel_2 = 1,
            Channel_3 = 2,
            Channel_4 = 3
        }

        public class Par_Sensitivity : MELMENEX.toolB.ProductData.Parameter
        {
            private Par_Sensitivity(Product product)
            {
                Product = product;
                // The parameter is typed UWORD, takes its value set from Var_Sensitivity, and uses
                // the final argument as its help text key.
                Initialize(4U, AddressAttribute.Non_Volatile_Memory, 2U, 65535UL, 0, 7, MELMENEX.toolB.PDBEnums.ParameterType.UWORD, Var_Sensitivity.Create(), 0, true, 0, "Text_Empfindlichkeit", "hlpTxt$Pr_BAUB_6122_01$Par_Sensitivity");
                // This is set after Initialize, so the parameter's values come from the
                // VariableEnum passed in above.
                ParameterTypeExtension = MELMENEX.toolB.PDBEnums.ParameterTypeExtension.VariableEnum;
            }

            public static Par_Sensitivity Create(Product product)
            {
                return new Par_Sensitivity(product);
            }

            /// <summary>
            /// Maps eight display keys, Text_1 through Text_8, to the numbers stored for them. A
            /// new Options table is filled in the constructor and handed to Initialize, so each
            /// Create call yields its own independent copy.
            /// </summary>
            public class Var_Sensitivity : VariableEnum
            {
                private Var_Sensitivity()
                {
                    Options options = new Options();
                    options["Text_1"] = 257L;
                    options["Text_2"] = 514L;
                    options["Text_3"] = 771L;
                    options["Text_4"] = 1028L;
                    options["Text_5"] = 1285L;
                    options["Text_6"] = 1542L;
                    options["Text_7"] = 1799L;
                    options["Text_8"] = 2056L;
                    Initialize(options);
                }

                public static Var_Sensitivity Create()
                {
                    return new Var_Sensitivity();
                }
            }
        }

        public class Channel_1 : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_1(Product product)
            {
                Product = product;
                // The first argument differs per channel (1, 257, 513, 769), the fourth counts 1
                // to 4, and the text key names the channel.
                Initialize(1, null, true, 1, "Text_Bewegungsmelder1", null);
            }

            public static Channel_1 Create(Product product)
            {
                return new Channel_1(product);
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // App_Inaktiv at index 0 and App_BWSoloStandard at index 1 are this
                        // channel's only choices, and both are built once and cached.
                        applications = new MELMENEX.toolB.ProductData.Application[2]
                        {
                            App_Inaktiv.Create(this),
                            App_BWSoloStandard.Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // Every read decodes a new array from the same template, so edits made by
                    // ApplyDeviceConfigurationParameters never carry over between reads or between
                    // channels.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
                    // The array is passed by ref, so the method may change the bytes in place or
                    // replace the array, and whichever array it leaves is what gets returned.
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
        }

        public class Channel_2 : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_2(Product product)
            {
                Product = product;
                // This matches Channel_1 except for the first and fourth Initialize arguments and
                // the text key.
                Initialize(257, null, true, 2, "Text_Bewegungsmelder2", null);
            }

            public static Channel_2 Create(Product product)
            {
                return new Channel_2(product);
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new MELMENEX.toolB.ProductData.Application[2]
                        {
                            App_Inaktiv.Create(this),
                            App_BWSoloStandard.Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // This channel uses the same template as every other channel, so its returned
                    // bytes differ from theirs only if ApplyDeviceConfigurationParameters makes
                    // them differ.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
        }

        public class Channel_3 : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_3(Product product)
            {
                Product = product;
                // This matches Channel_1 except for its first argument, its position value of 3,
                // and its text key.
                Initialize(513, null, true, 3, "Text_Bewegungsmelder3", null);
            }

            public static Channel_3 Create(Product product)
            {
                return new Channel_3(product);
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new MELMENEX.toolB.ProductData.Application[2]
                        {
                            App_Inaktiv.Create(this),
                            App_BWSoloStandard.Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // A new copy of the shared template is decoded on every read before the
                    // parameter values are applied to it.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
        }

        public class Channel_4 : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_4(Product product)
            {
                Product = product;
                // This is the last channel, with 4 as its fourth argument, and it matches
                // ChannelIndex.Channel_4 at position 3 of the Channels array.
                Initialize(769, null, true, 4, "Text_Bewegungsmelder4", null);
            }

            public static Channel_4 Create(Product product)
            {
                return new Channel_4(product);
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        applications = new MELMENEX.toolB.ProductData.Application[2]
                        {
                            App_Inaktiv.Create(this),
                            App_BWSoloStandard.Create(this)
                        };
                    }
                    return applications;
                }
            }

            public override byte[] DeviceConfiguration
            {
                get
                {
                    // The same template is decoded fresh on every read, and any changes come only
                    // from ApplyDeviceConfigurationParameters.
                    byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
                    ApplyDeviceConfigurationParameters(ref deviceConfiguration);
                    return deviceConfiguration;
                }
            }
        }
    }
}
