/*
 * Two-sided value sender. On the left half of a key pair or rocker it covers both halves.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_WertWippe : Application
    {
        private App_WertWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_WertWippe Create(Channel channel)
        {
            return new App_WertWippe(channel);
        }
    }
}
