/*
 * Two-sided blind control. On the left half of a key pair or rocker it covers both halves.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_JalousieWippe : Application
    {
        private App_JalousieWippe(Channel channel)
        {
            Channel = channel;
        }

        public static App_JalousieWippe Create(Channel channel)
        {
            return new App_JalousieWippe(channel);
        }
    }
}
