/*
 * Catalogue entry that carries the inactive text and is marked disabled; the private constructor
 * leaves Create as the only way to get one.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;

    internal class Pr_BAUB_Inaktiv :
        Product
    {

        private Pr_BAUB_Inaktiv() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 1, "Text_Inactiv", null);

            // Set after Initialize has run, on the new instance.
            Disable = true;            
        }

        public static Pr_BAUB_Inaktiv Create()
        { 
            return new Pr_BAUB_Inaktiv();
        }

    }

}
