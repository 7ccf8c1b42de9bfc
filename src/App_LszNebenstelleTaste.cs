/*
 * Single-key light-scene extension; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_LszNebenstelleTaste : Application
    {
        private App_LszNebenstelleTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_LszNebenstelleTaste Create(Channel channel)
        {
            return new App_LszNebenstelleTaste(channel);
        }
    }
}
