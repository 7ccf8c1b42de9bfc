/*
 * Single-key value sender; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_WertTaste : Application
    {
        private App_WertTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_WertTaste Create(Channel channel)
        {
            return new App_WertTaste(channel);
        }
    }
}
