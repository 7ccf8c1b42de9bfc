/*
 * Logic-gate general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Logik : Application
    {
        private App_Logik(Channel channel)
        {
            Channel = channel;
        }

        public static App_Logik Create(Channel channel)
        {
            return new App_Logik(channel);
        }
    }
}
