/*
 * Device settings, the only application of Pr_BAUB_6128_28_oBE's Channel_Einstellungen.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase.StaticReferences
{
    public class App_Geraeteeinst_6128_28_oBE : Application
    {
        private App_Geraeteeinst_6128_28_oBE(Channel channel)
        {
            Channel = channel;
        }

        public static App_Geraeteeinst_6128_28_oBE Create(Channel channel)
        {
            return new App_Geraeteeinst_6128_28_oBE(channel);
        }
    }
}
