/*
 * Two-sided dimming application. On the left half of a key pair or rocker it covers both halves,
 * so the right half does not exist.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_DimmenWippe : Application
    {
        private App_DimmenWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_DimmenWippe Create(Channel channel)
        {
            return new App_DimmenWippe(channel);
        }
    }
}
