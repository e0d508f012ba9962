/*
 * Checks two resource classes by reflection: helpers gather their public static properties, and
 * each test asserts a count, a value format, an image size or culture fallback over them. Lookups
 * filters properties by exact type and Values reads every resource value. The culture test changes
 * the class's static Culture property, so it must restore it before other tests run.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;
using Settings = Resource.Properties.Resources;
using Skin = Common.Properties.Resources;

public class ResourcesTests {
    /// <summary>
    /// Matches only properties whose declared type is exactly T, so a property declared as a base
    /// type such as Image is left out.
    /// </summary>
    static PropertyInfo[] Lookups<T>(Type resources) {
        return resources.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(T)).ToArray();
    }

    /// <summary>
    /// ResourceManager and Culture are skipped because they are accessors rather than resources, so
    /// the array holds resource values only.
    /// </summary>
    static object[] Values(Type resources) {
        return resources.GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.Name != "ResourceManager" && p.Name != "Culture").Select(p => p.GetValue(null)).ToArray();
    }

    [Fact]
    public void EverySettingReturnsItsValue() {
        var settings = Lookups<string>(typeof(Settings));
        // Adding or removing a string resource means changing this count.
        Assert.Equal(49, settings.Length);
        Assert.All(settings, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
    }

    [Fact]
    public void SettingsHaveTheFormTheirNamesImply() {
        // Names beginning Allow, Enable, Has, Is or Show, names ending Enabled, and three exact
        // names must hold "true" or "false".
        Assert.All(Lookups<string>(typeof(Settings)).Where(p => Regex.IsMatch(p.Name, "^(Allow|Enable|Has|Is|Show)|Enabled$|^(PopupNews|QuickOpenPositions|RollingNews)$")),
            p => Assert.True(bool.TryParse((string)p.GetValue(null), out _), p.Name));
        // MACD is split on commas, and each part must parse as a positive integer; int.Parse
        // throws on text that is not a number.
        Assert.All(new[] { Settings.Timeout, Settings.XGrid, Settings.YGrid }.Concat(Settings.MACD.Split(',')), n => Assert.True(int.Parse(n) > 0));
        Assert.All(new[] { Settings.DemoCommonServer, Settings.DemoNewsServer, Settings.DemoQuoteServer, Settings.RealCommonServer, Settings.RealNewsServer, Settings.RealQuoteServer },
            s => Assert.Matches(@"^127\.0\.0\.1:\d+$", s));
        // new Uri throws on relative or malformed text before the host is compared.
        Assert.All(new[] { Settings.ThirdPartDWAddr, Settings.UpgradeUri, Settings.Website }, s => Assert.Equal("localhost", new Uri(s).Host));
        // Names and types pair by position, so both lists need the same number of items.
        Assert.Equal(Settings.DiscretionaryOrderNames.Split(',').Length, Settings.DiscretionaryOrderTypes.Split(',').Length);
    }

    [Fact]
    public void EveryImageAndIconHasTheSizeItsNameGives() {
        var images = Lookups<Bitmap>(typeof(Settings));
        Assert.Equal(16, images.Length);
        Assert.All(images, p => {
            var size = ((Bitmap)p.GetValue(null)).Size;
            var named = Regex.Match(p.Name, @"(\d+)x(\d+)$");
            // A name ending in 24x24 must give a 24 by 24 image; names without such a suffix only
            // count toward the 16.
            if (named.Success) Assert.Equal(new Size(int.Parse(named.Groups[1].Value), int.Parse(named.Groups[2].Value)), size);
        });
        Assert.Equal(new[] { 16, 32, 48, 64 }.Select(n => new Size(n, n)), new[] { Settings.icon16, Settings.icon32, Settings.icon48, Settings.icon64 }.Select(i => i.Size));
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToTheNeutralValues() {
        var neutral = Values(typeof(Settings));
        // Culture is static, so this affects every lookup until it is reset.
        Settings.Culture = new CultureInfo("zh-CN");
        try {
            var fallback = Values(typeof(Settings));
            Assert.Equal(neutral.OfType<string>(), fallback.OfType<string>());
            // Images and icons are compared by size, since equal pictures can still be different
            // objects.
            Assert.Equal(neutral.OfType<Image>().Select(i => i.Size), fallback.OfType<Image>().Select(i => i.Size));
            Assert.Equal(neutral.OfType<Icon>().Select(i => i.Size), fallback.OfType<Icon>().Select(i => i.Size));
        } finally {
            // Clearing it in finally keeps a failed assertion from leaking zh-CN into other tests.
            Settings.Culture = null;
        }
    }

    [Fact]
    public void EverySkinImageReturnsABitmap() {
        var skins = Lookups<Bitmap>(typeof(Skin));
        Assert.Equal(40, skins.Length);
        Assert.All(skins, p => Assert.NotNull(p.GetValue(null)));
    }
}
