/*
 * Status-light application, offered on the rocker light channels of Pr_BAUB_6129_04.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Led : Application
    {
        private App_Led(Channel channel)
        {
            Channel = channel;
        }

        public static App_Led Create(Channel channel)
        {
            return new App_Led(channel);
        }
    }
}
