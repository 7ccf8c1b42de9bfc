/*
 * Checks single devices found in the starters' trees: the infrared operating element's groups, its
 * half pairs and configuration bytes, the thermostat's channels, the detectors' sensitivity bytes,
 * and the bus couplers. Parameters are set and applications picked through the Catalogue helpers.
 */
using System;
using System.Linq;
using MELMENEX.toolB.PDBEnums;
using MELMENEX.toolB.ProductData;
using MELMENEX.toolB.ProductDatabase;
using Xunit;

public class DeviceTests
{
    /// <summary>
    /// Chooses the type anew on each call and takes the first operating element in the tree.
    /// </summary>
    static Pr_BAUB_6129_04 OperatingElement() => Catalogue.Find<Pr_BAUB_6129_04>("SoloTasterKomfort_3_3IR");

    [Fact]
    public void OperatingElementFollowsRangeAndLeftHalfAndGivesItsBytes()
    {
        Pr_BAUB_6129_04 element = OperatingElement();
        // Setting both colours makes both channel groups exist, as the range theory below expects.
        Catalogue.Set(element.Parameters[0], "Text_Weiß_Blau");
        Channel white = element.Channels[0], left = white.Channels[0];
        Catalogue.Pick(left, "App_DimmenTaste");

        Assert.True(white.Exists);
        Assert.True(element.Channels[1].Exists);
        Assert.IsType<Pr_BAUB_6129_04.Channel_IRWeiss.Channel_TP1WeissRechts>(left.DoubleChannel);
        Assert.True(left.DoubleChannel.Exists);
        // Six bytes are compared from index 1, so the block's first byte is left out of the check.
        Assert.Equal("020F1D3A1D39", Convert.ToHexString(left.DeviceConfiguration, 1, 6));
        // Key pairs give their bytes on the left half; memo keys and every rocker channel give their own.
        var keys = element.Channels.Take(2).SelectMany(group => group.Channels).Where(c => !c.GetType().Name.EndsWith("Rechts"));
        Assert.All(keys, channel => Assert.Equal(7, channel.DeviceConfiguration.Length));
        // These are the twelve channels that follow the two groups.
        Assert.All(element.Channels.Skip(2).Take(12), channel => Assert.Equal(2, channel.DeviceConfiguration.Length));
    }

    [Theory]
    [InlineData(null, true, false)]
    [InlineData("Text_Weiß", true, false)]
    [InlineData("Text_Blau", false, true)]
    [InlineData("Text_Weiß_Blau", true, true)]
    public void InfraredRangeDecidesWhichGroupExists(string range, bool white, bool blue)
    {
        Pr_BAUB_6129_04 element = OperatingElement();
        // A null row leaves the parameter's value null, and then only the white group should
        // exist.
        if (range != null) Catalogue.Set(element.Parameters[0], range);
        Assert.Equal((white, blue), (element.Channels[0].Exists, element.Channels[1].Exists));
    }

    [Theory]
    [InlineData("App_RtrBetriebsartTaste", true)]
    [InlineData("App_WertdimmenWippe", false)]
    [InlineData("App_Inaktiv", false)]
    public void EveryRightHalfExistsOnlyWhileItsLeftPartnerRunsASingleKey(string application, bool exists)
    {
        Pr_BAUB_6129_04 element = OperatingElement();
        // Collects left halves that have a partner, both inside the two groups and among the
        // top-level channels.
        var lefts = element.Channels.Take(2).SelectMany(group => group.Channels).Concat(element.Channels)
            .Where(channel => channel.DoubleChannel != null).ToList();
        Assert.Equal(13, lefts.Count);
        foreach (Channel left in lefts)
        {
            Catalogue.Pick(left, application);
            // Each partner's type name is its left half's name with Rechts appended.
            Assert.Equal(left.GetType().Name + "Rechts", left.DoubleChannel.GetType().Name);
            Assert.Equal(exists, left.DoubleChannel.Exists);
            // Resetting to App_Inaktiv means only one left half runs the chosen application at any
            // step.
            Catalogue.Pick(left, "App_Inaktiv");
        }
    }

    [Fact]
    public void ThermostatOffersItsEightChannelsWithApplicationsAndBytes()
    {
        var thermostat = Catalogue.Find<Pr_BAUB_6128_28_oBE>("SoloRTR3oBE");
        Channel[] channels = thermostat.Channels;
        // The channel types must match the ChannelIndex names in order, so an enum position
        // indexes this array.
        Assert.Equal(Enum.GetNames<Pr_BAUB_6128_28_oBE.ChannelIndex>(), channels.Select(c => c.GetType().Name));
        Assert.Equal(new[] { "000A", "0003", "0008", "0085FF", "0085FF", "0085FF", "0085FF", null },
            channels.Select(c => c.DeviceConfiguration == null ? null : Convert.ToHexString(c.DeviceConfiguration)));
        // No application was picked, so Application falls back to each channel's first offered
        // one, which for the third channel is App_Inaktiv.
        Assert.Equal(new[] { "App_Geraeteeinst_6128_28_oBE", "App_RTC_unified_01_6128_28", "App_Inaktiv", "App_Led_SoloRTR" },
            channels.Take(4).Select(c => c.Application.GetType().Name));

        Channel[] general = channels[7].Channels;
        Assert.Equal(5, general.Length);
        // The sub-channels hold no product of their own, so Product comes from the parent channel,
        // here the thermostat.
        Assert.All(general, sub => Assert.Same(thermostat, sub.Product));
        // The general sub-channels answer an empty block, not null.
        Assert.All(general, sub => Assert.Empty(sub.DeviceConfiguration));
        Assert.Equal(new[] { 10, 10, 9, 9, 9 }, general.Select(sub => sub.Applications.Length));
    }

    [Theory]
    [InlineData("SoloWaechter", typeof(Pr_BAUB_6122_01), "Text_3", "001507D00303000000000000")]
    [InlineData("SoloWaechterStandard", typeof(Pr_BAUB_6122_01_GF), "Text_3", "001507D00303000000000000")]
    [InlineData("SoloWaechterKomfort", typeof(Pr_BAUB_6122_02), "Text_5", "001507D00500000000000000")]
    [InlineData("SoloWaechterKomfort", typeof(Pr_BAUB_6122_02), null, "001507D00800000000000000")]
    public void SensitivityIsWrittenIntoEveryDetectorChannel(string key, Type detector, string option, string bytes)
    {
        StarterProduct starter = Catalogue.Choose(key).InitDeviceConfiguration();
        // The detector is matched by its exact type, not by assignability.
        Product product = Catalogue.Tree(starter).First(p => p.GetType() == detector);
        if (option != null) Catalogue.Set(product.Parameters[0], option);
        // Each of the first four channels must give the same twelve-byte block. With no option
        // set, the comfort detector's block differs from the one it gives with Text_5.
        Assert.All(product.Channels.Take(4), channel => Assert.Equal(bytes, Convert.ToHexString(channel.DeviceConfiguration)));
    }

    [Fact]
    public void BusCouplersOfferOneFanInChannelAndOnlyTheFirstIsTwistedPair()
    {
        var coupler = Catalogue.Find<Pr_BAUB_6120_101>("SoloTasterKomfort");
        var fanIn = Catalogue.Find<Pr_BAUB_6x20_FanInSwitch>("SoloTasterKomfort_2");
        foreach (Product product in new Product[] { coupler, fanIn })
        {
            Assert.True(product.IsBAU);
            Channel channel = Assert.Single(product.Channels);
            Assert.IsType<App_FanInUmschaltung>(Assert.Single(channel.Applications));
        }
        // Both are bus couplers with one fan-in channel, but only the first reports a media type.
        Assert.Equal(MediaType.Twisted_Pair, coupler.MediaType);
        Assert.Null(fanIn.MediaType);
        Assert.False(Catalogue.Find<Pr_BAUB_6122_01>("SoloWaechter").IsBAU);
    }
}
