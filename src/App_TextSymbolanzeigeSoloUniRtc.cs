/*
 * Text and symbol display, offered on Pr_BAUB_6128_28_oBE's Channel_Textanzeige.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase.StaticReferences
{
    public class App_TextSymbolanzeigeSoloUniRtc : Application
    {
        private App_TextSymbolanzeigeSoloUniRtc(Channel channel)
        {
            Channel = channel;
        }

        public static App_TextSymbolanzeigeSoloUniRtc Create(Channel channel)
        {
            return new App_TextSymbolanzeigeSoloUniRtc(channel);
        }
    }
}
