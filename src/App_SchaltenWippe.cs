/*
 * Two-sided switching application. On the left half of a key pair or rocker it covers both
 * halves.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_SchaltenWippe : Application
    {
        private App_SchaltenWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_SchaltenWippe Create(Channel channel)
        {
            return new App_SchaltenWippe(channel);
        }
    }
}
