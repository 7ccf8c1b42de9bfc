/*
 * Status-light application of Pr_BAUB_6128_28_oBE's four rocker light channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase.StaticReferences
{
    public class App_Led_SoloRTR : Application
    {
        private App_Led_SoloRTR(Channel channel)
        {
            Channel = channel;
        }

        public static App_Led_SoloRTR Create(Channel channel)
        {
            return new App_Led_SoloRTR(channel);
        }
    }
}
