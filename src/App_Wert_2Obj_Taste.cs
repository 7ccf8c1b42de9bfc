/*
 * Single-key value sender with two objects; it leaves a right half free.
 * Each application is its own type, created for the channel that offers it.
 */
using MELMENEX.toolB.ProductData;

namespace MELMENEX.toolB.ProductDatabase
{
    public class App_Wert_2Obj_Taste : Application
    {
        private App_Wert_2Obj_Taste(Channel channel)
        {
            Channel = channel;
        }

        public static App_Wert_2Obj_Taste Create(Channel channel)
        {
            return new App_Wert_2Obj_Taste(channel);
        }
    }
}
