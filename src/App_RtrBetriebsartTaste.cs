/*
 * Single key switching a room thermostat's operating mode; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_RtrBetriebsartTaste : Application
    {
        private App_RtrBetriebsartTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_RtrBetriebsartTaste Create(Channel channel)
        {
            return new App_RtrBetriebsartTaste(channel);
        }
    }
}
