/*
 * Stand-in for the engineering tool's product-data library: the enumerations that the product
 * database passes to it, with only the members the database uses.
 */
namespace MELMENEX.toolB.PDBEnums
{
    public enum ProductClass { Solo }

    public enum AreaType { Bedieneinsatz, UP_Einsatz }

    public enum MediaType { Twisted_Pair }

    public enum AddressAttribute { None, Single, Non_Volatile_Memory }

    public enum ParameterType { Parameter, UWORD, RangedUInt }

    public enum ParameterTypeExtension { Default, VariableEnum }
}
