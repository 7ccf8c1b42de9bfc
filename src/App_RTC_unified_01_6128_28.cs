/*
 * Room-temperature controller, the only application of Pr_BAUB_6128_28_oBE's Channel_RTR.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase.StaticReferences
{
    public class App_RTC_unified_01_6128_28 : Application
    {
        private App_RTC_unified_01_6128_28(Channel channel)
        {
            Channel = channel;
        }

        public static App_RTC_unified_01_6128_28 Create(Channel channel)
        {
            return new App_RTC_unified_01_6128_28(channel);
        }
    }
}
