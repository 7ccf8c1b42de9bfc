/*
 * Describes the right LED of the second rocker. It is the last of four near-identical LED channels
 * that differ only in their Initialize values and text keys, with the same applications and
 * default hex text.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Wippe2LedRechts : Channel
		{
			private Channel_Wippe2LedRechts(Product product)
			{
				this.Product = product;
				// The first argument shares its high byte with Channel_Wippe2Led, and the low byte
				// rises from 01 to 02, mirroring the first rocker's pair.
				Initialize(0x0302, null, true, 0x00000007, "Text_LEDWippe2rechts", null);
			}

			public static Channel_Wippe2LedRechts Create(Product product)
			{
				return new Channel_Wippe2LedRechts(product);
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
					// The ref call may change or substitute the array, so the block is returned
					// only after it.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
