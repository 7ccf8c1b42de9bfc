/*
 * Stand-in for the engineering tool's product-data library: parameters and the variables that
 * give their values. A parameter has an offset and size in its channels' configuration blocks;
 * its value stays null until the tool sets one, usually an option's stored value.
 */
namespace MELMENEX.toolB.ProductData
{
    using System.Collections.Generic;
    using MELMENEX.toolB.PDBEnums;

    public class Parameter
    {
        public Product Product { get; set; }
        public object ParameterValue { get; set; }
        public PDBEnums.ParameterTypeExtension ParameterTypeExtension { get; set; }
        public Variable Variable { get; private set; }
        internal uint Offset { get; private set; }
        internal uint Size { get; private set; }

        protected void Initialize(uint offset, AddressAttribute addressAttribute, uint size, ulong maximum, int nibbleShift, long defaultValue,
            ParameterType type, Variable variable, int flagOffset, bool visible, int offsetFlags, string text, string helpTextId)
        {
            Offset = offset;
            Size = size;
            Variable = variable;
        }

        public virtual bool Exists { get { return true; } }
    }

    public class Variable
    {
    }

    /// <summary>Text key to stored value, in the order the keys were added.</summary>
    public class Options : OrderedDictionary<string, long>
    {
    }

    public class VariableEnum : Variable
    {
        public Options Options { get; private set; }

        protected void Initialize(Options options)
        {
            Options = options;
        }
    }

    public class VariableUnSigned : Variable
    {
        public ulong Minimum { get; private set; }
        public ulong Maximum { get; private set; }

        protected void Initialize(ulong minimum, ulong maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }
    }
}
