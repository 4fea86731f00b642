/*
 * Checks with xUnit that mapping "Main.xaml" gives a new whitepaper.Main on each call, and that
 * null and "Other.xaml" give null.
 */
#:package xunit.v3@3.2.2
#:project src/whitepaper_Main.csproj
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapperTests
{
    [Fact]
    public void MainXamlGivesNewMainEachCall()
    {
        var first = MapFilePathToActivity("Main.xaml");
        Assert.IsType<whitepaper.Main>(first);
        // NotSame compares references, so this fails if one cached Main is returned on both calls.
        Assert.NotSame(first, MapFilePathToActivity("Main.xaml"));
    }

    [Theory]
    [InlineData(null)]
    [InlineData("Other.xaml")]
    public void OtherPathsGiveNull(string? path) => Assert.Null(MapFilePathToActivity(path));
}
