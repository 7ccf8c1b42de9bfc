/*
 * Describes the general-functions channel, the only one here that holds sub-channels of its own.
 * Its Channels getter creates five nested channels on first read, and each links back through
 * ParentChannel rather than Product. The channel itself offers only App_DummyAktiv and declares no
 * DeviceConfiguration, so it uses what the base Channel provides. Every sub-channel follows one
 * pattern: a private constructor calling Initialize, a Create factory, a lazily cached application
 * list, and a configuration block parsed from an empty hex text and passed to
 * ApplyDeviceConfigurationParameters.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		public class Channel_AllgemeineFunktionen : Channel
		{
			private Channel_AllgemeineFunktionen(Product product)
			{
				this.Product = product;
				Initialize(0x1001, null, true, 0x00000008, "Text_AllgemeineFunktionen", null);
			}

			public static Channel_AllgemeineFunktionen Create(Product product)
			{
				return new Channel_AllgemeineFunktionen(product);
			}

			public override Application[] Applications
			{
				get
				{
					// There is a single application, cached after the first read.
					if (applications == null)
					{
						applications = new Application[]
						{
							App_DummyAktiv.Create(this),
						};
					}
					return applications;
				}
			}

			public override Channel[] Channels
			{
				get
				{
					// Sub-channels are created once per channel instance and then reused. Each
					// receives this channel, not the product.
					if (channels == null)
					{
						channels = new Channel[]
						{
							Channel_GF1.Create(this),
							Channel_GF2.Create(this),
							Channel_GF3.Create(this),
							Channel_GF4.Create(this),
							Channel_GF5.Create(this),
						};
					}
					return channels;
				}
			}
			#region Channel- und Application-Resourcen für Channel_AllgemeineFunktionen

			/// <summary>
			/// The nested enum names the five sub-channels in the order of the array above. It is a
			/// separate type from the product-level ChannelIndex of the same name.
			/// </summary>
			public enum ChannelIndex { Channel_GF1, Channel_GF2, Channel_GF3, Channel_GF4, Channel_GF5 };

			public class Channel_GF1 : Channel
			{
				private Channel_GF1(Channel channel)
				{
					// Sub-channels are tied to their owner through ParentChannel. The fourth
					// Initialize argument counts from 1 again inside this parent, where the
					// top-level channels use 1 to 8.
					this.ParentChannel = channel;
					Initialize(0x1101, null, true, 0x00000001, "Text_Kanal1", null);
				}

				public static Channel_GF1 Create(Channel channel)
				{
					return new Channel_GF1(channel);
				}

				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// GF1 offers ten applications. Only GF1 and GF2 include
							// App_Lichtszenenaktor, while GF3 to GF5 end the list at
							// App_SchwellwertHystereseRtr.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
								App_Lichtszenenaktor.Create(this),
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
						// No fixed hex default is given here, unlike the top-level channels. Any
						// block content comes from the parse and the ref call that follows.
						byte[] configBlock = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref configBlock);
						return configBlock;
					}
				}
				/* HOOK> */
			}

			public class Channel_GF2 : Channel
			{
				private Channel_GF2(Channel channel)
				{
					// The first Initialize argument steps by 0x0100 from GF1's value, and the low
					// byte stays 01.
					this.ParentChannel = channel;
					Initialize(0x1201, null, true, 0x00000002, "Text_Kanal2", null);
				}

				public static Channel_GF2 Create(Channel channel)
				{
					return new Channel_GF2(channel);
				}

				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// This list is identical to GF1's, including App_Lichtszenenaktor at
							// the end.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
								App_Lichtszenenaktor.Create(this),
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
						byte[] configBlock = ByteConverter.BinHexFromText("");
						// The block is passed by ref, so the returned array is whatever the helper
						// leaves in configBlock.
						ApplyDeviceConfigurationParameters(ref configBlock);
						return configBlock;
					}
				}
				/* HOOK> */
			}

			public class Channel_GF3 : Channel
			{
				private Channel_GF3(Channel channel)
				{
					// This is the third sub-channel, with 0x1301 and position 3 following the same
					// stepping as GF1 and GF2.
					this.ParentChannel = channel;
					Initialize(0x1301, null, true, 0x00000003, "Text_Kanal3", null);
				}

				public static Channel_GF3 Create(Channel channel)
				{
					return new Channel_GF3(channel);
				}

				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// From here on the list has nine entries, because App_Lichtszenenaktor
							// is left out.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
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
						byte[] configBlock = ByteConverter.BinHexFromText("");
						ApplyDeviceConfigurationParameters(ref configBlock);
						// The result of the ref call is returned as is.
						return configBlock;
					}
				}
				/* HOOK> */
			}

			public class Channel_GF4 : Channel
			{
				private Channel_GF4(Channel channel)
				{
					this.ParentChannel = channel;
					// The same pattern continues, and only the Initialize values and the text key
					// change.
					Initialize(0x1401, null, true, 0x00000004, "Text_Kanal4", null);
				}

				public static Channel_GF4 Create(Channel channel)
				{
					return new Channel_GF4(channel);
				}

				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// This list is the same nine applications as GF3 and GF5.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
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
						byte[] configBlock = ByteConverter.BinHexFromText("");
						// The empty starting text is handed to the helper by ref, and its result
						// is returned.
						ApplyDeviceConfigurationParameters(ref configBlock);
						return configBlock;
					}
				}
				/* HOOK> */
			}

			public class Channel_GF5 : Channel
			{
				private Channel_GF5(Channel channel)
				{
					this.ParentChannel = channel;
					// This is the last sub-channel, the fifth in both the Channels array and the
					// nested ChannelIndex.
					Initialize(0x1501, null, true, 0x00000005, "Text_Kanal5", null);
				}

				public static Channel_GF5 Create(Channel channel)
				{
					return new Channel_GF5(channel);
				}

				public override Application[] Applications
				{
					get
					{
						if (applications == null)
						{
							// The set matches GF3 and GF4, with no light-scene application.
							applications = new Application[]
							{
								App_Inaktiv.Create(this),
								App_Zyklisch.Create(this),
								App_Prioritaet.Create(this),
								App_Logik.Create(this),
								App_Tor.Create(this),
								App_Treppenhauslicht.Create(this),
								App_Verzoegerung.Create(this),
								App_MinMax.Create(this),
								App_SchwellwertHystereseRtr.Create(this),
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
						byte[] configBlock = ByteConverter.BinHexFromText("");
						// The helper may replace configBlock through the ref parameter before the
						// getter returns it.
						ApplyDeviceConfigurationParameters(ref configBlock);
						return configBlock;
					}
				}
				/* HOOK> */
			}
			#endregion
		}
	}
}
