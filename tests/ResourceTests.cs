using System.Globalization;
using System.Reflection;
using Fenrir13.Resources;
using Xunit;

namespace Fenrir13.Tests;

public class ResourceTests
{
    // Reads every string property of a resource class the way a caller does, through its getter.
    static List<(string Name, string Value)> Lookups(Type table)
    {
        var lookups = table.GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
            .Where(p => p.PropertyType == typeof(string))
            .Select(p => (p.Name, (string)p.GetValue(null)!))
            .ToList();
        Assert.NotEmpty(lookups);
        return lookups;
    }

    [Fact]
    public void EveryKeyIsItsOwnName() =>
        Assert.All(Lookups(typeof(Keys)), l => Assert.Equal(l.Name, l.Value));

    [Fact]
    public void AnotherCultureFallsBackToTheNeutralStrings()
    {
        Keys.Culture = new CultureInfo("de-DE");
        try
        {
            EveryKeyIsItsOwnName();
        }
        finally
        {
            Keys.Culture = null;
        }
    }

    // Items and Descriptions hold text for the player: never empty, never the bare key, no format placeholders.
    [Theory]
    [InlineData(typeof(Items))]
    [InlineData(typeof(Descriptions))]
    public void EveryLookupHasText(Type table) =>
        Assert.All(Lookups(table), l =>
        {
            Assert.False(string.IsNullOrWhiteSpace(l.Value), l.Name);
            Assert.NotEqual(l.Name, l.Value);
            Assert.DoesNotContain("{", l.Value);
        });

    // The clues agree with the puzzles: the password hint's star is where the ship is flying,
    // and the equipment box, for which there is no key, is opened by force.
    [Fact]
    public void CluesAgreeWithThePuzzles()
    {
        Assert.Contains($"course to {Items.PROXIMA_CENTAURI}", Descriptions.COMPUTER_TERMINAL_DISPLAY_REPORT_2);
        Assert.Contains($"course to {Items.PROXIMA_CENTAURI}", Descriptions.LOCATION);
        Assert.DoesNotContain("key", Descriptions.EQUIPMENT_BOX_CLOSED);
    }
}
