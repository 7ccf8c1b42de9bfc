/*
 * Priority general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Prioritaet : Application
    {
        private App_Prioritaet(Channel channel)
        {
            Channel = channel;
        }

        public static App_Prioritaet Create(Channel channel)
        {
            return new App_Prioritaet(channel);
        }
    }
}
