/*
 * Standard motion-detector application, offered on the detector channels of Pr_BAUB_6122_01 and
 * Pr_BAUB_6122_01_GF.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_BWSoloStandard : Application
    {
        private App_BWSoloStandard(Channel channel)
        {
            Channel = channel;
        }

        public static App_BWSoloStandard Create(Channel channel)
        {
            return new App_BWSoloStandard(channel);
        }
    }
}
