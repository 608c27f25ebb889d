namespace MELSADEX.MELSADEX_Windows_XamlTypeInfo
{
    /// <summary>
    /// The class that the XAML framework calls for the app's types: it answers through one XamlTypeInfoProvider.
    /// </summary>
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider _provider = new global::MELSADEX.MELSADEX_Windows_XamlTypeInfo.XamlTypeInfoProvider();

        /// <summary>
        /// GetXamlType(Type)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _provider.GetXamlTypeByType(type);
        }

        /// <summary>
        /// GetXamlType(String)
        /// </summary>
        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _provider.GetXamlTypeByName(fullName);
        }
    }

    internal partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlType[] _xamlTypes = new global::Windows.UI.Xaml.Markup.IXamlType[_typeNameTable.Length];
        private global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            return GetXamlTypeByIndex(global::System.Array.IndexOf(_typeTable, type));
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            return GetXamlTypeByIndex(global::System.Array.IndexOf(_typeNameTable, typeName));
        }

        // Each type is created once, by name or by type, and then kept.
        private global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByIndex(int typeIndex)
        {
            if (typeIndex == -1)
            {
                return null;
            }
            lock (_xamlTypes)
            {
                if (_xamlTypes[typeIndex] == null)
                {
                    _xamlTypes[typeIndex] = CreateXamlType(typeIndex);
                }
                return _xamlTypes[typeIndex];
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            lock (_xamlMembers)
            {
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                {
                    return xamlMember;
                }
                xamlMember = CreateXamlMember(longMemberName);
                if (xamlMember != null)
                {
                    _xamlMembers.Add(longMemberName, xamlMember);
                }
                return xamlMember;
            }
        }

        private static readonly string[] _typeNameTable = new string[] {
            "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart",
            "Telerik.UI.Xaml.Controls.Chart.RadChartBase",
            "Telerik.UI.Xaml.Controls.Chart.PresenterBase",
            "Telerik.UI.Xaml.Controls.RadControl",
            "Windows.UI.Xaml.Controls.Control",
            "Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection",
            "Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianSeries>",
            "Object",
            "Telerik.UI.Xaml.Controls.Chart.CartesianSeries",
            "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries",
            "Telerik.UI.Xaml.Controls.Chart.ChartSeries",
            "Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter",
            "Telerik.UI.Xaml.Controls.Chart.CartesianAxis",
            "Telerik.UI.Xaml.Controls.Chart.LineAxis",
            "Telerik.UI.Xaml.Controls.Chart.Axis",
            "Windows.UI.Xaml.Style",
            "Windows.UI.Xaml.DataTemplate",
            "Windows.UI.Xaml.Controls.DataTemplateSelector",
            "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.DataTemplate>",
            "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.DataTemplate>",
            "String",
            "Boolean",
            "Int32",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>",
            "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition",
            "Windows.UI.Xaml.DependencyObject",
            "Telerik.UI.Xaml.Controls.Chart.DataPointBinding",
            "Windows.UI.Xaml.Thickness",
            "Windows.UI.Xaml.HorizontalAlignment",
            "Windows.UI.Xaml.VerticalAlignment",
            "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy",
            "System.Collections.IEnumerable",
            "Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.ChartBehavior>",
            "Telerik.UI.Xaml.Controls.Chart.ChartBehavior",
            "Telerik.UI.Xaml.Controls.Chart.IndicatorCollection",
            "Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.IndicatorBase>",
            "Telerik.UI.Xaml.Controls.Chart.IndicatorBase",
            "Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>",
            "Telerik.Core.ElementCollection`1<Telerik.Charting.CategoricalDataPoint>",
            "System.Collections.ObjectModel.Collection`1<Telerik.Charting.CategoricalDataPoint>",
            "Telerik.Charting.CategoricalDataPoint",
            "Telerik.Charting.CategoricalDataPointBase",
            "Telerik.Charting.DataPoint",
            "Telerik.Core.Node",
            "Telerik.Core.PropertyBagObject",
            "Double",
            "Telerik.Core.IElementPresenter",
            "Telerik.Core.NodeState",
            "System.Enum",
            "System.ValueType",
            "Telerik.Core.RadRect",
            "Telerik.Core.Element",
            "Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection",
            "Telerik.UI.Xaml.Controls.Chart.PresenterCollection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>",
            "Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation",
            "Telerik.UI.Xaml.Controls.Chart.ChartAnnotation",
            "Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid",
            "Telerik.UI.Xaml.Controls.Chart.ChartGrid",
            "Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider",
            "Telerik.UI.Xaml.Controls.Chart.ChartPalette",
            "Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName",
            "Windows.Foundation.Size",
            "Windows.Foundation.Point",
            "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis",
            "Telerik.Charting.AxisPlotMode",
            "Telerik.Charting.AxisHorizontalLocation",
            "Telerik.Charting.AxisVerticalLocation",
            "Telerik.Charting.IContentFormatter",
            "Telerik.Charting.AxisLastLabelVisibility",
            "Telerik.Charting.AxisLabelFitMode",
            "Telerik.UI.Xaml.Controls.Chart.LinearAxis",
            "Telerik.UI.Xaml.Controls.Chart.NumericalAxis",
            "Telerik.Charting.NumericalAxisRangeExtendDirection",
            "Telerik.Core.ValueRange`1<Double>",
            "Telerik.UI.Xaml.Controls.Chart.BarSeries",
            "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries",
            "Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase",
            "Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode",
            "Telerik.Charting.ChartSeriesCombineMode",
            "MELSADEX.MyToolTipBehavior",
            "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior",
            "TimeSpan",
            "MELSADEX.MainPage",
            "Windows.UI.Xaml.Controls.Page",
            "Windows.UI.Xaml.Controls.UserControl",
            "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition",
            "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation",
            "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection",
            "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>",
            "Windows.UI.Xaml.Media.Brush",
            "Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase",
            "Windows.UI.Xaml.Controls.Orientation",
            "Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition",
            "Telerik.UI.Xaml.Controls.Input.HighlightStyle",
            "Windows.UI.Xaml.Media.FontFamily",
            "Telerik.UI.Xaml.Controls.Input.FontWeightName",
            "Windows.UI.Text.FontStyle",
            "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle",
            "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem",
            "Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject",
            "System.Windows.Input.ICommand",
            "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService",
            "Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.ServiceBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection`2<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "System.Collections.ObjectModel.Collection`1<Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>",
            "Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>",
            "Windows.UI.Xaml.FrameworkElement",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior",
            "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>",
            "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers",
            "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter",
            "Windows.UI.Xaml.Media.Animation.Storyboard",
        };

        private static readonly global::System.Type[] _typeTable = new global::System.Type[] {
            typeof(global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.RadChartBase),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PresenterBase),
            typeof(global::Telerik.UI.Xaml.Controls.RadControl),
            typeof(global::Windows.UI.Xaml.Controls.Control),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>),
            typeof(global::System.Object),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartSeries),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.LineAxis),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.Axis),
            typeof(global::Windows.UI.Xaml.Style),
            typeof(global::Windows.UI.Xaml.DataTemplate),
            typeof(global::Windows.UI.Xaml.Controls.DataTemplateSelector),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Windows.UI.Xaml.DataTemplate>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.DataTemplate>),
            typeof(global::System.String),
            typeof(global::System.Boolean),
            typeof(global::System.Int32),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition),
            typeof(global::Windows.UI.Xaml.DependencyObject),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding),
            typeof(global::Windows.UI.Xaml.Thickness),
            typeof(global::Windows.UI.Xaml.HorizontalAlignment),
            typeof(global::Windows.UI.Xaml.VerticalAlignment),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy),
            typeof(global::System.Collections.IEnumerable),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.IndicatorCollection),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase),
            typeof(global::Telerik.Charting.DataPointCollection<global::Telerik.Charting.CategoricalDataPoint>),
            typeof(global::Telerik.Core.ElementCollection<global::Telerik.Charting.CategoricalDataPoint>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.CategoricalDataPoint>),
            typeof(global::Telerik.Charting.CategoricalDataPoint),
            typeof(global::Telerik.Charting.CategoricalDataPointBase),
            typeof(global::Telerik.Charting.DataPoint),
            typeof(global::Telerik.Core.Node),
            typeof(global::Telerik.Core.PropertyBagObject),
            typeof(global::System.Double),
            typeof(global::Telerik.Core.IElementPresenter),
            typeof(global::Telerik.Core.NodeState),
            typeof(global::System.Enum),
            typeof(global::System.ValueType),
            typeof(global::Telerik.Core.RadRect),
            typeof(global::Telerik.Core.Element),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PresenterCollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartGrid),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartPalette),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName),
            typeof(global::Windows.Foundation.Size),
            typeof(global::Windows.Foundation.Point),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis),
            typeof(global::Telerik.Charting.AxisPlotMode),
            typeof(global::Telerik.Charting.AxisHorizontalLocation),
            typeof(global::Telerik.Charting.AxisVerticalLocation),
            typeof(global::Telerik.Charting.IContentFormatter),
            typeof(global::Telerik.Charting.AxisLastLabelVisibility),
            typeof(global::Telerik.Charting.AxisLabelFitMode),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.LinearAxis),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis),
            typeof(global::Telerik.Charting.NumericalAxisRangeExtendDirection),
            typeof(global::Telerik.Core.ValueRange<global::System.Double>),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.BarSeries),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode),
            typeof(global::Telerik.Charting.ChartSeriesCombineMode),
            typeof(global::MELSADEX.MyToolTipBehavior),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior),
            typeof(global::System.TimeSpan),
            typeof(global::MELSADEX.MainPage),
            typeof(global::Windows.UI.Xaml.Controls.Page),
            typeof(global::Windows.UI.Xaml.Controls.UserControl),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation),
            typeof(global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection),
            typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>),
            typeof(global::Windows.UI.Xaml.Media.Brush),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase),
            typeof(global::Windows.UI.Xaml.Controls.Orientation),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition),
            typeof(global::Telerik.UI.Xaml.Controls.Input.HighlightStyle),
            typeof(global::Windows.UI.Xaml.Media.FontFamily),
            typeof(global::Telerik.UI.Xaml.Controls.Input.FontWeightName),
            typeof(global::Windows.UI.Text.FontStyle),
            typeof(global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadDependencyObject),
            typeof(global::System.Windows.Input.ICommand),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ServiceBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.CommandCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObjectCollection<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu, global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>),
            typeof(global::Windows.UI.Xaml.FrameworkElement),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers),
            typeof(global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter),
            typeof(global::Windows.UI.Xaml.Media.Animation.Storyboard),
        };

        private object Activate_0_RadCartesianChart() { return new global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart(); }
        private object Activate_7_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>(); }
        private object Activate_20_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Windows.UI.Xaml.DataTemplate>(); }
        private object Activate_25_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>(); }
        private object Activate_26_ChartSeriesLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition(); }
        private object Activate_35_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>(); }
        private object Activate_39_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>(); }
        private object Activate_43_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.Charting.CategoricalDataPoint>(); }
        private object Activate_44_CategoricalDataPoint() { return new global::Telerik.Charting.CategoricalDataPoint(); }
        private object Activate_58_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>(); }
        private object Activate_64_ChartPalette() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartPalette(); }
        private object Activate_68_CategoricalAxis() { return new global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis(); }
        private object Activate_75_LinearAxis() { return new global::Telerik.UI.Xaml.Controls.Chart.LinearAxis(); }
        private object Activate_79_BarSeries() { return new global::Telerik.UI.Xaml.Controls.Chart.BarSeries(); }
        private object Activate_84_MyToolTipBehavior() { return new global::MELSADEX.MyToolTipBehavior(); }
        private object Activate_85_ChartTooltipBehavior() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior(); }
        private object Activate_87_MainPage() { return new global::MELSADEX.MainPage(); }
        private object Activate_90_ChartAnnotationLabelDefinition() { return new global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition(); }
        private object Activate_92_PaletteEntryCollection() { return new global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection(); }
        private object Activate_95_AngledHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.AngledHexLayoutDefinition(); }
        private object Activate_98_FlatLooseHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatLooseHexLayoutDefinition(); }
        private object Activate_99_FlatTightHexLayoutDefinition() { return new global::Telerik.UI.Xaml.Controls.Data.HexView.FlatTightHexLayoutDefinition(); }
        private object Activate_100_HighlightStyle() { return new global::Telerik.UI.Xaml.Controls.Input.HighlightStyle(); }
        private object Activate_104_CalendarCellStyle() { return new global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle(); }
        private object Activate_105_RadRadialMenu() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu(); }
        private object Activate_107_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>(); }
        private object Activate_108_RadialMenuItem() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem(); }
        private object Activate_117_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_118_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>(); }
        private object Activate_121_RadialMenuTriggerBehavior() { return new global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior(); }
        private object Activate_124_BusyIndicatorAnimationAdapter() { return new global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter(); }

        private void VectorAdd_5_CartesianSeriesCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item); }
        private void VectorAdd_6_PresenterCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item); }
        private void VectorAdd_7_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)item); }
        private void VectorAdd_19_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DataTemplate>)instance).Add((global::Windows.UI.Xaml.DataTemplate)item); }
        private void VectorAdd_20_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.DataTemplate>)instance).Add((global::Windows.UI.Xaml.DataTemplate)item); }
        private void VectorAdd_24_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)item); }
        private void VectorAdd_25_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)item); }
        private void VectorAdd_34_ChartBehaviorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)item); }
        private void VectorAdd_35_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)item); }
        private void VectorAdd_37_IndicatorCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item); }
        private void VectorAdd_38_PresenterCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item); }
        private void VectorAdd_39_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)item); }
        private void VectorAdd_41_DataPointCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.Charting.CategoricalDataPoint>)instance).Add((global::Telerik.Charting.CategoricalDataPoint)item); }
        private void VectorAdd_42_ElementCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.Charting.CategoricalDataPoint>)instance).Add((global::Telerik.Charting.CategoricalDataPoint)item); }
        private void VectorAdd_43_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.Charting.CategoricalDataPoint>)instance).Add((global::Telerik.Charting.CategoricalDataPoint)item); }
        private void VectorAdd_56_CartesianAnnotationCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item); }
        private void VectorAdd_57_PresenterCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item); }
        private void VectorAdd_58_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation>)instance).Add((global::Telerik.UI.Xaml.Controls.Chart.CartesianChartAnnotation)item); }
        private void VectorAdd_93_List(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance).Add((global::Windows.UI.Xaml.Media.Brush)item); }
        private void VectorAdd_106_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private void VectorAdd_107_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)item); }
        private void VectorAdd_115_CommandCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_116_AttachableObjectCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_117_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
        private void VectorAdd_118_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>>)instance).Add((global::Telerik.UI.Xaml.Controls.Primitives.ControlCommandBase<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)item); }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);
}
