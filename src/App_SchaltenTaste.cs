/*
 * Single-key switching application; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_SchaltenTaste : Application
    {
        private App_SchaltenTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_SchaltenTaste Create(Channel channel)
        {
            return new App_SchaltenTaste(channel);
        }
    }
}
