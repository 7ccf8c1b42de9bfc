/*
 * Staircase-light general function, offered on general-functions channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Treppenhauslicht : Application
    {
        private App_Treppenhauslicht(Channel channel)
        {
            Channel = channel;
        }

        public static App_Treppenhauslicht Create(Channel channel)
        {
            return new App_Treppenhauslicht(channel);
        }
    }
}
