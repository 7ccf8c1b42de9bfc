/*
 * Flashing general function, offered on the channels of Pr_GeneralFunktions.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Blinken : Application
    {
        private App_Blinken(Channel channel)
        {
            Channel = channel;
        }

        public static App_Blinken Create(Channel channel)
        {
            return new App_Blinken(channel);
        }
    }
}
