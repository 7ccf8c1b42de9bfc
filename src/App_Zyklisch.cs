/*
 * Cyclic-sending general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Zyklisch : Application
    {
        private App_Zyklisch(Channel channel)
        {
            Channel = channel;
        }

        public static App_Zyklisch Create(Channel channel)
        {
            return new App_Zyklisch(channel);
        }
    }
}
