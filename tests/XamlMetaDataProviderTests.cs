/*
 * Checks the XAML type provider from the outside: types are looked up by name or by .NET type,
 * then their base chains, content properties, activation, member reads and writes, attachable
 * members, collection adds and enum parsing are tested. Two tests read the type-info files under
 * src and use regular expressions to pull out every owner, member and type name in them, so each
 * name the app asks for must resolve. KnownTypes joins those names with the exported types of the
 * app and chart assemblies, and the last two tests run over that whole set.
 */
using System.Text.RegularExpressions;
using MELSADEX.MELSADEX_Windows_XamlTypeInfo;
using Telerik.Charting;
using Telerik.UI.Xaml.Controls.Chart;
using Telerik.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace MELSADEX.Tests
{
    // Calls the provider as the XAML framework does: through the public XamlMetaDataProvider alone.
    public class XamlMetaDataProviderTests
    {
        /// <summary>
        /// The prefix ends in a dot, so appending a short name such as BarSeries gives a full XAML
        /// type name.
        /// </summary>
        private const string Chart = "Telerik.UI.Xaml.Controls.Chart.";

        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        [Fact]
        public void A_type_by_name_gives_its_name_type_base_chain_and_content_property()
        {
            IXamlType chart = provider.GetXamlType(Chart + "RadCartesianChart");

            Assert.Equal(Chart + "RadCartesianChart", chart.FullName);
            Assert.Equal(typeof(RadCartesianChart), chart.UnderlyingType);
            var chain = new List<string>();
            // The walk follows BaseType until it is null, so the expected chain ending at Control
            // means Control reports no base type.
            for (IXamlType type = chart.BaseType; type != null; type = type.BaseType)
            {
                chain.Add(type.FullName);
            }
            Assert.Equal(new[] { Chart + "RadChartBase", Chart + "PresenterBase", "Telerik.UI.Xaml.Controls.RadControl", "Windows.UI.Xaml.Controls.Control" }, chain);
            Assert.Equal("Series", chart.ContentProperty.Name);
            // A chart type that the provider does not know gives null instead of throwing.
            Assert.Null(provider.GetXamlType(Chart + "PieSeries"));
        }

        [Fact]
        public void A_type_by_dotnet_type_is_the_one_by_name()
        {
            IXamlType byType = provider.GetXamlType(typeof(BarSeries));
            // Same asserts one object, not an equal copy, so both lookups must return the one
            // cached type.
            Assert.Same(byType, provider.GetXamlType(Chart + "BarSeries"));
            // System types report a short name such as Double, which XamlName below reproduces.
            Assert.Equal("Double", provider.GetXamlType(typeof(double)).FullName);
            Assert.Null(provider.GetXamlType(typeof(Uri)));
        }

        [Fact]
        public void Creating_gives_an_instance_of_the_types_dotnet_type()
        {
            // The generic name uses the backtick arity and angle brackets, the form that XamlName
            // builds for a constructed type.
            foreach (string name in new[] { Chart + "RadCartesianChart", "System.Collections.ObjectModel.Collection`1<" + Chart + "CartesianSeries>", "MELSADEX.MainPage", "MELSADEX.MyToolTipBehavior" })
            {
                IXamlType type = provider.GetXamlType(name);
                Assert.IsType(type.UnderlyingType, type.ActivateInstance());
            }
            // ChartSeries cannot be created through the provider, so activating it throws.
            Assert.Throws<InvalidOperationException>(() => provider.GetXamlType(Chart + "ChartSeries").ActivateInstance());
        }

        [Fact]
        public void Members_set_and_read_the_instance()
        {
            IXamlType axisType = provider.GetXamlType(Chart + "LinearAxis");
            var axis = (LinearAxis)axisType.ActivateInstance();
            axisType.GetMember("MajorStep").SetValue(axis, 25.0);
            // A member is found only on the type that declares it, so Minimum must be looked up
            // through the base type.
            Assert.Null(axisType.GetMember("Minimum"));
            IXamlMember minimum = axisType.BaseType.GetMember("Minimum");
            minimum.SetValue(axis, 10.0);
            Assert.Equal(25.0, axisType.GetMember("MajorStep").GetValue(axis));
            Assert.Equal(10.0, minimum.GetValue(axis));
            Assert.Equal((25.0, 10.0), (axis.MajorStep, axis.Minimum));

            IXamlMember actualPaletteIndex = provider.GetXamlType(Chart + "ChartSeries").GetMember("ActualPaletteIndex");
            Assert.True(actualPaletteIndex.IsReadOnly);
            Assert.Throws<InvalidOperationException>(() => actualPaletteIndex.SetValue(new BarSeries(), 3));

            IXamlMember contentTemplate = provider.GetXamlType(Chart + "ChartTooltipBehavior").GetMember("ContentTemplate");
            Assert.True(contentTemplate.IsAttachable);
            Assert.Equal("Windows.UI.Xaml.DependencyObject", contentTemplate.TargetType.FullName);
            var target = new BarSeries();
            var template = new DataTemplate();
            contentTemplate.SetValue(target, template);
            Assert.Same(template, contentTemplate.GetValue(target));
            // Attached values are stored per target, so a new series reads null.
            Assert.Null(contentTemplate.GetValue(new BarSeries()));

            IXamlType myBehavior = provider.GetXamlType("MELSADEX.MyToolTipBehavior");
            Assert.Equal(true, myBehavior.GetMember("HandleTooltipManually").GetValue(myBehavior.ActivateInstance()));
        }

        [Fact]
        public void Adding_to_a_collection_member_puts_the_item_in_the_instance()
        {
            IXamlType chartType = provider.GetXamlType(Chart + "RadCartesianChart");
            var chart = (RadCartesianChart)chartType.ActivateInstance();
            var series = new BarSeries();
            IXamlMember seriesMember = chartType.GetMember("Series");
            // GetValue returns the chart's own collection, and the member type's AddToVector
            // appends to it in place.
            seriesMember.Type.AddToVector(seriesMember.GetValue(chart), series);
            Assert.Same(series, Assert.Single(chart.Series));

            IXamlMember dataPoints = provider.GetXamlType(Chart + "BarSeries").ContentProperty;
            var point = new CategoricalDataPoint();
            dataPoints.Type.AddToVector(dataPoints.GetValue(series), point);
            Assert.Same(point, Assert.Single(series.DataPoints));
        }

        [Fact]
        public void Enum_text_gives_its_value()
        {
            Assert.Equal(AxisPlotMode.OnTicks, provider.GetXamlType("Telerik.Charting.AxisPlotMode").CreateFromString("OnTicks"));
            IXamlType triggers = provider.GetXamlType("Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");
            // Flag enums take comma-separated names, spaces allowed, and combine them with OR.
            Assert.Equal(RadialMenuAttachTriggers.PointerPressed | RadialMenuAttachTriggers.PointerOver, triggers.CreateFromString("PointerPressed, PointerOver"));
            // One unknown name makes the whole string fail with ArgumentException.
            Assert.Throws<ArgumentException>(() => triggers.CreateFromString("PointerPressed,Sideways"));
        }

        [Fact]
        public void Every_name_and_member_that_the_generated_code_uses_resolves()
        {
            string members = ReadSource("XamlTypeInfo.Members.g.cs");
            // Each match captures the owner type, member name and member type from one case of the
            // member switch, and the pattern allows only whitespace between those parts.
            MatchCollection cases = Regex.Matches(members, "case \"[^\"]+\":\\s+xamlUserType = [^\"]+\"(?<owner>[^\"]+)\"\\);\\s+xamlMember = [^\"]+\"(?<name>[^\"]+)\", \"(?<type>[^\"]+)\"");
            // Fixing the count makes the test fail if the pattern stops matching, instead of
            // passing on fewer cases.
            Assert.Equal(169, cases.Count);
            foreach (Match c in cases)
            {
                IXamlMember member = provider.GetXamlType(c.Groups["owner"].Value).GetMember(c.Groups["name"].Value);
                Assert.True(member != null, c.Value);
                Assert.Equal(c.Groups["type"].Value, member.Type.FullName);
            }
            foreach (IXamlType type in KnownTypes())
            {
                // Round trip: the XAML name must equal the one built from the .NET type, and
                // looking up that .NET type must return the same object.
                Assert.Equal(type.FullName, XamlName(type.UnderlyingType));
                Assert.Same(type, provider.GetXamlType(type.UnderlyingType));
            }
        }

        [Fact]
        public void Every_type_with_an_activator_creates_its_own_dotnet_type()
        {
            int created = 0;
            foreach (IXamlType type in KnownTypes())
            {
                object instance;
                // Types that cannot be created throw one of these two exceptions and are skipped
                // without being counted.
                try
                {
                    instance = type.ActivateInstance();
                }
                catch (Exception e) when (e is InvalidOperationException || e is NotImplementedException)
                {
                    continue;
                }
                Assert.IsType(type.UnderlyingType, instance);
                created++;
            }
            // The number of instances created must equal the number of activator assignments in
            // the types file.
            Assert.Equal(Regex.Matches(ReadSource("XamlTypeInfo.Types.g.cs"), "Activator = Activate_").Count, created);
        }

        // Every type that the generated code names, and every type of the app and the stand-ins that the provider knows.
        private IEnumerable<IXamlType> KnownTypes()
        {
            string source = ReadSource("XamlTypeInfo.Types.g.cs") + ReadSource("XamlTypeInfo.Members.g.cs");
            // The capture is either the name passed to a by-name lookup or the third string of a
            // member constructor, which is the member's type name.
            IEnumerable<IXamlType> named = Regex.Matches(source, "(?:GetXamlTypeByName\\(|XamlMember\\(this, \"[^\"]+\", )\"([^\"]+)\"")
                .Select(m => provider.GetXamlType(m.Groups[1].Value));
            // The query is lazy: this assertion enumerates it once, and the return enumerates it
            // again.
            Assert.DoesNotContain(null, named);
            IEnumerable<IXamlType> exported = typeof(MainPage).Assembly.GetExportedTypes().Concat(typeof(RadCartesianChart).Assembly.GetExportedTypes())
                .Select(provider.GetXamlType).Where(t => t != null);
            return named.Concat(exported).Distinct();
        }

        private static string XamlName(Type type)
        {
            if (type.IsPrimitive || type == typeof(object) || type == typeof(string) || type == typeof(TimeSpan))
            {
                return type.Name;
            }
            if (!type.IsGenericType)
            {
                return type.FullName;
            }
            // Each generic argument is named recursively, so Collection of CartesianSeries gives
            // Collection`1 followed by the full CartesianSeries name in angle brackets.
            return type.GetGenericTypeDefinition().FullName + "<" + string.Join(", ", type.GetGenericArguments().Select(XamlName)) + ">";
        }

        private static string ReadSource(string fileName)
        {
            var directory = new DirectoryInfo(AppContext.BaseDirectory);
            // The loop climbs from the output folder until an ancestor holds src with that file.
            // If no ancestor does, directory becomes null and the next check throws.
            while (!File.Exists(Path.Combine(directory.FullName, "src", fileName)))
            {
                directory = directory.Parent;
            }
            return File.ReadAllText(Path.Combine(directory.FullName, "src", fileName));
        }
    }
}
