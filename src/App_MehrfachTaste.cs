/*
 * Single-key application for repeated presses; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_MehrfachTaste : Application
    {
        private App_MehrfachTaste(Channel channel)
        {
            Channel = channel;
        }

        public static App_MehrfachTaste Create(Channel channel)
        {
            return new App_MehrfachTaste(channel);
        }
    }
}
