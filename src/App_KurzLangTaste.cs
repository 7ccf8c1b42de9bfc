/*
 * Single-key application telling a short from a long press; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_KurzLangTaste : Application
    {
        private App_KurzLangTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_KurzLangTaste Create(Channel channel)
        {
            return new App_KurzLangTaste(channel);
        }
    }
}
