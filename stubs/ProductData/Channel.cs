/*
 * Stand-in for the engineering tool's product-data library: channels and their applications. A
 * channel belongs to a product or, as a sub-channel, to a parent channel, and then answers its
 * parent's product. Its Application is the one the tool chose, else the first it offers.
 */
namespace MELMENEX.toolB.ProductData
{
    using System;

    public class Channel
    {
        protected Application[] applications;
        protected Channel[] channels;
        private Product product;
        private Application application;

        public string Text { get; private set; }

        public Product Product
        {
            get { return product ?? ParentChannel?.Product; }
            set { product = value; }
        }

        public Channel ParentChannel { get; set; }

        public Application Application
        {
            get { return application ?? Applications[0]; }
            set { application = value; }
        }

        protected void Initialize(int address, string pairText, bool visible, int number, string text, string description)
        {
            Text = text;
        }

        public virtual Application[] Applications { get { return applications; } }
        public virtual Channel[] Channels { get { return channels; } }
        public virtual bool Exists { get { return true; } }
        public virtual Channel DoubleChannel { get { return null; } }
        public virtual byte[] DeviceConfiguration { get { return null; } }

        /// <summary>
        /// Writes the value of each existing parameter of the product that has one into the block,
        /// big-endian over the parameter's size at its offset, where that lies inside the block.
        /// </summary>
        protected void ApplyDeviceConfigurationParameters(ref byte[] configuration)
        {
            if (configuration == null || Product == null || Product.Parameters == null) return;
            foreach (Parameter parameter in Product.Parameters)
            {
                if (!parameter.Exists || parameter.ParameterValue == null) continue;
                if (parameter.Offset + parameter.Size > configuration.Length) continue;
                ulong value = Convert.ToUInt64(parameter.ParameterValue);
                for (long i = parameter.Offset + parameter.Size - 1; i >= parameter.Offset; i--, value >>= 8)
                    configuration[i] = (byte)value;
            }
        }
    }

    public class Application
    {
        public Channel Channel { get; protected set; }
    }
}
