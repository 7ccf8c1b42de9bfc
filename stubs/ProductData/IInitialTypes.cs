/*
 * Stand-in for the engineering tool's product-data library: the interface through which the tool
 * calls a product database. The tool first chooses a device type, then reads its catalogue.
 */
namespace MELMENEX.toolB.ProductData
{
    public interface IInitialTypes
    {
        PDBEnums.ProductClass InitializeProductDB(string productType);

        StarterProduct InitDeviceConfiguration();

        Product[] GetProducts();

        Product GetGeneralFunction();
    }
}
