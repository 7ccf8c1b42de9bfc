/*
 * Single-key dimming application. On the left half of a key pair or rocker it leaves the right
 * half free to be set up on its own.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_DimmenTaste : Application
    {
        private App_DimmenTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_DimmenTaste Create(Channel channel)
        {
            return new App_DimmenTaste(channel);
        }
    }
}
