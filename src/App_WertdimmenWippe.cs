/*
 * Two-sided value dimming. On the left half of a key pair or rocker it covers both halves.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_WertdimmenWippe : Application
    {
        private App_WertdimmenWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_WertdimmenWippe Create(Channel channel)
        {
            return new App_WertdimmenWippe(channel);
        }
    }
}
