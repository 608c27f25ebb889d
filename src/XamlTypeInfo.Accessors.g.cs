namespace MELSADEX.MELSADEX_Windows_XamlTypeInfo
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Media3D;
    using global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator;
    using global::Telerik.UI.Xaml.Controls.Primitives;
    using global::Telerik.UI.Xaml.Controls.Input;
    using global::Telerik.UI.Xaml.Controls.Data.HexView;
    using global::Telerik.UI.Xaml.Controls.Chart;
    using global::Windows.UI.Xaml.Markup;
    
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_RadCartesianChart_Series(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Series;
        }
        private object get_1_CartesianSeries_HorizontalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            return that.HorizontalAxis;
        }
        private void set_1_CartesianSeries_HorizontalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            that.HorizontalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        private object get_2_CartesianSeries_VerticalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            return that.VerticalAxis;
        }
        private void set_2_CartesianSeries_VerticalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianSeries)instance;
            that.VerticalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        private object get_3_PointTemplateSeries_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.DefaultVisualStyle;
        }
        private void set_3_PointTemplateSeries_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_4_PointTemplateSeries_PointTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplate;
        }
        private void set_4_PointTemplateSeries_PointTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.PointTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_5_PointTemplateSeries_PointTemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplateSelector;
        }
        private void set_5_PointTemplateSeries_PointTemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.PointTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_6_PointTemplateSeries_PointTemplates(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.PointTemplates;
        }
        private object get_7_PointTemplateSeries_LegendTitle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.LegendTitle;
        }
        private void set_7_PointTemplateSeries_LegendTitle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.LegendTitle = (string)Value;
        }
        private object get_8_PointTemplateSeries_IsVisibleInLegend(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            return that.IsVisibleInLegend;
        }
        private void set_8_PointTemplateSeries_IsVisibleInLegend(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries that = (global::Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries)instance;
            that.IsVisibleInLegend = (System.Boolean)Value;
        }
        private object get_9_ChartSeries_IsSelected(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.IsSelected;
        }
        private void set_9_ChartSeries_IsSelected(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.IsSelected = (System.Boolean)Value;
        }
        private object get_10_ChartSeries_AllowSelect(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.AllowSelect;
        }
        private void set_10_ChartSeries_AllowSelect(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.AllowSelect = (System.Boolean)Value;
        }
        private object get_11_ChartSeries_PaletteIndex(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.PaletteIndex;
        }
        private void set_11_ChartSeries_PaletteIndex(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.PaletteIndex = (System.Int32)Value;
        }
        private object get_12_ChartSeries_LabelDefinitions(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.LabelDefinitions;
        }
        private object get_13_ChartSeriesLabelDefinition_Binding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Binding;
        }
        private void set_13_ChartSeriesLabelDefinition_Binding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Binding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_14_ChartSeriesLabelDefinition_Format(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Format;
        }
        private void set_14_ChartSeriesLabelDefinition_Format(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Format = (string)Value;
        }
        private object get_15_ChartSeriesLabelDefinition_Margin(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Margin;
        }
        private void set_15_ChartSeriesLabelDefinition_Margin(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Margin = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_16_ChartSeriesLabelDefinition_HorizontalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        private void set_16_ChartSeriesLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_17_ChartSeriesLabelDefinition_VerticalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        private void set_17_ChartSeriesLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_18_ChartSeriesLabelDefinition_Template(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Template;
        }
        private void set_18_ChartSeriesLabelDefinition_Template(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_19_ChartSeriesLabelDefinition_TemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.TemplateSelector;
        }
        private void set_19_ChartSeriesLabelDefinition_TemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.TemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_20_ChartSeriesLabelDefinition_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        private void set_20_ChartSeriesLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_21_ChartSeriesLabelDefinition_Strategy(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            return that.Strategy;
        }
        private void set_21_ChartSeriesLabelDefinition_Strategy(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition)instance;
            that.Strategy = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy)Value;
        }
        private object get_22_ChartSeries_IsSelectedBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.IsSelectedBinding;
        }
        private void set_22_ChartSeries_IsSelectedBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.IsSelectedBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_23_ChartSeries_ShowLabels(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ShowLabels;
        }
        private void set_23_ChartSeries_ShowLabels(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ShowLabels = (System.Boolean)Value;
        }
        private object get_24_ChartSeries_DisplayName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.DisplayName;
        }
        private void set_24_ChartSeries_DisplayName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.DisplayName = (string)Value;
        }
        private object get_25_ChartSeries_ClipToPlotArea(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ClipToPlotArea;
        }
        private void set_25_ChartSeries_ClipToPlotArea(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ClipToPlotArea = (System.Boolean)Value;
        }
        private object get_26_ChartSeries_ItemsSource(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ItemsSource;
        }
        private void set_26_ChartSeries_ItemsSource(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        private object get_27_ChartSeries_ActualPaletteIndex(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartSeries that = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeries)instance;
            return that.ActualPaletteIndex;
        }
        private object get_28_ChartElementPresenter_ZIndex(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            return that.ZIndex;
        }
        private void set_28_ChartElementPresenter_ZIndex(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            that.ZIndex = (System.Int32)Value;
        }
        private object get_29_ChartElementPresenter_Chart(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter that = (global::Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter)instance;
            return that.Chart;
        }
        private object get_30_RadControl_CurrentVisualState(object instance)
        {
            global::Telerik.UI.Xaml.Controls.RadControl that = (global::Telerik.UI.Xaml.Controls.RadControl)instance;
            return that.CurrentVisualState;
        }
        private object get_31_RadCartesianChart_HorizontalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.HorizontalAxis;
        }
        private void set_31_RadCartesianChart_HorizontalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.HorizontalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        private object get_32_RadCartesianChart_VerticalAxis(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.VerticalAxis;
        }
        private void set_32_RadCartesianChart_VerticalAxis(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.VerticalAxis = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)Value;
        }
        private object get_33_RadChartBase_Behaviors(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Behaviors;
        }
        private object get_34_ChartBehavior_Chart(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartBehavior)instance;
            return that.Chart;
        }
        private object get_35_RadCartesianChart_Indicators(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Indicators;
        }
        private object get_36_IndicatorBase_DataPoints(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            return that.DataPoints;
        }
        private object get_37_CategoricalDataPoint_Value(object instance)
        {
            global::Telerik.Charting.CategoricalDataPoint that = (global::Telerik.Charting.CategoricalDataPoint)instance;
            return that.Value;
        }
        private void set_37_CategoricalDataPoint_Value(object instance, object Value)
        {
            global::Telerik.Charting.CategoricalDataPoint that = (global::Telerik.Charting.CategoricalDataPoint)instance;
            that.Value = (System.Double)Value;
        }
        private object get_38_CategoricalDataPointBase_Category(object instance)
        {
            global::Telerik.Charting.CategoricalDataPointBase that = (global::Telerik.Charting.CategoricalDataPointBase)instance;
            return that.Category;
        }
        private void set_38_CategoricalDataPointBase_Category(object instance, object Value)
        {
            global::Telerik.Charting.CategoricalDataPointBase that = (global::Telerik.Charting.CategoricalDataPointBase)instance;
            that.Category = Value;
        }
        private object get_39_DataPoint_Label(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.Label;
        }
        private void set_39_DataPoint_Label(object instance, object Value)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            that.Label = Value;
        }
        private object get_40_DataPoint_DataItem(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.DataItem;
        }
        private object get_41_DataPoint_IsSelected(object instance)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            return that.IsSelected;
        }
        private void set_41_DataPoint_IsSelected(object instance, object Value)
        {
            global::Telerik.Charting.DataPoint that = (global::Telerik.Charting.DataPoint)instance;
            that.IsSelected = (System.Boolean)Value;
        }
        private object get_42_Node_Presenter(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Presenter;
        }
        private object get_43_Node_IsArrangeValid(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.IsArrangeValid;
        }
        private object get_44_Node_NodeState(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.NodeState;
        }
        private object get_45_Node_Index(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Index;
        }
        private object get_46_Node_CollectionIndex(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.CollectionIndex;
        }
        private object get_47_Node_IsTreeLoaded(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.IsTreeLoaded;
        }
        private object get_48_Node_LayoutSlot(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.LayoutSlot;
        }
        private object get_49_Node_Parent(object instance)
        {
            global::Telerik.Core.Node that = (global::Telerik.Core.Node)instance;
            return that.Parent;
        }
        private object get_50_IndicatorBase_CategoryBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            return that.CategoryBinding;
        }
        private void set_50_IndicatorBase_CategoryBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase that = (global::Telerik.UI.Xaml.Controls.Chart.IndicatorBase)instance;
            that.CategoryBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_51_RadCartesianChart_Annotations(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Annotations;
        }
        private object get_52_ChartAnnotation_ClipToPlotArea(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation)instance;
            return that.ClipToPlotArea;
        }
        private void set_52_ChartAnnotation_ClipToPlotArea(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotation)instance;
            that.ClipToPlotArea = (System.Boolean)Value;
        }
        private object get_53_RadCartesianChart_Grid(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            return that.Grid;
        }
        private void set_53_RadCartesianChart_Grid(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart that = (global::Telerik.UI.Xaml.Controls.Chart.RadCartesianChart)instance;
            that.Grid = (global::Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid)Value;
        }
        private object get_54_RadChartBase_SeriesProvider(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SeriesProvider;
        }
        private void set_54_RadChartBase_SeriesProvider(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SeriesProvider = (global::Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider)Value;
        }
        private object get_55_RadChartBase_ClipToBounds(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.ClipToBounds;
        }
        private void set_55_RadChartBase_ClipToBounds(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.ClipToBounds = (System.Boolean)Value;
        }
        private object get_56_RadChartBase_EmptyContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.EmptyContent;
        }
        private void set_56_RadChartBase_EmptyContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.EmptyContent = Value;
        }
        private object get_57_RadChartBase_EmptyContentTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.EmptyContentTemplate;
        }
        private void set_57_RadChartBase_EmptyContentTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.EmptyContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_58_RadChartBase_PlotAreaStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotAreaStyle;
        }
        private void set_58_RadChartBase_PlotAreaStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.PlotAreaStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_59_RadChartBase_Palette(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Palette;
        }
        private void set_59_RadChartBase_Palette(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.Palette = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)Value;
        }
        private object get_60_RadChartBase_PaletteName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PaletteName;
        }
        private void set_60_RadChartBase_PaletteName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.PaletteName = (global::Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName)Value;
        }
        private object get_61_RadChartBase_SelectionPalette(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SelectionPalette;
        }
        private void set_61_RadChartBase_SelectionPalette(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SelectionPalette = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)Value;
        }
        private object get_62_RadChartBase_SelectionPaletteName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.SelectionPaletteName;
        }
        private void set_62_RadChartBase_SelectionPaletteName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.SelectionPaletteName = (global::Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName)Value;
        }
        private object get_63_RadChartBase_Zoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.Zoom;
        }
        private void set_63_RadChartBase_Zoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.Zoom = (global::Windows.Foundation.Size)Value;
        }
        private object get_64_RadChartBase_MaxZoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.MaxZoom;
        }
        private void set_64_RadChartBase_MaxZoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.MaxZoom = (global::Windows.Foundation.Size)Value;
        }
        private object get_65_RadChartBase_MinZoom(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.MinZoom;
        }
        private void set_65_RadChartBase_MinZoom(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.MinZoom = (global::Windows.Foundation.Size)Value;
        }
        private object get_66_RadChartBase_PlotOrigin(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotOrigin;
        }
        private object get_67_RadChartBase_PlotAreaClip(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.PlotAreaClip;
        }
        private object get_68_RadChartBase_ScrollOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            return that.ScrollOffset;
        }
        private void set_68_RadChartBase_ScrollOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.RadChartBase that = (global::Telerik.UI.Xaml.Controls.Chart.RadChartBase)instance;
            that.ScrollOffset = (global::Windows.Foundation.Point)Value;
        }
        private object get_69_CategoricalAxis_AutoGroup(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.AutoGroup;
        }
        private void set_69_CategoricalAxis_AutoGroup(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.AutoGroup = (System.Boolean)Value;
        }
        private object get_70_CategoricalAxis_MajorTickInterval(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.MajorTickInterval;
        }
        private void set_70_CategoricalAxis_MajorTickInterval(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.MajorTickInterval = (System.Int32)Value;
        }
        private object get_71_CategoricalAxis_PlotMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.PlotMode;
        }
        private void set_71_CategoricalAxis_PlotMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.PlotMode = (global::Telerik.Charting.AxisPlotMode)Value;
        }
        private object get_72_CategoricalAxis_GapLength(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            return that.GapLength;
        }
        private void set_72_CategoricalAxis_GapLength(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalAxis)instance;
            that.GapLength = (System.Double)Value;
        }
        private object get_73_CartesianAxis_HorizontalLocation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            return that.HorizontalLocation;
        }
        private void set_73_CartesianAxis_HorizontalLocation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            that.HorizontalLocation = (global::Telerik.Charting.AxisHorizontalLocation)Value;
        }
        private object get_74_CartesianAxis_VerticalLocation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            return that.VerticalLocation;
        }
        private void set_74_CartesianAxis_VerticalLocation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis that = (global::Telerik.UI.Xaml.Controls.Chart.CartesianAxis)instance;
            that.VerticalLocation = (global::Telerik.Charting.AxisVerticalLocation)Value;
        }
        private object get_75_LineAxis_IsInverse(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LineAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LineAxis)instance;
            return that.IsInverse;
        }
        private void set_75_LineAxis_IsInverse(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LineAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LineAxis)instance;
            that.IsInverse = (System.Boolean)Value;
        }
        private object get_76_Axis_LabelFormatter(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFormatter;
        }
        private void set_76_Axis_LabelFormatter(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFormatter = (global::Telerik.Charting.IContentFormatter)Value;
        }
        private object get_77_Axis_LabelRotationAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelRotationAngle;
        }
        private void set_77_Axis_LabelRotationAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelRotationAngle = (System.Double)Value;
        }
        private object get_78_Axis_LineStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LineStyle;
        }
        private void set_78_Axis_LineStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_79_Axis_LastLabelVisibility(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LastLabelVisibility;
        }
        private void set_79_Axis_LastLabelVisibility(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LastLabelVisibility = (global::Telerik.Charting.AxisLastLabelVisibility)Value;
        }
        private object get_80_Axis_LabelFormat(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFormat;
        }
        private void set_80_Axis_LabelFormat(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFormat = (string)Value;
        }
        private object get_81_Axis_MajorTickOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickOffset;
        }
        private void set_81_Axis_MajorTickOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickOffset = (System.Int32)Value;
        }
        private object get_82_Axis_LabelOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelOffset;
        }
        private void set_82_Axis_LabelOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelOffset = (System.Int32)Value;
        }
        private object get_83_Axis_ShowLabels(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.ShowLabels;
        }
        private void set_83_Axis_ShowLabels(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.ShowLabels = (System.Boolean)Value;
        }
        private object get_84_Axis_LabelFitMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelFitMode;
        }
        private void set_84_Axis_LabelFitMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelFitMode = (global::Telerik.Charting.AxisLabelFitMode)Value;
        }
        private object get_85_Axis_Title(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.Title;
        }
        private void set_85_Axis_Title(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.Title = Value;
        }
        private object get_86_Axis_LabelTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelTemplate;
        }
        private void set_86_Axis_LabelTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_87_Axis_LabelTemplateSelector(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelTemplateSelector;
        }
        private void set_87_Axis_LabelTemplateSelector(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelTemplateSelector = (global::Windows.UI.Xaml.Controls.DataTemplateSelector)Value;
        }
        private object get_88_Axis_LabelStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelStyle;
        }
        private void set_88_Axis_LabelStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_89_Axis_TitleTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.TitleTemplate;
        }
        private void set_89_Axis_TitleTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.TitleTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_90_Axis_MajorTickTemplate(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickTemplate;
        }
        private void set_90_Axis_MajorTickTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_91_Axis_MajorTickStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.MajorTickStyle;
        }
        private void set_91_Axis_MajorTickStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.MajorTickStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_92_Axis_TickThickness(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.TickThickness;
        }
        private void set_92_Axis_TickThickness(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.TickThickness = (System.Double)Value;
        }
        private object get_93_Axis_LabelInterval(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            return that.LabelInterval;
        }
        private void set_93_Axis_LabelInterval(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.Axis that = (global::Telerik.UI.Xaml.Controls.Chart.Axis)instance;
            that.LabelInterval = (System.Int32)Value;
        }
        private object get_94_LinearAxis_MajorStep(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LinearAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LinearAxis)instance;
            return that.MajorStep;
        }
        private void set_94_LinearAxis_MajorStep(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.LinearAxis that = (global::Telerik.UI.Xaml.Controls.Chart.LinearAxis)instance;
            that.MajorStep = (System.Double)Value;
        }
        private object get_95_NumericalAxis_Minimum(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.Minimum;
        }
        private void set_95_NumericalAxis_Minimum(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.Minimum = (System.Double)Value;
        }
        private object get_96_NumericalAxis_Maximum(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.Maximum;
        }
        private void set_96_NumericalAxis_Maximum(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.Maximum = (System.Double)Value;
        }
        private object get_97_NumericalAxis_RangeExtendDirection(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.RangeExtendDirection;
        }
        private void set_97_NumericalAxis_RangeExtendDirection(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.RangeExtendDirection = (global::Telerik.Charting.NumericalAxisRangeExtendDirection)Value;
        }
        private object get_98_NumericalAxis_DesiredTickCount(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.DesiredTickCount;
        }
        private void set_98_NumericalAxis_DesiredTickCount(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            that.DesiredTickCount = (System.Int32)Value;
        }
        private object get_99_NumericalAxis_ActualRange(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis that = (global::Telerik.UI.Xaml.Controls.Chart.NumericalAxis)instance;
            return that.ActualRange;
        }
        private object get_100_CategoricalSeriesBase_DataPoints(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase)instance;
            return that.DataPoints;
        }
        private object get_101_BarSeries_PaletteMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            return that.PaletteMode;
        }
        private void set_101_BarSeries_PaletteMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            that.PaletteMode = (global::Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode)Value;
        }
        private object get_102_BarSeries_LegendTitleBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            return that.LegendTitleBinding;
        }
        private void set_102_BarSeries_LegendTitleBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.BarSeries that = (global::Telerik.UI.Xaml.Controls.Chart.BarSeries)instance;
            that.LegendTitleBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_103_CategoricalSeries_CombineMode(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.CombineMode;
        }
        private void set_103_CategoricalSeries_CombineMode(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.CombineMode = (global::Telerik.Charting.ChartSeriesCombineMode)Value;
        }
        private object get_104_CategoricalSeries_StackGroupKey(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            return that.StackGroupKey;
        }
        private void set_104_CategoricalSeries_StackGroupKey(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeries)instance;
            that.StackGroupKey = Value;
        }
        private object get_105_CategoricalSeriesBase_ValueBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase)instance;
            return that.ValueBinding;
        }
        private void set_105_CategoricalSeriesBase_ValueBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase)instance;
            that.ValueBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_106_CategoricalSeriesBase_CategoryBinding(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase)instance;
            return that.CategoryBinding;
        }
        private void set_106_CategoricalSeriesBase_CategoryBinding(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase that = (global::Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase)instance;
            that.CategoryBinding = (global::Telerik.UI.Xaml.Controls.Chart.DataPointBinding)Value;
        }
        private object get_107_MyToolTipBehavior_HandleTooltipManually(object instance)
        {
            global::MELSADEX.MyToolTipBehavior that = (global::MELSADEX.MyToolTipBehavior)instance;
            return that.HandleTooltipManually;
        }
        private object get_108_ChartTooltipBehavior_TouchOverhang(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.TouchOverhang;
        }
        private void set_108_ChartTooltipBehavior_TouchOverhang(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            that.TouchOverhang = (global::Windows.Foundation.Point)Value;
        }
        private object get_109_ChartTooltipBehavior_ShowDelay(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.ShowDelay;
        }
        private void set_109_ChartTooltipBehavior_ShowDelay(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            that.ShowDelay = (System.TimeSpan)Value;
        }
        private object get_110_ChartTooltipBehavior_HorizontalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.HorizontalAlignment;
        }
        private void set_110_ChartTooltipBehavior_HorizontalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_111_ChartTooltipBehavior_VerticalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.VerticalAlignment;
        }
        private void set_111_ChartTooltipBehavior_VerticalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_112_ChartTooltipBehavior_IsOpen(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.IsOpen;
        }
        private object get_113_ChartTooltipBehavior_SnapToClosestPoint(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            return that.SnapToClosestPoint;
        }
        private void set_113_ChartTooltipBehavior_SnapToClosestPoint(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior that = (global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior)instance;
            that.SnapToClosestPoint = (System.Boolean)Value;
        }
        private object get_114_ChartTooltipBehavior_ContentTemplate(object instance)
        {
            return global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.GetContentTemplate((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_114_ChartTooltipBehavior_ContentTemplate(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.SetContentTemplate((global::Windows.UI.Xaml.DependencyObject)instance, (global::Windows.UI.Xaml.DataTemplate)Value);
        }
        private object get_115_ChartAnnotationLabelDefinition_Format(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Format;
        }
        private void set_115_ChartAnnotationLabelDefinition_Format(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Format = (string)Value;
        }
        private object get_116_ChartAnnotationLabelDefinition_Template(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Template;
        }
        private void set_116_ChartAnnotationLabelDefinition_Template(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Template = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_117_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.DefaultVisualStyle;
        }
        private void set_117_ChartAnnotationLabelDefinition_DefaultVisualStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.DefaultVisualStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_118_ChartAnnotationLabelDefinition_Location(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.Location;
        }
        private void set_118_ChartAnnotationLabelDefinition_Location(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.Location = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation)Value;
        }
        private object get_119_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalAlignment;
        }
        private void set_119_ChartAnnotationLabelDefinition_HorizontalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_120_ChartAnnotationLabelDefinition_VerticalAlignment(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalAlignment;
        }
        private void set_120_ChartAnnotationLabelDefinition_VerticalAlignment(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_121_ChartAnnotationLabelDefinition_HorizontalOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.HorizontalOffset;
        }
        private void set_121_ChartAnnotationLabelDefinition_HorizontalOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.HorizontalOffset = (System.Double)Value;
        }
        private object get_122_ChartAnnotationLabelDefinition_VerticalOffset(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            return that.VerticalOffset;
        }
        private void set_122_ChartAnnotationLabelDefinition_VerticalOffset(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition that = (global::Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition)instance;
            that.VerticalOffset = (System.Double)Value;
        }
        private object get_123_ChartPalette_Name(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.Name;
        }
        private void set_123_ChartPalette_Name(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.Name = (string)Value;
        }
        private object get_124_ChartPalette_FillEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.FillEntries;
        }
        private void set_124_ChartPalette_FillEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.FillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_125_PaletteEntryCollection_Brushes(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection that = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)instance;
            return that.Brushes;
        }
        private object get_126_ChartPalette_SpecialFillEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialFillEntries;
        }
        private void set_126_ChartPalette_SpecialFillEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialFillEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_127_ChartPalette_StrokeEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.StrokeEntries;
        }
        private void set_127_ChartPalette_StrokeEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.StrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_128_ChartPalette_SpecialStrokeEntries(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            return that.SpecialStrokeEntries;
        }
        private void set_128_ChartPalette_SpecialStrokeEntries(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Chart.ChartPalette that = (global::Telerik.UI.Xaml.Controls.Chart.ChartPalette)instance;
            that.SpecialStrokeEntries = (global::Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection)Value;
        }
        private object get_129_HexLayoutDefinitionBase_Orientation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.Orientation;
        }
        private void set_129_HexLayoutDefinitionBase_Orientation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.Orientation = (global::Windows.UI.Xaml.Controls.Orientation)Value;
        }
        private object get_130_HexLayoutDefinitionBase_ItemLength(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ItemLength;
        }
        private void set_130_HexLayoutDefinitionBase_ItemLength(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ItemLength = (System.Double)Value;
        }
        private object get_131_HexLayoutDefinitionBase_ItemsSpacing(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ItemsSpacing;
        }
        private void set_131_HexLayoutDefinitionBase_ItemsSpacing(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ItemsSpacing = (System.Double)Value;
        }
        private object get_132_HexLayoutDefinitionBase_ViewPortExtension(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            return that.ViewPortExtension;
        }
        private void set_132_HexLayoutDefinitionBase_ViewPortExtension(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase that = (global::Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase)instance;
            that.ViewPortExtension = (System.Double)Value;
        }
        private object get_133_HighlightStyle_FontFamily(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontFamily;
        }
        private void set_133_HighlightStyle_FontFamily(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        private object get_134_HighlightStyle_FontWeight(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontWeight;
        }
        private void set_134_HighlightStyle_FontWeight(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontWeight = (global::Telerik.UI.Xaml.Controls.Input.FontWeightName)Value;
        }
        private object get_135_HighlightStyle_FontStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontStyle;
        }
        private void set_135_HighlightStyle_FontStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }
        private object get_136_HighlightStyle_Foreground(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.Foreground;
        }
        private void set_136_HighlightStyle_Foreground(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_137_HighlightStyle_FontSize(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            return that.FontSize;
        }
        private void set_137_HighlightStyle_FontSize(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.HighlightStyle that = (global::Telerik.UI.Xaml.Controls.Input.HighlightStyle)instance;
            that.FontSize = (System.Double)Value;
        }
        private object get_138_CalendarCellStyle_ContentStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.ContentStyle;
        }
        private void set_138_CalendarCellStyle_ContentStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.ContentStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_139_CalendarCellStyle_DecorationStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            return that.DecorationStyle;
        }
        private void set_139_CalendarCellStyle_DecorationStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle that = (global::Telerik.UI.Xaml.Controls.Input.CalendarCellStyle)instance;
            that.DecorationStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_140_RadRadialMenu_Items(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Items;
        }
        private object get_141_RadialMenuItem_ChildItems(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ChildItems;
        }
        private object get_142_RadialMenuItem_ToolTipContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ToolTipContent;
        }
        private void set_142_RadialMenuItem_ToolTipContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ToolTipContent = Value;
        }
        private object get_143_RadialMenuItem_CommandParameter(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.CommandParameter;
        }
        private void set_143_RadialMenuItem_CommandParameter(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.CommandParameter = Value;
        }
        private object get_144_RadialMenuItem_IsEnabled(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsEnabled;
        }
        private void set_144_RadialMenuItem_IsEnabled(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsEnabled = (System.Boolean)Value;
        }
        private object get_145_RadialMenuItem_Command(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Command;
        }
        private void set_145_RadialMenuItem_Command(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_146_RadialMenuItem_ParentItem(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ParentItem;
        }
        private object get_147_RadialMenuItem_IsSelected(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IsSelected;
        }
        private void set_147_RadialMenuItem_IsSelected(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IsSelected = (System.Boolean)Value;
        }
        private object get_148_RadialMenuItem_GroupName(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.GroupName;
        }
        private void set_148_RadialMenuItem_GroupName(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.GroupName = (string)Value;
        }
        private object get_149_RadialMenuItem_Selectable(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Selectable;
        }
        private void set_149_RadialMenuItem_Selectable(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Selectable = (System.Boolean)Value;
        }
        private object get_150_RadialMenuItem_Deselectable(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Deselectable;
        }
        private void set_150_RadialMenuItem_Deselectable(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Deselectable = (System.Boolean)Value;
        }
        private object get_151_RadialMenuItem_Header(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.Header;
        }
        private void set_151_RadialMenuItem_Header(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.Header = Value;
        }
        private object get_152_RadialMenuItem_IconContent(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.IconContent;
        }
        private void set_152_RadialMenuItem_IconContent(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.IconContent = Value;
        }
        private object get_153_RadialMenuItem_ContentSectorBackground(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            return that.ContentSectorBackground;
        }
        private void set_153_RadialMenuItem_ContentSectorBackground(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem)instance;
            that.ContentSectorBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_154_RadRadialMenu_ShowToolTip(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ShowToolTip;
        }
        private void set_154_RadRadialMenu_ShowToolTip(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ShowToolTip = (System.Boolean)Value;
        }
        private object get_155_RadRadialMenu_IsOpen(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.IsOpen;
        }
        private void set_155_RadRadialMenu_IsOpen(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.IsOpen = (System.Boolean)Value;
        }
        private object get_156_RadRadialMenu_StartAngle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.StartAngle;
        }
        private void set_156_RadRadialMenu_StartAngle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.StartAngle = (System.Double)Value;
        }
        private object get_157_RadRadialMenu_InnerNavigationRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerNavigationRadiusFactor;
        }
        private void set_157_RadRadialMenu_InnerNavigationRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerNavigationRadiusFactor = (System.Double)Value;
        }
        private object get_158_RadRadialMenu_InnerRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.InnerRadiusFactor;
        }
        private void set_158_RadRadialMenu_InnerRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.InnerRadiusFactor = (System.Double)Value;
        }
        private object get_159_RadRadialMenu_OuterRadiusFactor(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.OuterRadiusFactor;
        }
        private void set_159_RadRadialMenu_OuterRadiusFactor(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.OuterRadiusFactor = (System.Double)Value;
        }
        private object get_160_RadRadialMenu_ContentMenuBackgroundStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.ContentMenuBackgroundStyle;
        }
        private void set_160_RadRadialMenu_ContentMenuBackgroundStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.ContentMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_161_RadRadialMenu_NavigationMenuBackgroundStyle(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.NavigationMenuBackgroundStyle;
        }
        private void set_161_RadRadialMenu_NavigationMenuBackgroundStyle(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            that.NavigationMenuBackgroundStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_162_RadRadialMenu_CommandService(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.CommandService;
        }
        private object get_163_RadRadialMenu_Commands(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.Commands;
        }
        private object get_164_AttachableObject_Owner(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu> that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>)instance;
            return that.Owner;
        }
        private object get_165_RadRadialMenu_TargetElement(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu that = (global::Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu)instance;
            return that.TargetElement;
        }
        private object get_166_RadialMenuTriggerBehavior_AttachTriggers(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            return that.AttachTriggers;
        }
        private void set_166_RadialMenuTriggerBehavior_AttachTriggers(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior that = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior)instance;
            that.AttachTriggers = (global::Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers)Value;
        }
        private object get_167_AttachableObject_Owner(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement> that = (global::Telerik.UI.Xaml.Controls.Primitives.AttachableObject<global::Windows.UI.Xaml.FrameworkElement>)instance;
            return that.Owner;
        }
        private object get_168_BusyIndicatorAnimationAdapter_Animation(object instance)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            return that.Animation;
        }
        private void set_168_BusyIndicatorAnimationAdapter_Animation(object instance, object Value)
        {
            global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter that = (global::Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter)instance;
            that.Animation = (global::Windows.UI.Xaml.Media.Animation.Storyboard)Value;
        }
    }
}
