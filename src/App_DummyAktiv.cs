/*
 * Fixed application of a channel that only groups sub-channels, such as an infrared group or a
 * general-functions channel; the choices are made on its sub-channels.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_DummyAktiv : Application
    {
        private App_DummyAktiv(Channel channel)
        {
            Channel = channel;
        }

        public static App_DummyAktiv Create(Channel channel)
        {
            return new App_DummyAktiv(channel);
        }
    }
}
