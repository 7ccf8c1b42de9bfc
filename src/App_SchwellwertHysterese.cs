/*
 * Threshold-with-hysteresis general function, offered on the channels of Pr_GeneralFunktions.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_SchwellwertHysterese : Application
    {
        private App_SchwellwertHysterese(Channel channel)
        {
            Channel = channel;
        }

        public static App_SchwellwertHysterese Create(Channel channel)
        {
            return new App_SchwellwertHysterese(channel);
        }
    }
}
