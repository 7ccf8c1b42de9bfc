/*
 * Catalogue entry that carries the inactive text and is marked disabled; the private constructor
 * leaves Create as the only way to get one.
 */
namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;

    internal class Product_Disabled :
        Product
    {

        private Product_Disabled() 
        {
            Initialize(null, 1, null, 0x00, 0x00, 1, "Text_Inactiv", null);

            // Set after Initialize has run, on the new instance.
            Disable = true;            
        }

        public static Product_Disabled Create()
        { 
            return new Product_Disabled();
        }

    }

}
