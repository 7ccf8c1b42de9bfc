/*
 * Single-key blind control. On the left half of a key pair or rocker it leaves the right half
 * free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_JalousieTaste : Application
    {
        private App_JalousieTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_JalousieTaste Create(Channel channel)
        {
            return new App_JalousieTaste(channel);
        }
    }
}
