/*
 * Light-scene general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Lichtszenenaktor : Application
    {
        private App_Lichtszenenaktor(Channel channel)
        {
            Channel = channel;
        }

        public static App_Lichtszenenaktor Create(Channel channel)
        {
            return new App_Lichtszenenaktor(channel);
        }
    }
}
