/*
 * Fan-in switching application, the only one on the fan-in channel of the bus couplers.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_FanInUmschaltung : Application
    {
        private App_FanInUmschaltung(Channel channel)
        {
            Channel = channel;
        }

        public static App_FanInUmschaltung Create(Channel channel)
        {
            return new App_FanInUmschaltung(channel);
        }
    }
}
