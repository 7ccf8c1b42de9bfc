/*
 * Describes the temperature-control channel, with a single unified controller application. Its
 * configuration block begins as the fixed hex text below and is adjusted by
 * ApplyDeviceConfigurationParameters before the getter returns it.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_RTR : Channel
		{
			private Channel_RTR(Product product)
			{
				this.Product = product;
				Initialize(0x0501, null, true, 0x00000002, "Text_RTR_Einstellungen", null);
			}

			public static Channel_RTR Create(Product product)
			{
				return new Channel_RTR(product);
			}

			public override Application[] Applications
			{
				get
				{
					// The application array is created lazily and cached on the channel.
					if (applications == null)
					{
						applications = new Application[]
						{
							App_RTC_unified_01_6128_28.Create(this),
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
					byte[] configBlock = ByteConverter.BinHexFromText("0003");
					// Because configBlock is passed by ref, the returned array may differ from the
					// one parsed above.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
