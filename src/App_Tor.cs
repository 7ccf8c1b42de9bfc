/*
 * Gate general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Tor : Application
    {
        private App_Tor(Channel channel)
        {
            Channel = channel;
        }

        public static App_Tor Create(Channel channel)
        {
            return new App_Tor(channel);
        }
    }
}
