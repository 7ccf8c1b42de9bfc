/*
 * Maps product type names to starter-product catalogues and answers queries about the type chosen
 * last. InitializeProductDB stores the type in a static field shared by every instance,
 * initializes the global symbol list and returns the product class. InitDeviceConfiguration and
 * GetGeneralFunction then read that same static field, so InitializeProductDB must run before
 * them. A type missing from the table makes InitDeviceConfiguration throw
 * InvalidOperationException.
 */
using System.Collections.Generic;
using System;

namespace MELMENEX.toolB.ProductDatabase
{
    using MELMENEX.toolB.ProductData;
    using MELMENEX.toolB.PDBEnums;

    public class DeviceBuilding:
        ProductData.IInitialTypes
    {
        /// <summary>
        /// Shared by all instances, so an InitializeProductDB call on any instance changes what
        /// every other instance answers; it stays null until the first such call.
        /// </summary>
        static String productType;

		/// <summary>
		/// Refilled on every read of StarterProducts; the indexer overwrites existing keys, so
		/// repeated fills never raise a duplicate-key error.
		/// </summary>
		Dictionary<String, ProductData.StarterProduct> starterProducts = new Dictionary<String, ProductData.StarterProduct>();

		/// <summary>
		/// Resolves the type through InitDeviceConfiguration, so it throws for an unknown type;
		/// every starter product in the table sets Solo.
		/// </summary>
		private PDBEnums.ProductClass ProductClass
		{
			get
			{
				return ((ProductData.IInitialTypes) this).InitDeviceConfiguration().ProductClass;
			}
		}

		/// <summary>
		/// Each read creates a fresh instance of all seventeen starter products and stores them
		/// under case-sensitive keys, so callers never get an object from an earlier read.
		/// </summary>
		public Dictionary<String, ProductData.StarterProduct> StarterProducts
        {
			get
			{
				starterProducts["SoloRTR2"] = SoloRTR_V2_0.Create();
				starterProducts["SoloRTR3"] = SoloRTR_V3_0.Create();
				starterProducts["SoloRTR3oBE"] = SoloRTR_V3_1.Create();
				starterProducts["SoloTasterKomfort"] = SoloSensorsKomfort_V1_0.Create();
				starterProducts["SoloTasterKomfort_2"] = SoloSensorsKomfort_V1_1.Create();
				starterProducts["SoloTasterStandard"] = SoloSensorsStandard_V1_0.Create();
				starterProducts["SoloTasterKomfort_3_1"] = SoloSensorKomfort_1f_V1_0.Create();
				starterProducts["SoloTasterKomfort_3_2"] = SoloSensorKomfort_2f_V1_0.Create();
				starterProducts["SoloTasterKomfort_3_4"] = SoloSensorKomfort_4f_V1_0.Create();
				starterProducts["SoloTasterKomfort_3_3IR"] = SoloSensorKomfort_3fIR_V1_0.Create();
				starterProducts["SoloTasterStandard_1f"] = SoloSensorStandard_1f_V1_0.Create();
				starterProducts["SoloTasterStandard_2f"] = SoloSensorStandard_2f_V1_0.Create();
				starterProducts["SoloTasterStandard_4f"] = SoloSensorStandard_4f_V1_0.Create();
				starterProducts["SoloWaechter"] = SoloWaechter_V1_0.Create();
				starterProducts["SoloWaechterAktor"] = SoloWaechter_m_6920_40_V1_0.Create();
				starterProducts["SoloWaechterKomfort"] = SoloWaechterKomfort_V1_0.Create();
				starterProducts["SoloWaechterStandard"] = SoloWaechterStandard_V1_0.Create();

				return starterProducts;
			}
		}

		ProductData.StarterProduct ProductData.IInitialTypes.InitDeviceConfiguration()
        {
            // ContainsKey throws ArgumentNullException while productType is still null; the table
            // is built once for this check and again on the next line, so the instance returned
            // comes from the second build.
            if (StarterProducts.ContainsKey(productType))
            {
                return StarterProducts[productType];
            }

            // The message starts with a fixed identifier string, followed by the rejected type
            // name.
            throw new InvalidOperationException(String.Format("{0}Unexpected product type {1}.","{83321D4D-65AA-4127-984F-1A301838DDBD}", productType));
        }

        ProductData.Product[] ProductData.IInitialTypes.GetProducts()
        {
            return null;
        }

        ProductData.Product ProductData.IInitialTypes.GetGeneralFunction()
        {
            // These comparisons ignore case, unlike the dictionary lookup: "solortr3" gets null
            // here but makes InitDeviceConfiguration throw. Of the table keys only SoloRTR2,
            // SoloTasterKomfort, SoloTasterKomfort_2, SoloWaechter and SoloWaechterAktor reach the
            // Pr_GeneralFunktions fallback; a null type falls through too, since String.Compare
            // ranks null below any string.
            if (String.Compare(productType, "SoloRTR3", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloRTR3oBE", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterStandard", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterKomfort_3_1", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterKomfort_3_2", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterKomfort_3_4", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterKomfort_3_3IR", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterStandard_1f", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterStandard_2f", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloTasterStandard_4f", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloWaechterKomfort", true) == 0)
            {
                return null;
            }
            if (String.Compare(productType, "SoloWaechterStandard", true) == 0)
            {
                return null;
            }
            return Pr_GeneralFunktions.Create();
        }

        PDBEnums.ProductClass ProductData.IInitialTypes.InitializeProductDB(string productType)
        {
            // Must be stored before ProductClass is read below, because that property looks the
            // type up through InitDeviceConfiguration.
            DeviceBuilding.productType = productType;
            GlobalSymbolList.InitializeGlobalSymbolList();
            return ProductClass;
        }
    }
}
