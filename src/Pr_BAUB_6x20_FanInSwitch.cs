/*
 * Describes a bus coupler with one channel, a Channel_FanIn that offers only App_FanInUmschaltung,
 * and IsBAU always returns true. Unlike Pr_BAUB_6120_101, its constructor sets no MediaType and
 * passes 1 rather than 0 as Initialize's second argument. The channel and its application list are
 * built on first read, cached, and reused.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6x20_FanInSwitch : Product
    {
        private Pr_BAUB_6x20_FanInSwitch()
        {
            Initialize(null, 1, null, 0, 0, 0, "Text_Busankoppler", null);
        }

        public static Pr_BAUB_6x20_FanInSwitch Create()
        {
            return new Pr_BAUB_6x20_FanInSwitch();
        }

        /// <summary>
        /// Builds the same object as Create() and then assigns Address, AreaType and Visible after
        /// Initialize has run, so these values remain on the returned object.
        /// </summary>
        public static Pr_BAUB_6x20_FanInSwitch Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_BAUB_6x20_FanInSwitch product = new Pr_BAUB_6x20_FanInSwitch();
            product.Address = address;
            product.AreaType = areaType;
            product.Visible = visible;
            return product;
        }

        public override bool IsBAU
        {
            get
            {
                return true;
            }
        }

        public override MELMENEX.toolB.ProductData.Channel[] Channels
        {
            get
            {
                // Created once and cached; the channel receives this product as its Product, and
                // index 0 matches ChannelIndex.Channel_FanIn.
                if (channels == null)
                {
                    channels = new MELMENEX.toolB.ProductData.Channel[1]
                    {
                        Channel_FanIn.Create(this)
                    };
                }
                return channels;
            }
        }

        public enum ChannelIndex
        {
            Channel_FanIn = 0
        }

        public class Channel_FanIn : MELMENEX.toolB.ProductData.Channel
        {
            private Channel_FanIn(Product product)
            {
                // Product is set before Initialize so that it is already in place during that
                // call.
                Product = product;
                Initialize(0, null, false, 1, "Text_FanIn_Umschaltung", null);
            }

            public static Channel_FanIn Create(Product product)
            {
                return new Channel_FanIn(product);
            }

            public override MELMENEX.toolB.ProductData.Application[] Applications
            {
                get
                {
                    if (applications == null)
                    {
                        // This is the only application offered, with no App_Inaktiv entry to
                        // choose instead.
                        applications = new MELMENEX.toolB.ProductData.Application[1]
                        {
                            App_FanInUmschaltung.Create(this)
                        };
                    }
                    return applications;
                }
            }
        }
    }
}
