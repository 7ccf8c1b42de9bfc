/*
 * Pulse-width-modulation general function, offered on the channels of Pr_GeneralFunktions.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Pwm : Application
    {
        private App_Pwm(Channel channel)
        {
            Channel = channel;
        }

        public static App_Pwm Create(Channel channel)
        {
            return new App_Pwm(channel);
        }
    }
}
