/*
 * Describes the left LED of the first rocker. It offers an LED application or App_Inaktiv, and its
 * configuration block is parsed from a hex text shared by all four LED channels, then adjusted.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Wippe1Led : Channel
		{
			private Channel_Wippe1Led(Product product)
			{
				this.Product = product;
				Initialize(0x0201, null, true, 0x00000004, "Text_LEDWippe1links", null);
			}

			public static Channel_Wippe1Led Create(Product product)
			{
				return new Channel_Wippe1Led(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// The order differs from the display channel: App_Led_SoloRTR comes before
						// App_Inaktiv.
						applications = new Application[]
						{
							App_Led_SoloRTR.Create(this),
							App_Inaktiv.Create(this),
						};
					}
					return applications;
				}
			}

			/* <HOOK: Additional Properties */
			public override byte[] DeviceConfiguration
			{
				get
				{
					byte[] configBlock = ByteConverter.BinHexFromText("0085FF");
					// The ref call can replace configBlock, so the value returned is the one it
					// holds after the call.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
