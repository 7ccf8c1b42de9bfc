/*
 * Defines a device whose channels each choose one of fourteen general applications, from
 * App_Inaktiv through App_Prioritaet. Channels starts with a single Channel_1 that is built on
 * first read and cached, and GetNewChannel hands out further Channel_1 instances on request. Each
 * channel builds its own application list on first read and passes itself to every App_*.Create
 * call.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_GeneralFunktions : Product
    {
        private Pr_GeneralFunktions()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_AllgemeineFunktionen", null);
            // The cached channel array starts with one entry, while this value is set to 10.
            MaxCountOfChannels = 10;
        }

        public static Pr_GeneralFunktions Create()
        {
            return new Pr_GeneralFunktions();
        }

        /// <summary>
        /// Address, AreaType and Visible are assigned after the constructor's Initialize call, so
        /// these values are the ones left on the returned object.
        /// </summary>
        public static Pr_GeneralFunktions Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_GeneralFunktions product = new Pr_GeneralFunktions();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        public override MELMENEX.toolB.ProductData.Channel[] Channels
        {
            get
            {
                if (channels == null)
                {
                    channels = new MELMENEX.toolB.ProductData.Channel[1]
                    {
                        Channel_1.Create()
                    };
                }
                return channels;
            }
        }

        /// <summary>
        /// Returns a fresh Channel_1 on every call and does not touch the cached Channels array.
        /// </summary>
        public override MELMENEX.toolB.ProductData.Channel GetNewChannel()
        {
            return Channel_1.Create();
        }

        /// <summary>
        /// Each value equals that channel's position in the Channels array.
        /// </summary>
        public enum ChannelIndex
        {
            Channel_1 = 0
        }

        public class Channel_1 : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_1()
            {
                // No owning product is set here, because Create takes no product argument.
                Initialize(1, null, true, 1, "Text_Kanal", null);
            }

            public static Channel_1 Create()
            {
                return new Channel_1();
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // The order fixes each application's index in this array, with App_Inaktiv
                        // at 0 and App_Prioritaet at 13, and every application is created with
                        // this channel.
                        applications = new MELMENEX.toolB.ProductData.Application[14]
                        {
                            App_Inaktiv.Create(this),
                            App_Verzoegerung.Create(this),
                            App_Treppenhauslicht.Create(this),
                            App_Lichtszenenaktor.Create(this),
                            App_Sequenz.Create(this),
                            App_Preset.Create(this),
                            App_Zyklisch.Create(this),
                            App_Blinken.Create(this),
                            App_Logik.Create(this),
                            App_Tor.Create(this),
                            App_MinMax.Create(this),
                            App_SchwellwertHysterese.Create(this),
                            App_Pwm.Create(this),
                            App_Prioritaet.Create(this)
                        };
                    }
                    return applications;
                }
            }
        }
    }
}
