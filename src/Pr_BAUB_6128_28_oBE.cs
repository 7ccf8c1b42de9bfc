/*
 * Defines the product entry for this thermostat. The private constructor passes the product's
 * fixed identity to Initialize, so the static Create methods are the only way to get an instance.
 * Channels builds the eight top-level channel objects on first read and keeps them in the
 * inherited channels field. Each channel receives this product as its owner.
 */
using MELMENEX.toolB.ProductDatabase;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase.StaticReferences;

namespace MELMENEX.toolB.ProductDatabase
{
	public partial class Pr_BAUB_6128_28_oBE : Product
	{
		#region Channel- und Applications-Zuordnung

		/// <summary>
		/// The order here matches the array built in Channels. Keep both in step when a channel is
		/// added or moved.
		/// </summary>
		public enum ChannelIndex { Channel_Einstellungen, Channel_RTR, Channel_Textanzeige, Channel_Wippe1Led, Channel_Wippe1LedRechts, Channel_Wippe2Led, Channel_Wippe2LedRechts, Channel_AllgemeineFunktionen };

		private Pr_BAUB_6128_28_oBE()
		{
			Initialize(null, 0x00000001, null, 0, 0, 0x00000000, "Text_Raumtemperaturreglermit2fachBedienelement", null);
		}

		public static Pr_BAUB_6128_28_oBE Create()
		{
			return new Pr_BAUB_6128_28_oBE();
		}

		/* <HOOK: Additional members */
		public static Pr_BAUB_6128_28_oBE Create(byte address, PDBEnums.AreaType areaType, bool visible)
		{
			Pr_BAUB_6128_28_oBE product = new Pr_BAUB_6128_28_oBE();

			// These are set after the constructor's Initialize call, so Initialize cannot
			// overwrite them.
			product.Address = address;
			product.AreaType = areaType;
			product.Visible = visible;

			return product;
		}
		/* HOOK> */

        public override Channel[] Channels
		{
			get
			{
				// The array is built once per instance, and later reads return the same cached
				// array.
				if (channels == null)
				{
					channels = new Channel[]
					{
						Channel_Einstellungen.Create(this),
						Channel_RTR.Create(this),
						Channel_Textanzeige.Create(this),
						Channel_Wippe1Led.Create(this),
						Channel_Wippe1LedRechts.Create(this),
						Channel_Wippe2Led.Create(this),
						Channel_Wippe2LedRechts.Create(this),
						Channel_AllgemeineFunktionen.Create(this),
					};
				}
				return channels;
			}
		}
		#endregion
	}
}
