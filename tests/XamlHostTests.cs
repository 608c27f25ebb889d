/*
 * Checks that XamlHost exits with 1 and writes exactly one error line when a chart file holds
 * content it should reject. Each case wraps its content in a RadCartesianChart root before the
 * run.
 */
using System.Reflection;
using Xunit;

namespace MELSADEX.Tests
{
    // Runs the start, examples/XamlHost, on a file as its command line does.
    public class XamlHostTests
    {
        [Theory]
        [InlineData("<chart:RadCartesianChart.HorizontalAxis><chart:BarSeries /></chart:RadCartesianChart.HorizontalAxis>", "line 1: RadCartesianChart, member HorizontalAxis: ")]
        [InlineData("<chart:LinearAxis />", "line 1: RadCartesianChart, member Series: ")]
        [InlineData("<chart:BarSeries><chart:BarSeries.LabelDefinitions><chart:ChartSeriesLabelDefinition HorizontalAlignment=\"Left\" /></chart:BarSeries.LabelDefinitions></chart:BarSeries>",
            "line 1: ChartSeriesLabelDefinition, member HorizontalAlignment: cannot convert 'Left' to Windows.UI.Xaml.HorizontalAlignment")]
        public void A_child_or_text_that_the_provider_refuses_ends_with_one_line_and_exit_code_1(string content, string error)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<chart:RadCartesianChart xmlns:chart=\"using:Telerik.UI.Xaml.Controls.Chart\">" + content + "</chart:RadCartesianChart>");
            var output = new StringWriter();
            // Console.Error is process-wide, so the original writer is kept and restored in
            // finally even when the assertion throws.
            TextWriter standardError = Console.Error;
            Console.SetError(output);
            try
            {
                // Invoke takes Main's parameters as an object array, whose single element is the
                // string[] of arguments; the boxed return value is compared with 1.
                Assert.Equal(1, Assembly.Load("XamlHost").EntryPoint.Invoke(null, new object[] { new[] { file } }));
            }
            finally
            {
                Console.SetError(standardError);
                File.Delete(file);
            }
            // Empty entries are dropped so a trailing newline is not counted as a second line, and
            // Assert.Single fails on zero or several lines.
            string line = Assert.Single(output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
            // StartsWith lets the first two cases check only the location and member prefix,
            // leaving the rest of the message unchecked.
            Assert.StartsWith(error, line);
        }
    }
}
