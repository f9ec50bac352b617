/*
 * Checks that each workflow file name maps to a fresh activity of its matching type, and that
 * unknown or null paths map to null.
 */
using Xunit;
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

public class MapFilePathToActivityTests
{
    [Theory]
    [InlineData("Main.xaml", "projectAmazonExtract.Main")]
    [InlineData("ExtrairDadosJogo.xaml", "projectAmazonExtract.ExtrairDadosJogo")]
    [InlineData("SequênciaTeste.xaml", "projectAmazonExtract.SequênciaTeste")]
    [InlineData("Other.xaml", null)]
    [InlineData(null, null)]
    public void MapsPathToNewWorkflowInstance(string path, string type)
    {
        var activity = MapFilePathToActivity(path);
        // The null-conditional operator turns a null activity into a null type name, so unmapped
        // paths match the null expectation.
        Assert.Equal(type, activity?.GetType().FullName);
        if (activity != null) Assert.NotSame(activity, MapFilePathToActivity(path));
    }
}
