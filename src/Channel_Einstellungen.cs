/*
 * Describes the device-settings channel, created by the product's Channels getter. It offers one
 * application and reports a configuration block that starts from a fixed hex text and is then run
 * through ApplyDeviceConfigurationParameters.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Einstellungen : Channel
		{
			private Channel_Einstellungen(Product product)
			{
				this.Product = product;
				Initialize(0x0701, null, true, 0x00000001, "Text_Geraeteeinstellungen", null);
			}

			public static Channel_Einstellungen Create(Product product)
			{
				return new Channel_Einstellungen(product);
			}

			public override Application[] Applications
			{
				get
				{
					// The array is filled on the first read only and returned unchanged
					// afterwards.
					if (applications == null)
					{
						applications = new Application[]
						{
							App_Geraeteeinst_6128_28_oBE.Create(this),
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
					byte[] configBlock = ByteConverter.BinHexFromText("000A");
					// configBlock is passed by ref, so the call may edit the array or swap in
					// another one. The getter returns whatever configBlock refers to after the
					// call.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
