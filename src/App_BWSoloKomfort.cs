/*
 * Comfort motion-detector application, offered on the detector channels of Pr_BAUB_6122_02.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_BWSoloKomfort : Application
    {
        private App_BWSoloKomfort(Channel channel)
        {
            Channel = channel;
        }

        public static App_BWSoloKomfort Create(Channel channel)
        {
            return new App_BWSoloKomfort(channel);
        }
    }
}
