/*
 * Describes the right LED of the first rocker. It matches the left LED channel in applications and
 * default hex text and differs only in the values and text key passed to Initialize.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Wippe1LedRechts : Channel
		{
			private Channel_Wippe1LedRechts(Product product)
			{
				this.Product = product;
				// Only the first argument, the fourth argument and the text key set this channel
				// apart from Channel_Wippe1Led.
				Initialize(0x0202, null, true, 0x00000005, "Text_LEDWippe1rechts", null);
			}

			public static Channel_Wippe1LedRechts Create(Product product)
			{
				return new Channel_Wippe1LedRechts(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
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
					// The block is passed by ref and may be edited or replaced before it is
					// returned.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
