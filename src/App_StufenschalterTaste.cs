/*
 * Single-key step switch; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_StufenschalterTaste : Application
    {
        private App_StufenschalterTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_StufenschalterTaste Create(Channel channel)
        {
            return new App_StufenschalterTaste(channel);
        }
    }
}
