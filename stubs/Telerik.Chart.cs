// Stand-in for the chart part of the UWP chart/menu control library (Telerik.Core, Telerik.Charting,
// Telerik.UI.Xaml.Controls and .Chart), which no registry here serves and which runs only on Windows:
// the types, base types, members and enum values that the provider names. Properties keep what is set;
// a read-only collection is created with its owner. No drawing, layout, events or behaviour of the controls.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Telerik.Charting;
using Telerik.Core;

namespace Telerik.Core
{
    public class PropertyBagObject { }

    public class Node : PropertyBagObject
    {
        /// <summary>
        /// Every get-only member of Node keeps its default in this stub (null Presenter and Parent,
        /// NodeState.Initial, index 0, false flags), unlike the library, which fills them in as the
        /// node joins its tree and is laid out.
        /// </summary>
        public IElementPresenter Presenter { get; }
        public bool IsArrangeValid { get; }
        public NodeState NodeState { get; }
        public int Index { get; }
        public int CollectionIndex { get; }
        public bool IsTreeLoaded { get; }
        public RadRect LayoutSlot { get; }
        public Element Parent { get; }
    }

    public class Element : Node { }

    public class ElementCollection<T> : Collection<T> { }

    public interface IElementPresenter { }

    public enum NodeState { Initial, Loading, Loaded, Unloading, Unloaded }

    public struct RadRect { }

    public struct ValueRange<T> { }
}

namespace Telerik.Charting
{
    public class DataPoint : Node
    {
        public object Label { get; set; }
        /// <summary>
        /// DataItem is always null here, whereas in the library it holds the source item a data
        /// point was created from when a series is bound.
        /// </summary>
        public object DataItem { get; }
        public bool IsSelected { get; set; }
    }

    public class CategoricalDataPointBase : DataPoint
    {
        public object Category { get; set; }
    }

    public class CategoricalDataPoint : CategoricalDataPointBase
    {
        public double Value { get; set; }
    }

    public class DataPointCollection<T> : ElementCollection<T> { }

    public interface IContentFormatter { }

    public enum AxisPlotMode { BetweenTicks, OnTicks, OnTicksPadded }

    public enum AxisHorizontalLocation { Left, Right }

    public enum AxisVerticalLocation { Bottom, Top }

    public enum AxisLastLabelVisibility { Visible, Hidden, Clip }

    public enum AxisLabelFitMode { None, MultiLine, Rotate }

    public enum NumericalAxisRangeExtendDirection { None, Positive, Negative, Both }

    public enum ChartSeriesCombineMode { None, Cluster, Stack, Stack100 }
}

namespace Telerik.UI.Xaml.Controls
{
    public class RadControl : Control
    {
        /// <summary>
        /// Always null in this stub, unlike the library, where it names the control's current
        /// visual state.
        /// </summary>
        public string CurrentVisualState { get; }
    }
}

namespace Telerik.UI.Xaml.Controls.Chart
{
    public class PresenterBase : Telerik.UI.Xaml.Controls.RadControl { }

    public class RadChartBase : PresenterBase
    {
        public ChartBehaviorCollection Behaviors { get; } = new ChartBehaviorCollection();
        public ChartSeriesProvider SeriesProvider { get; set; }
        public bool ClipToBounds { get; set; }
        public object EmptyContent { get; set; }
        public DataTemplate EmptyContentTemplate { get; set; }
        public Style PlotAreaStyle { get; set; }
        public ChartPalette Palette { get; set; }
        public PredefinedPaletteName PaletteName { get; set; }
        public ChartPalette SelectionPalette { get; set; }
        public PredefinedPaletteName SelectionPaletteName { get; set; }
        public Size Zoom { get; set; }
        public Size MaxZoom { get; set; }
        public Size MinZoom { get; set; }
        /// <summary>
        /// PlotOrigin and PlotAreaClip keep their defaults here, unlike the library, which computes
        /// them from the layout of the plot area.
        /// </summary>
        public Point PlotOrigin { get; }
        public RadRect PlotAreaClip { get; }
        public Point ScrollOffset { get; set; }
    }

    public class RadCartesianChart : RadChartBase
    {
        public CartesianSeriesCollection Series { get; } = new CartesianSeriesCollection();
        public CartesianAxis HorizontalAxis { get; set; }
        public CartesianAxis VerticalAxis { get; set; }
        public IndicatorCollection Indicators { get; } = new IndicatorCollection();
        public CartesianAnnotationCollection Annotations { get; } = new CartesianAnnotationCollection();
        public CartesianChartGrid Grid { get; set; }
    }

    public class PresenterCollection<T> : Collection<T> { }

    public class CartesianSeriesCollection : PresenterCollection<CartesianSeries> { }

    public class IndicatorCollection : PresenterCollection<IndicatorBase> { }

    public class CartesianAnnotationCollection : PresenterCollection<CartesianChartAnnotation> { }

    public class ChartBehaviorCollection : Collection<ChartBehavior> { }

    public class ChartElementPresenter : PresenterBase
    {
        public int ZIndex { get; set; }
        /// <summary>
        /// Chart is always null in this stub, whereas in the library it is the chart that the
        /// presenter belongs to.
        /// </summary>
        public RadChartBase Chart { get; }
    }

    public class ChartSeries : ChartElementPresenter
    {
        public bool IsSelected { get; set; }
        public bool AllowSelect { get; set; }
        public int PaletteIndex { get; set; }
        public ObservableCollection<ChartSeriesLabelDefinition> LabelDefinitions { get; } = new ObservableCollection<ChartSeriesLabelDefinition>();
        public DataPointBinding IsSelectedBinding { get; set; }
        public bool ShowLabels { get; set; }
        public string DisplayName { get; set; }
        public bool ClipToPlotArea { get; set; }
        public IEnumerable ItemsSource { get; set; }
        /// <summary>
        /// Always 0 here, whereas the library computes the palette index that the series actually
        /// uses.
        /// </summary>
        public int ActualPaletteIndex { get; }
    }

    public class PointTemplateSeries : ChartSeries
    {
        public Style DefaultVisualStyle { get; set; }
        public DataTemplate PointTemplate { get; set; }
        public DataTemplateSelector PointTemplateSelector { get; set; }
        public ObservableCollection<DataTemplate> PointTemplates { get; } = new ObservableCollection<DataTemplate>();
        public string LegendTitle { get; set; }
        public bool IsVisibleInLegend { get; set; }
    }

    public class CartesianSeries : PointTemplateSeries
    {
        public CartesianAxis HorizontalAxis { get; set; }
        public CartesianAxis VerticalAxis { get; set; }
    }

    public class CategoricalSeriesBase : CartesianSeries
    {
        public DataPointCollection<CategoricalDataPoint> DataPoints { get; } = new DataPointCollection<CategoricalDataPoint>();
        public DataPointBinding ValueBinding { get; set; }
        public DataPointBinding CategoryBinding { get; set; }
    }

    public class CategoricalSeries : CategoricalSeriesBase
    {
        public ChartSeriesCombineMode CombineMode { get; set; }
        public object StackGroupKey { get; set; }
    }

    public class BarSeries : CategoricalSeries
    {
        public SeriesPaletteMode PaletteMode { get; set; }
        public DataPointBinding LegendTitleBinding { get; set; }
    }

    public class IndicatorBase : ChartSeries
    {
        public DataPointCollection<CategoricalDataPoint> DataPoints { get; } = new DataPointCollection<CategoricalDataPoint>();
        public DataPointBinding CategoryBinding { get; set; }
    }

    public class ChartSeriesLabelDefinition : DependencyObject
    {
        public DataPointBinding Binding { get; set; }
        public string Format { get; set; }
        public Thickness Margin { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public DataTemplate Template { get; set; }
        public DataTemplateSelector TemplateSelector { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartSeriesLabelStrategy Strategy { get; set; }
    }

    public class DataPointBinding { }

    public class ChartSeriesLabelStrategy { }

    public class Axis : ChartElementPresenter
    {
        public IContentFormatter LabelFormatter { get; set; }
        public double LabelRotationAngle { get; set; }
        public Style LineStyle { get; set; }
        public AxisLastLabelVisibility LastLabelVisibility { get; set; }
        public string LabelFormat { get; set; }
        public int MajorTickOffset { get; set; }
        public int LabelOffset { get; set; }
        public bool ShowLabels { get; set; }
        public AxisLabelFitMode LabelFitMode { get; set; }
        public object Title { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public DataTemplateSelector LabelTemplateSelector { get; set; }
        public Style LabelStyle { get; set; }
        public DataTemplate TitleTemplate { get; set; }
        public DataTemplate MajorTickTemplate { get; set; }
        public Style MajorTickStyle { get; set; }
        public double TickThickness { get; set; }
        public int LabelInterval { get; set; }
    }

    public class LineAxis : Axis
    {
        public bool IsInverse { get; set; }
    }

    public class CartesianAxis : LineAxis
    {
        public AxisHorizontalLocation HorizontalLocation { get; set; }
        public AxisVerticalLocation VerticalLocation { get; set; }
    }

    public class CategoricalAxis : CartesianAxis
    {
        public bool AutoGroup { get; set; }
        public int MajorTickInterval { get; set; }
        public AxisPlotMode PlotMode { get; set; }
        public double GapLength { get; set; }
    }

    public class NumericalAxis : CartesianAxis
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; }
        public NumericalAxisRangeExtendDirection RangeExtendDirection { get; set; }
        public int DesiredTickCount { get; set; }
        /// <summary>
        /// ActualRange keeps its default here, whereas the library computes it from the data and
        /// the Minimum and Maximum settings.
        /// </summary>
        public ValueRange<double> ActualRange { get; }
    }

    public class LinearAxis : NumericalAxis
    {
        public double MajorStep { get; set; }
    }

    public class ChartAnnotation : ChartElementPresenter
    {
        public bool ClipToPlotArea { get; set; }
    }

    public class CartesianChartAnnotation : ChartAnnotation { }

    public class ChartGrid : ChartElementPresenter { }

    public class CartesianChartGrid : ChartGrid { }

    public class ChartSeriesProvider : DependencyObject { }

    public class ChartBehavior : DependencyObject
    {
        public RadChartBase Chart { get; }
    }

    public class ChartTooltipBehavior : ChartBehavior
    {
        /// <summary>
        /// The stub keeps content templates in a weak table keyed by target, not in an attached
        /// dependency property as the library does. A target that never had a template set gives
        /// null.
        /// </summary>
        private static readonly ConditionalWeakTable<DependencyObject, DataTemplate> contentTemplates = new ConditionalWeakTable<DependencyObject, DataTemplate>();

        public Point TouchOverhang { get; set; }
        public TimeSpan ShowDelay { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        /// <summary>
        /// IsOpen is always false here, whereas in the library it reports whether the tooltip is
        /// shown.
        /// </summary>
        public bool IsOpen { get; }
        public bool SnapToClosestPoint { get; set; }

        public static DataTemplate GetContentTemplate(DependencyObject target)
        {
            DataTemplate template;
            return contentTemplates.TryGetValue(target, out template) ? template : null;
        }

        public static void SetContentTemplate(DependencyObject target, DataTemplate value)
        {
            contentTemplates.AddOrUpdate(target, value);
        }
    }

    public class ChartPalette : DependencyObject
    {
        public string Name { get; set; }
        public PaletteEntryCollection FillEntries { get; set; }
        public PaletteEntryCollection SpecialFillEntries { get; set; }
        public PaletteEntryCollection StrokeEntries { get; set; }
        public PaletteEntryCollection SpecialStrokeEntries { get; set; }
    }

    public class PaletteEntryCollection
    {
        public System.Collections.Generic.List<Windows.UI.Xaml.Media.Brush> Brushes { get; } = new System.Collections.Generic.List<Windows.UI.Xaml.Media.Brush>();
    }

    public class ChartAnnotationLabelDefinition : DependencyObject
    {
        public string Format { get; set; }
        public DataTemplate Template { get; set; }
        public Style DefaultVisualStyle { get; set; }
        public ChartAnnotationLabelLocation Location { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double HorizontalOffset { get; set; }
        public double VerticalOffset { get; set; }
    }

    public enum PredefinedPaletteName { None, DefaultDark, DefaultLight, DefaultDarkSelected, DefaultLightSelected }

    public enum SeriesPaletteMode { Series, DataPoint }

    public enum ChartAnnotationLabelLocation { Left, Top, Right, Bottom, Inside }
}
