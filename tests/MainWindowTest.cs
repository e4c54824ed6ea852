/*
 * Reads the window's XAML and checks that exactly two binding paths appear, each naming a public
 * property of TestDataItem.
 */
using System.IO;
using System.Text.RegularExpressions;
using DataChartAxisLabels;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class MainWindowTest
{
    [TestMethod]
    public void ChartBindsTestDataItemProperties()
    {
        var xaml = File.ReadAllText("../../../../src/MainWindow.xaml");
        // Group 1 takes the word after "{Binding ", so "{Binding Value}" yields "Value".
        var paths = Regex.Matches(xaml, @"\{Binding (\w+)");
        Assert.HasCount(2, paths);
        foreach (Match path in paths)
            Assert.IsNotNull(typeof(TestDataItem).GetProperty(path.Groups[1].Value));
    }
}
