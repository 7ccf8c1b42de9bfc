/*
 * Two-sided step switch. On the left half of a key pair or rocker it covers both halves.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_StufenschalterWippe : Application
    {
        private App_StufenschalterWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_StufenschalterWippe Create(Channel channel)
        {
            return new App_StufenschalterWippe(channel);
        }
    }
}
