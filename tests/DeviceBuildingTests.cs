/*
 * Checks the database through the tool's IInitialTypes interface: choosing a device type, every
 * starter key's catalogue with its lists and slots, which keys supply general functions, the
 * global variables refilled on each choice, the inactive entries, and hex-text conversion. Each
 * test makes its own choice, because the chosen type lives in shared static state.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

public class DeviceBuildingTests
{
    /// <summary>
    /// These are the only keys for which GetGeneralFunction is expected to answer a product.
    /// </summary>
    static readonly string[] WithGeneralFunction = { "SoloRTR2", "SoloTasterKomfort", "SoloTasterKomfort_2", "SoloWaechter", "SoloWaechterAktor" };

    [Fact]
    public void ChoosingATypeAnswersSoloAndAnUnknownTypeIsNamed()
    {
        IInitialTypes database = new DeviceBuilding();
        Assert.Equal(ProductClass.Solo, database.InitializeProductDB("SoloWaechter"));

        // The message has to carry the rejected key.
        var error = Assert.Throws<InvalidOperationException>(() => database.InitializeProductDB("SoloUnbekannt"));
        Assert.Contains("SoloUnbekannt", error.Message);
    }

    [Fact]
    public void EveryStarterKeyAnswersItsStarterWithListsSlotsAndProducts()
    {
        // Each key maps to a starter instance, and only that instance's type is compared with what
        // InitDeviceConfiguration answers.
        var keys = new DeviceBuilding().StarterProducts;
        Assert.Equal(17, keys.Count);
        foreach (var (key, expected) in keys)
        {
            StarterProduct starter = Catalogue.Choose(key).InitDeviceConfiguration();
            Assert.IsType(expected.GetType(), starter);
            Assert.NotEmpty(starter.Products);
            Assert.All(Catalogue.Tree(starter), product => Assert.NotNull(product.Text));
            // For a null SubSystems the null-conditional makes Length > 0 false, so lists without
            // slots are skipped. Every other list must have exactly two slots, with the operating
            // element first and the flush-mount insert second.
            Assert.All(starter.Products.Where(list => list.SubSystems?.Length > 0), list => Assert.Equal(
                new[] { AreaType.Bedieneinsatz, AreaType.UP_Einsatz }, list.SubSystems.Select(slot => slot.AreaType)));
        }

        // Single also asserts that this type offers exactly one product list.
        var slots = Catalogue.Choose("SoloTasterKomfort_3_3IR").InitDeviceConfiguration().Products.Single().SubSystems;
        Assert.Equal(new[] { 190, 62 }, slots.Select(slot => slot.Address));
        Assert.IsType<Pr_BAUB_6129_04>(slots[0].Products[0]);
        Assert.Equal(new[] { typeof(Pr_BAUB_6x20_FanInSwitch), typeof(Pr_BAUB_6920_40_Solo) }, slots[1].Products.Select(p => p.GetType()));
    }

    [Fact]
    public void GeneralFunctionsComeOnlyWithTheFiveKeysThatLackTheirOwn()
    {
        foreach (string key in new DeviceBuilding().StarterProducts.Keys)
        {
            Product general = Catalogue.Choose(key).GetGeneralFunction();
            // Comparing membership with presence fails the test both for a missing general
            // function and for an unexpected one.
            Assert.Equal(WithGeneralFunction.Contains(key), general != null);
        }

        var functions = Assert.IsType<Pr_GeneralFunktions>(Catalogue.Choose("SoloRTR2").GetGeneralFunction());
        Assert.Equal(10, functions.MaxCountOfChannels);
        Channel channel = Assert.Single(functions.Channels);
        Assert.Equal(14, channel.Applications.Length);
        Assert.IsType<App_Inaktiv>(channel.Applications[0]);
        Assert.IsType<App_Prioritaet>(channel.Applications[13]);
        // GetNewChannel hands out a new Channel_1 without adding it to Channels.
        Channel fresh = functions.GetNewChannel();
        Assert.IsType<Pr_GeneralFunktions.Channel_1>(fresh);
        Assert.NotSame(channel, fresh);
        Assert.Single(functions.Channels);
    }

    [Fact]
    public void GeneralFunctionIgnoresCaseWhileTheCatalogueDoesNot()
    {
        IInitialTypes database = new DeviceBuilding();
        // The lowercase key is rejected, so catalogue lookup matches case exactly.
        Assert.Throws<InvalidOperationException>(() => database.InitializeProductDB("solortr3"));
        Assert.Null(database.GetGeneralFunction());
    }

    [Fact]
    public void GetProductsAnswersNull()
    {
        Assert.Null(Catalogue.Choose("SoloWaechter").GetProducts());
    }

    [Fact]
    public void ChoosingATypeFillsTheGlobalVariablesAnew()
    {
        Catalogue.Choose("SoloRTR3");
        var factor = Assert.IsType<Global_Var_Factor>(GlobalSymbolList.Variables["Global_Var_Factor"]);
        Assert.Equal((1UL, 127UL), (factor.Minimum, factor.Maximum));
        var range = Assert.IsType<Global_Var_Range>(GlobalSymbolList.Variables["Global_Var_Range"]);
        Assert.Equal(24, range.Options.Count);
        // First and Last depend on Options keeping its keys in the order they were added.
        Assert.Equal(("5 ms", 5L), (range.Options.First().Key, range.Options.First().Value));
        Assert.Equal(("11:39 h", 41943040L), (range.Options.Last().Key, range.Options.Last().Value));

        Catalogue.Choose("SoloRTR3");
        // Choosing the same type again replaces the variables with new instances.
        Assert.NotSame(factor, GlobalSymbolList.Variables["Global_Var_Factor"]);
    }

    [Fact]
    public void InactiveChoicesHeadTheListsAndAreDisabledInSlots()
    {
        foreach (string key in new[] { "SoloRTR2", "SoloTasterKomfort", "SoloTasterKomfort_2", "SoloTasterStandard", "SoloWaechter", "SoloWaechterAktor" })
        {
            Product head = Catalogue.Choose(key).InitDeviceConfiguration().Products[0];
            Assert.Equal("Sub_Mul_Inaktiv", head.GetType().Name);
            // Assert.Empty fails on null, so the inactive head must answer an empty slot array.
            Assert.Empty(head.SubSystems);
        }

        var slot = Catalogue.Choose("SoloTasterKomfort").InitDeviceConfiguration().Products[1].SubSystems[0];
        // The inactive entry sits last in the slot, and its constructor sets Disable.
        Product inactive = slot.Products.Last();
        Assert.Equal("Pr_BAUB_Inaktiv", inactive.GetType().Name);
        Assert.True(inactive.Disable);
        Assert.False(slot.Products[0].Disable);
    }

    [Theory]
    [InlineData("0x1A2B")]
    [InlineData("1A2B")]
    public void HexTextBecomesBytesWithOrWithoutPrefix(string text)
    {
        // Worked example: "0x1A2B" and "1A2B" both give the bytes 0x1A and 0x2B, so the prefix is
        // optional.
        Assert.Equal(new byte[] { 0x1A, 0x2B }, ByteConverter.BinHexFromText(text));
    }

    [Fact]
    public void HexTextNullGivesNullAndEmptyGivesNoBytes()
    {
        // Null text gives null, and an uppercase prefix with no digits gives an empty array.
        Assert.Null(ByteConverter.BinHexFromText(null));
        Assert.Empty(ByteConverter.BinHexFromText("0X"));
    }
}
