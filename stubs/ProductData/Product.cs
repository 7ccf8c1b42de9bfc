/*
 * Stand-in for the engineering tool's product-data library: the catalogue entries. A product
 * keeps its text key and placement; a database subclass fills the protected fields in its
 * overrides of Channels, Parameters, SubSystems and Products. A starter product heads the
 * catalogue of a device type, and a subsystem is a slot offering the products that may sit there.
 */
namespace MELMENEX.toolB.ProductData
{
    using MELMENEX.toolB.PDBEnums;

    public class Product
    {
        protected Channel[] channels;
        protected Parameter[] parameters;
        protected SubSystem[] subSystems;

        public string Text { get; private set; }
        public byte Address { get; set; }
        public AreaType AreaType { get; set; }
        public bool Visible { get; set; }
        public PDBEnums.MediaType? MediaType { get; set; }
        public bool Disable { get; set; }
        public int MaxCountOfChannels { get; set; }

        protected void Initialize(string id, int number, string rebeId, int sortNumber, byte address, int area, string text, string description)
        {
            Text = text;
            Address = address;
        }

        public virtual bool IsBAU { get { return false; } }
        public virtual Channel[] Channels { get { return channels; } }
        public virtual Parameter[] Parameters { get { return parameters; } }
        public virtual SubSystem[] SubSystems { get { return subSystems; } }

        public virtual Channel GetNewChannel()
        {
            return null;
        }
    }

    public class StarterProduct : Product
    {
        protected Product[] products;

        public int PeiType0 { get; set; }
        public int PeiType1 { get; set; }
        public ProductClass ProductClass { get; set; }

        public virtual Product[] Products { get { return products; } }
    }

    public class SubSystem
    {
        public SubSystem(int address, Product[] products, string id, string text, string description, AreaType areaType)
        {
            Address = address;
            Products = products;
            Text = text;
            AreaType = areaType;
        }

        public int Address { get; private set; }
        public Product[] Products { get; private set; }
        public string Text { get; private set; }
        public AreaType AreaType { get; private set; }
    }
}
