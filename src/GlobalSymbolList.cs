/*
 * Holds the database's global variables by name. DeviceBuilding.InitializeProductDB calls
 * InitializeGlobalSymbolList, which creates Global_Var_Factor and Global_Var_Range anew; the tool
 * reads them through Variables afterwards.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using System;
    using System.Collections.Generic;
    using MELMENEX.toolB.ProductData;

    public static class GlobalSymbolList
    {
        static Dictionary<String, Variable> variables = new Dictionary<String, Variable>();

        public static Dictionary<String, Variable> Variables
        {
            get
            {
                return variables;
            }
        }

        public static void InitializeGlobalSymbolList()
        {
            variables = new Dictionary<String, Variable>();
            variables["Global_Var_Factor"] = Global_Var_Factor.Create();
            variables["Global_Var_Range"] = Global_Var_Range.Create();
        }
    }
}
