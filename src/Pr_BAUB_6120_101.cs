/*
 * Describes a bus coupler with exactly one channel. IsBAU always returns true, and the constructor
 * sets MediaType to Twisted_Pair. Channels holds a single Channel_FanIn, which keeps a reference
 * to this product and offers only App_FanInUmschaltung. The channel and the application list are
 * each created on first read and cached.
 */
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.PDBEnums;

namespace MELMENEX.toolB.ProductDatabase
{
    public class Pr_BAUB_6120_101 : Product
    {
        private Pr_BAUB_6120_101()
        {
            Initialize(null, 0, null, 0, 0, 0, "Text_Busankoppler", null);
            // This is set after Initialize, so it stays in place whatever Initialize assigned.
            MediaType = MELMENEX.toolB.PDBEnums.MediaType.Twisted_Pair;
        }

        public static Pr_BAUB_6120_101 Create()
        {
            return new Pr_BAUB_6120_101();
        }

        /// <summary>
        /// Builds the same object as Create() and then assigns Address, AreaType and Visible on top
        /// of it.
        /// </summary>
        public static Pr_BAUB_6120_101 Create(byte address, MELMENEX.toolB.PDBEnums.AreaType areaType, bool visible)
        {
            Pr_BAUB_6120_101 product = new Pr_BAUB_6120_101();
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
                if (channels == null)
                {
                    // Passing this sets the channel's Product, and the channel's position here
                    // matches ChannelIndex.Channel_FanIn.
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
                // Product is assigned first, so it is already set when Initialize runs.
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
                        // This is the only application, so unlike Pr_BAUB_6122_01's channels this
                        // channel has no App_Inaktiv choice.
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
