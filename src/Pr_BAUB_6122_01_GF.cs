/*
 * Defines the catalogue entry for the standard four-zone motion detector as a Product subclass
 * whose nested classes describe one sensitivity parameter, four detector channels and a
 * general-functions channel with five logic sub-channels. The product and channel getters build
 * their arrays on first read and cache them in inherited fields, passing this so each child knows
 * its owner. Sub-channels record their parent channel instead of the product. Enum members mirror
 * array positions, while device configuration bytes are rebuilt from hex text on every read and
 * then patched by the base class.
 */
namespace MELMENEX.toolB.ProductDatabase
{
	using System.IO;
	using System.Xml.Serialization;
	using System.ComponentModel;

	using MELMENEX.toolB.PDBEnums;
	using MELMENEX.toolB.ProductData;

	#pragma warning disable 1591

	/// <summary>
	/// Instances come only from the static Create methods, because the constructor is private.
	/// </summary>
	public class Pr_BAUB_6122_01_GF : Product
	{
		private Pr_BAUB_6122_01_GF()
		{
			// Identity, address and area are set to null or zero here, so a product built with the
			// parameterless Create keeps address 0 unless a caller assigns one later.
			Initialize(null, // Id
					   0x00000000,
					   null, // RebeId
					   0x0000, // Sortnr
					   0x00, // Address
					   0x00000000, // Area
					   "Text_BewegungsmelderStandard4fach",
					   null // Description
					  );
		}

		public static Pr_BAUB_6122_01_GF Create()
		{
			return new Pr_BAUB_6122_01_GF();
		}

		public static Pr_BAUB_6122_01_GF Create(byte address, AreaType areaType, bool visible)
		{
			// The constructor has already run Initialize with address 0, so the assignments below
			// must follow it for the caller's address, area type and visibility to stand.
			Pr_BAUB_6122_01_GF product = new Pr_BAUB_6122_01_GF();
			product.Address	= address;
			product.AreaType	= areaType;
			product.Visible	= visible;
			return product;
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Built once on first read and cached in the inherited field, so later reads
				// return the same array and the same parameter objects.
				if (parameters == null)
					parameters =
					new Parameter[1]{
						Par_Sensitivity.Create(this)			};
				return parameters;
			}
		}

		public override Channel[] Channels
		{
			get
			{
				// The order here must match ChannelIndex; for example
				// ChannelIndex.Channel_AllgemeineFunktionen has value 4 and names the fifth
				// element. Each channel receives this product as its owner.
				if (channels == null)
					channels =
					new Channel[5]{
						Channel_1.Create(this),
						Channel_2.Create(this),
						Channel_3.Create(this),
						Channel_4.Create(this),
						Channel_AllgemeineFunktionen.Create(this),
					};
				return channels;
			}
		}

		/// <summary>
		/// Members give positions in the Parameters array and must move with it if parameters are
		/// added or reordered.
		/// </summary>
		public enum ParameterIndex
		{
			Par_Sensitivity,
		}

		/// <summary>
		/// Members give positions in the Channels array above.
		/// </summary>
		public enum ChannelIndex
		{
			Channel_1,
			Channel_2,
			Channel_3,
			Channel_4,
			Channel_AllgemeineFunktionen,
		}

		#region Class: Par_Sensitivity

		public class Par_Sensitivity : Parameter
		{
			private Par_Sensitivity(Product product)
			{
				Product = product;

				// A two-byte value at offset 4 with an upper bound of 0xffff; every option value
				// of Var_Sensitivity below is a two-byte number inside that range.
				Initialize(0x00000004,	// Offset
						   AddressAttribute.None,	// AddressAttribute
						   2,	// Int Size
						   0x000000000000ffff,	// Ulong Max
						   0x00,	// Le Nibble Shift
						   7,	// Default
						   ParameterType.RangedUInt,	// ParameterType
						   Var_Sensitivity.Create(), // Variable
						   0x00,	// Flag_Offset
						   true,	// Visible
						   0,	 // ParamOffsetFlags
						   "Text_Empfindlichkeit",	// ParamText
						   "hlpTxt$Pr_BAUB_6122_01$Par_Sensitivity" // HelpTextId
						  );

				ParameterTypeExtension = ParameterTypeExtension.Default;
			}

			public static Par_Sensitivity Create(Product product)
			{
				return new Par_Sensitivity(product);
			}

			#region Variant: Var_Sensitivity

			/// <summary>
			/// Supplies the selectable sensitivity levels for the parameter as text keys with
			/// stored values.
			/// </summary>
			public class Var_Sensitivity : VariableEnum
			{
				private Var_Sensitivity()
				{
					// Each stored value repeats the same byte in both halves; for example Text_3
					// stores 0x0303, which fits only because the parameter is two bytes wide.
					Options options = new Options();
					options["Text_1"] = 0x0101;
					options["Text_2"] = 0x0202;
					options["Text_3"] = 0x0303;
					options["Text_4"] = 0x0404;
					options["Text_5"] = 0x0505;
					options["Text_6"] = 0x0606;
					options["Text_7"] = 0x0707;
					options["Text_8"] = 0x0808;
					// Initialize receives the options only after all eight keys have been added.
					Initialize(options);
				}
				public static Var_Sensitivity Create()
				{
					return new Var_Sensitivity();
				}
			}

			#endregion

		}

		#endregion

		#region Class: Channel_1

		public class Channel_1 : Channel
		{
			private Channel_1(Product product)
			{
				Product = product;

				// Detector channel addresses step by 0x100: 0x0001, 0x0101, 0x0201 and 0x0301,
				// with the general-functions channel apart at 0x1001.
				Initialize(0x0001, // Adr
						   null,
						   true,
						   1,
						   "Text_Bewegungsmelder1",
						   null
						  );
			}

			public static Channel_1 Create(Product product)
			{
				return new Channel_1(product);
			}

			public override Application[] Applications
			{
				get
				{
					// Channel_2 to Channel_4 list App_Inaktiv first, but this channel lists
					// App_BWSoloStandard first; the array order is what the channel exposes.
					if (applications == null)
						applications =
						new Application[2]{
							App_BWSoloStandard.Create(this),
							App_Inaktiv.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// A fresh array is parsed from the hex text on every read, so the base call patches a
			// new copy each time, and changes a caller makes to a returned array are lost on the
			// next read.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
				// Passed by ref, so the base method may replace the array as well as edit its
				// bytes.
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
		}

		#endregion

		#region Class: Channel_2

		public class Channel_2 : Channel
		{
			private Channel_2(Product product)
			{
				Product = product;

				// Second detector channel, one 0x100 step above Channel_1.
				Initialize(0x0101, // Adr
						   null,
						   true,
						   2,
						   "Text_Bewegungsmelder2",
						   null
						  );
			}

			public static Channel_2 Create(Product product)
			{
				return new Channel_2(product);
			}

			public override Application[] Applications
			{
				get
				{
					// Same two applications as Channel_1, in the reverse order.
					if (applications == null)
						applications =
						new Application[2]{
							App_Inaktiv.Create(this),
							App_BWSoloStandard.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Same default bytes as the other detector channels, rebuilt and patched on each read.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
		}

		#endregion

		#region Class: Channel_3

		public class Channel_3 : Channel
		{
			private Channel_3(Product product)
			{
				Product = product;

				// Third detector channel at 0x0201.
				Initialize(0x0201, // Adr
						   null,
						   true,
						   3,
						   "Text_Bewegungsmelder3",
						   null
						  );
			}

			public static Channel_3 Create(Product product)
			{
				return new Channel_3(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
						applications =
						new Application[2]{
							App_Inaktiv.Create(this),
							App_BWSoloStandard.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Rebuilt from the shared default hex text on every read, then patched.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
		}

		#endregion

		#region Class: Channel_4

		public class Channel_4 : Channel
		{
			private Channel_4(Product product)
			{
				Product = product;

				// Fourth detector channel at 0x0301.
				Initialize(0x0301, // Adr
						   null,
						   true,
						   4,
						   "Text_Bewegungsmelder4",
						   null
						  );
			}

			public static Channel_4 Create(Product product)
			{
				return new Channel_4(product);
			}

			public override Application[] Applications
			{
				get
				{
					if (applications == null)
						applications =
						new Application[2]{
							App_Inaktiv.Create(this),
							App_BWSoloStandard.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Rebuilt from the shared default hex text on every read, then patched.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00808000000000000");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
		}

		#endregion

		#region Class: Channel_AllgemeineFunktionen

		public class Channel_AllgemeineFunktionen : Channel
		{
			private Channel_AllgemeineFunktionen(Product product)
			{
				Product = product;

				// Placed at 0x1001, apart from the detector range; its sub-channels continue the
				// pattern at 0x1101 to 0x1501.
				Initialize(0x1001, // Adr
						   null,
						   true,
						   5,
						   "Text_AllgemeineFunktionen",
						   null
						  );
			}

			public static Channel_AllgemeineFunktionen Create(Product product)
			{
				return new Channel_AllgemeineFunktionen(product);
			}

			public override Application[] Applications
			{
				get
				{
					// Only one application is offered, so this channel itself has no choice of
					// function; the choices live in its sub-channels.
					if (applications == null)
						applications =
						new Application[1]{
							App_DummyAktiv.Create(this),
						};
					return applications;
				}
			}

			public override Channel[] Channels
			{
				get
				{
					// A second level of lazily built channels; each sub-channel receives this
					// channel, not the product, as its owner.
					if (channels == null)
						channels =
						new Channel[5]{
							Channel_GF1.Create(this),
							Channel_GF2.Create(this),
							Channel_GF3.Create(this),
							Channel_GF4.Create(this),
							Channel_GF5.Create(this),
						};
					return channels;
				}
			}

			/// <summary>
			/// Indexes into this channel's own Channels array, separate from the product-level
			/// ChannelIndex.
			/// </summary>
			public enum ChannelIndex
			{
				Channel_GF1,
				Channel_GF2,
				Channel_GF3,
				Channel_GF4,
				Channel_GF5,
			}

			#region Class: Channel_GF1

			public class Channel_GF1 : Channel
			{
				private Channel_GF1(Channel channel)
				{
					// Sub-channels set ParentChannel instead of Product, which is how they are
					// tied to the general-functions channel.
					ParentChannel = channel;

					// Sub-channel addresses step by 0x100 from 0x1101, and the channel numbers
					// restart at 1.
					Initialize(0x1101, // Adr
							   null,
							   true,
							   1,
							   "Text_Kanal1",
							   null
							  );
				}

				public static Channel_GF1 Create(Channel channel)
				{
					return new Channel_GF1(channel);
				}

				public override Application[] Applications
				{
					get
					{
						// Ten functions: GF1 and GF2 are the only sub-channels that include
						// App_Lichtszenenaktor, while GF3 to GF5 offer the other nine.
						if (applications == null)
							applications =
							new Application[10]{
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
						return applications;
					}
				}

			public override byte[] DeviceConfiguration
			{
			// Follows the same per-read rebuild and patch as the detector channels, but starts
			// from empty hex text.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
			}

			#endregion

			#region Class: Channel_GF2

			public class Channel_GF2 : Channel
			{
				private Channel_GF2(Channel channel)
				{
					ParentChannel = channel;

					Initialize(0x1201, // Adr
							   null,
							   true,
							   2,
							   "Text_Kanal2",
							   null
							  );
				}

				public static Channel_GF2 Create(Channel channel)
				{
					return new Channel_GF2(channel);
				}

				public override Application[] Applications
				{
					get
					{
						// Same ten functions as GF1, including App_Lichtszenenaktor.
						if (applications == null)
							applications =
							new Application[10]{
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
						return applications;
					}
				}

			public override byte[] DeviceConfiguration
			{
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
			}

			#endregion

			#region Class: Channel_GF3

			public class Channel_GF3 : Channel
			{
				private Channel_GF3(Channel channel)
				{
					ParentChannel = channel;

					Initialize(0x1301, // Adr
							   null,
							   true,
							   3,
							   "Text_Kanal3",
							   null
							  );
				}

				public static Channel_GF3 Create(Channel channel)
				{
					return new Channel_GF3(channel);
				}

				public override Application[] Applications
				{
					get
					{
						// Nine functions: this list is GF1's without App_Lichtszenenaktor.
						if (applications == null)
							applications =
							new Application[9]{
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
						return applications;
					}
				}

			public override byte[] DeviceConfiguration
			{
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
			}

			#endregion

			#region Class: Channel_GF4

			public class Channel_GF4 : Channel
			{
				private Channel_GF4(Channel channel)
				{
					ParentChannel = channel;

					Initialize(0x1401, // Adr
							   null,
							   true,
							   4,
							   "Text_Kanal4",
							   null
							  );
				}

				public static Channel_GF4 Create(Channel channel)
				{
					return new Channel_GF4(channel);
				}

				public override Application[] Applications
				{
					get
					{
						// Same nine functions as GF3.
						if (applications == null)
							applications =
							new Application[9]{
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
						return applications;
					}
				}

			public override byte[] DeviceConfiguration
			{
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
			}

			#endregion

			#region Class: Channel_GF5

			public class Channel_GF5 : Channel
			{
				private Channel_GF5(Channel channel)
				{
					ParentChannel = channel;

					Initialize(0x1501, // Adr
							   null,
							   true,
							   5,
							   "Text_Kanal5",
							   null
							  );
				}

				public static Channel_GF5 Create(Channel channel)
				{
					return new Channel_GF5(channel);
				}

				public override Application[] Applications
				{
					get
					{
						// Same nine functions as GF3 and GF4.
						if (applications == null)
							applications =
							new Application[9]{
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
						return applications;
					}
				}

			public override byte[] DeviceConfiguration
			{
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
			}

			#endregion

		}

		#endregion

	}

	#pragma warning restore 1591
}
