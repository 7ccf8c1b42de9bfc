/*
 * Enumerated variable that offers 24 time choices, each label mapped to a count of milliseconds.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;

    public class Global_Var_Range:
        VariableEnum
    {
        private Global_Var_Range()
        {
            // Each value doubles the one before it, from 5 up to 41943040, which is 5 times 2 to
            // the 23rd. Labels round down: 81920 ms is 81.92 s and is shown as 1:21 min, and
            // 41943040 ms is about 11.65 h and is shown as 11:39 h.
            Options options = new Options();
            options["5 ms"] = 5L;
            options["10 ms"] = 10L;
            options["20 ms"] = 20L;
            options["40 ms"] = 40L;
            options["80 ms"] = 80L;
            options["160 ms"] = 160L;
            options["320 ms"] = 320L;
            options["640 ms"] = 640L;
            options["1.28 s"] = 1280L;
            options["2.56 s"] = 2560L;
            options["5.12 s"] = 5120L;
            options["10.24 s"] = 10240L;
            options["20.48 s"] = 20480L;
            options["40.96 s"] = 40960L;
            options["1:21 min"] = 81920L;
            options["2:43 min"] = 163840L;
            options["5:27 min"] = 327680L;
            options["10:55 min"] = 655360L;
            options["21:50 min"] = 1310720L;
            options["43:41 min"] = 2621440L;
            options["1:27 h"] = 5242880L;
            options["2:54 h"] = 10485760L;
            options["5:49 h"] = 20971520L;
            options["11:39 h"] = 41943040L;

            Initialize(options);

            
        }

        public static Global_Var_Range Create()
        {
            return new Global_Var_Range();
        }
    }
}
