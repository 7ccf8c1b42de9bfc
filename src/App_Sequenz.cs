/*
 * Sequence general function, offered on the channels of Pr_GeneralFunktions.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Sequenz : Application
    {
        private App_Sequenz(Channel channel)
        {
            Channel = channel;
        }

        public static App_Sequenz Create(Channel channel)
        {
            return new App_Sequenz(channel);
        }
    }
}
