/*
 * Minimum and maximum general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_MinMax : Application
    {
        private App_MinMax(Channel channel)
        {
            Channel = channel;
        }

        public static App_MinMax Create(Channel channel)
        {
            return new App_MinMax(channel);
        }
    }
}
