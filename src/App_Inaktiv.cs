/*
 * Marks a channel as unused. On the left half of a key pair or rocker it keeps the right half
 * hidden.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Inaktiv : Application
    {
        private App_Inaktiv(Channel channel)
        {
            Channel = channel;
        }

        public static App_Inaktiv Create(Channel channel)
        {
            return new App_Inaktiv(channel);
        }
    }
}
