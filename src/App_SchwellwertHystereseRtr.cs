/*
 * Threshold-with-hysteresis general function of the general-functions sub-channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_SchwellwertHystereseRtr : Application
    {
        private App_SchwellwertHystereseRtr(Channel channel)
        {
            Channel = channel;
        }

        public static App_SchwellwertHystereseRtr Create(Channel channel)
        {
            return new App_SchwellwertHystereseRtr(channel);
        }
    }
}
