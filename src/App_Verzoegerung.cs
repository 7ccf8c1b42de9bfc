/*
 * Delay general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Verzoegerung : Application
    {
        private App_Verzoegerung(Channel channel)
        {
            Channel = channel;
        }

        public static App_Verzoegerung Create(Channel channel)
        {
            return new App_Verzoegerung(channel);
        }
    }
}
