/*
 * Describes the text-display channel. The user can choose between App_Inaktiv and a text and
 * symbol display application, each created against this channel, and the channel's default
 * configuration block comes from the hex text below.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_Textanzeige : Channel
		{
			private Channel_Textanzeige(Product product)
			{
				this.Product = product;
				Initialize(0x0601, null, true, 0x00000003, "Text_Alarm_Textanzeige", null);
			}

			public static Channel_Textanzeige Create(Product product)
			{
				return new Channel_Textanzeige(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
					{
						// Here App_Inaktiv is listed first. The LED channels list it second.
						applications = new Application[]
						{
							App_Inaktiv.Create(this),
							App_TextSymbolanzeigeSoloUniRtc.Create(this),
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
					byte[] configBlock = ByteConverter.BinHexFromText("0008");
					// The parsed block goes by ref, so the helper may resize or replace it before
					// it is returned.
					ApplyDeviceConfigurationParameters(ref configBlock);
					return configBlock;
				}
			}
			/* HOOK> */
		}
	}
}
