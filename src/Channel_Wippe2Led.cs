/*
 * Describes the left LED of the second rocker. It uses the same two applications and the same
 * default hex block as the first rocker's LED channels, and only its Initialize values differ.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Wippe2Led : Channel
		{
			private Channel_Wippe2Led(Product product)
			{
				this.Product = product;
				Initialize(0x0301, null, true, 0x00000006, "Text_LEDWippe2links", null);
			}

			public static Channel_Wippe2Led Create(Product product)
			{
				return new Channel_Wippe2Led(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// The array is built once, and App_Led_SoloRTR precedes App_Inaktiv as on
						// the other LED channels.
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
					// configBlock is passed by ref, so whatever array the helper leaves in it is
					// returned.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
