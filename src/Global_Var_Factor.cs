/*
 * Unsigned variable whose base is set up with the arguments 1 and 127; the private constructor
 * leaves Create as the only way to get one.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;

    public class Global_Var_Factor  :
        VariableUnSigned
    {
        private Global_Var_Factor()
        {
            Initialize(1, 127);            
        }

        public static Global_Var_Factor Create()
        {
            return new Global_Var_Factor();
        }

    }
}
