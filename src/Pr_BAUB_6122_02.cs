/*
 * Defines the catalogue entry for the comfort four-zone motion detector. It is built like the
 * standard entry, but with four detector channels only and no general-functions channel.
 * Parameters and channels are created on first read and cached, and enum members give their
 * positions. The sensitivity parameter is one byte wide, so its option values are single bytes.
 * Every channel offers App_Inaktiv first and App_BWSoloKomfort second, and rebuilds its default
 * configuration bytes from hex text on every read before the base class patches them.
 */
namespace MELMENEX.toolB.ProductDatabase
{
	using System.IO;
	using System.Xml.Serialization;
	using System.ComponentModel;

	using MELMENEX.toolB.PDBEnums;
	using MELMENEX.toolB.ProductData;

	#pragma warning disable 1591

	public class Pr_BAUB_6122_02 : Product
	{
		private Pr_BAUB_6122_02()
		{
			// Address and area start at zero, and the three-argument Create replaces them after
			// construction.
			Initialize(null, // Id
					   0x00000000,
					   null, // RebeId
					   0x0000, // Sortnr
					   0x00, // Address
					   0x00000000, // Area
					   "Text_BewegungsmelderKomfort4fach",
					   null // Description
					  );
		}

		public static Pr_BAUB_6122_02 Create()
		{
			return new Pr_BAUB_6122_02();
		}

		public static Pr_BAUB_6122_02 Create(byte address, AreaType areaType, bool visible)
		{
			// Initialize has already run in the constructor, so the property assignments that
			// follow override its zero address and area.
			Pr_BAUB_6122_02 product = new Pr_BAUB_6122_02();
			product.Address	= address;
			product.AreaType	= areaType;
			product.Visible	= visible;
			return product;
		}

		public override Parameter[] Parameters
		{
			get
			{
				// Built on first read and cached, so every later read returns the same parameter
				// object.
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
				// Four elements in ChannelIndex order; for example ChannelIndex.Channel_4 has
				// value 3 and names the last element.
				if (channels == null)
					channels =
					new Channel[4]{
						Channel_1.Create(this),
						Channel_2.Create(this),
						Channel_3.Create(this),
						Channel_4.Create(this),
					};
				return channels;
			}
		}

		public enum ParameterIndex
		{
			Par_Sensitivity,
		}

		public enum ChannelIndex
		{
			Channel_1,
			Channel_2,
			Channel_3,
			Channel_4,
		}

		#region Class: Par_Sensitivity

		public class Par_Sensitivity : Parameter
		{
			private Par_Sensitivity(Product product)
			{
				Product = product;

				// A one-byte value at offset 4 with an upper bound of 0xff. The offset matches the
				// standard entry, but the size and bound are narrower.
				Initialize(0x00000004,	// Offset
						   AddressAttribute.None,	// AddressAttribute
						   1,	// Int Size
						   0x00000000000000ff,	// Ulong Max
						   0x00,	// Le Nibble Shift
						   7,	// Default
						   ParameterType.RangedUInt,	// ParameterType
						   Var_Sensitivity.Create(), // Variable
						   0x00,	// Flag_Offset
						   true,	// Visible
						   0,	 // ParamOffsetFlags
						   "Text_Empfindlichkeit",	// ParamText
						   "hlpTxt$Pr_BAUB_6122_02$Par_Sensitivity" // HelpTextId
						  );

				ParameterTypeExtension = ParameterTypeExtension.Default;
			}

			public static Par_Sensitivity Create(Product product)
			{
				return new Par_Sensitivity(product);
			}

			#region Variant: Var_Sensitivity

			public class Var_Sensitivity : VariableEnum
			{
				private Var_Sensitivity()
				{
					// Single-byte values 0x01 to 0x08, one per text key; they fit the one-byte
					// size and 0xff bound of the parameter.
					Options options = new Options();
					options["Text_1"] = 0x01;
					options["Text_2"] = 0x02;
					options["Text_3"] = 0x03;
					options["Text_4"] = 0x04;
					options["Text_5"] = 0x05;
					options["Text_6"] = 0x06;
					options["Text_7"] = 0x07;
					options["Text_8"] = 0x08;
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

				// Detector channel addresses step by 0x100 from 0x0001 to 0x0301, the same layout
				// as the standard entry.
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
					// All four channels list the same two applications in the same order.
					if (applications == null)
						applications =
						new Application[2]{
							App_Inaktiv.Create(this),
							App_BWSoloKomfort.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// A new array is parsed from the hex text on each read, so patches from the base call
			// never carry over between reads.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00800000000000000");
				// Passed by ref, so the base method may replace the array outright.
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
					if (applications == null)
						applications =
						new Application[2]{
							App_Inaktiv.Create(this),
							App_BWSoloKomfort.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Same default bytes as Channel_1, rebuilt and patched on every read.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00800000000000000");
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
							App_BWSoloKomfort.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Same default bytes as the other channels, rebuilt and patched on every read.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00800000000000000");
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
							App_BWSoloKomfort.Create(this),
						};
					return applications;
				}
			}

			public override byte[] DeviceConfiguration
			{
			// Same default bytes as the other channels, rebuilt and patched on every read.
			get { byte[] deviceConfiguration = ByteConverter.BinHexFromText("001507D00800000000000000");
				ApplyDeviceConfigurationParameters(ref deviceConfiguration);
				return deviceConfiguration;
				}
			}
		}

		#endregion

	}

	#pragma warning restore 1591
}
