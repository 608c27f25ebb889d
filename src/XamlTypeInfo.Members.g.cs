namespace MELSADEX.MELSADEX_Windows_XamlTypeInfo
{
    using global::MELSADEX;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::Telerik.UI.Xaml.Controls.Chart;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Navigation;

    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        /// <summary>
        /// CreateXamlMember
        /// </summary>
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Windows.UI.Xaml.Markup.XamlMember xamlMember = null;
            global::Windows.UI.Xaml.Markup.XamlUserType xamlUserType;
            switch (longMemberName)
            {
                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Series":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Series", "Telerik.UI.Xaml.Controls.Chart.CartesianSeriesCollection");
                    xamlMember.Getter = (Getter)get_0_RadCartesianChart_Series;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CartesianSeries.HorizontalAxis":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_1_CartesianSeries_HorizontalAxis;
                    xamlMember.Setter = (Setter)set_1_CartesianSeries_HorizontalAxis;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CartesianSeries.VerticalAxis":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_2_CartesianSeries_VerticalAxis;
                    xamlMember.Setter = (Setter)set_2_CartesianSeries_VerticalAxis;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.DefaultVisualStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_3_PointTemplateSeries_DefaultVisualStyle;
                    xamlMember.Setter = (Setter)set_3_PointTemplateSeries_DefaultVisualStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PointTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_4_PointTemplateSeries_PointTemplate;
                    xamlMember.Setter = (Setter)set_4_PointTemplateSeries_PointTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplateSelector":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PointTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_5_PointTemplateSeries_PointTemplateSelector;
                    xamlMember.Setter = (Setter)set_5_PointTemplateSeries_PointTemplateSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.PointTemplates":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PointTemplates", "System.Collections.ObjectModel.ObservableCollection`1<Windows.UI.Xaml.DataTemplate>");
                    xamlMember.Getter = (Getter)get_6_PointTemplateSeries_PointTemplates;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.LegendTitle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LegendTitle", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_7_PointTemplateSeries_LegendTitle;
                    xamlMember.Setter = (Setter)set_7_PointTemplateSeries_LegendTitle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries.IsVisibleInLegend":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PointTemplateSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsVisibleInLegend", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_8_PointTemplateSeries_IsVisibleInLegend;
                    xamlMember.Setter = (Setter)set_8_PointTemplateSeries_IsVisibleInLegend;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelected":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_9_ChartSeries_IsSelected;
                    xamlMember.Setter = (Setter)set_9_ChartSeries_IsSelected;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.AllowSelect":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "AllowSelect", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_10_ChartSeries_AllowSelect;
                    xamlMember.Setter = (Setter)set_10_ChartSeries_AllowSelect;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.PaletteIndex":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PaletteIndex", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_11_ChartSeries_PaletteIndex;
                    xamlMember.Setter = (Setter)set_11_ChartSeries_PaletteIndex;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.LabelDefinitions":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelDefinitions", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition>");
                    xamlMember.Getter = (Getter)get_12_ChartSeries_LabelDefinitions;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Binding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Binding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_13_ChartSeriesLabelDefinition_Binding;
                    xamlMember.Setter = (Setter)set_13_ChartSeriesLabelDefinition_Binding;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Format":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Format", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_14_ChartSeriesLabelDefinition_Format;
                    xamlMember.Setter = (Setter)set_14_ChartSeriesLabelDefinition_Format;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Margin":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Margin", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_15_ChartSeriesLabelDefinition_Margin;
                    xamlMember.Setter = (Setter)set_15_ChartSeriesLabelDefinition_Margin;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.HorizontalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_16_ChartSeriesLabelDefinition_HorizontalAlignment;
                    xamlMember.Setter = (Setter)set_16_ChartSeriesLabelDefinition_HorizontalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.VerticalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_17_ChartSeriesLabelDefinition_VerticalAlignment;
                    xamlMember.Setter = (Setter)set_17_ChartSeriesLabelDefinition_VerticalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Template":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_18_ChartSeriesLabelDefinition_Template;
                    xamlMember.Setter = (Setter)set_18_ChartSeriesLabelDefinition_Template;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.TemplateSelector":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_19_ChartSeriesLabelDefinition_TemplateSelector;
                    xamlMember.Setter = (Setter)set_19_ChartSeriesLabelDefinition_TemplateSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.DefaultVisualStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_20_ChartSeriesLabelDefinition_DefaultVisualStyle;
                    xamlMember.Setter = (Setter)set_20_ChartSeriesLabelDefinition_DefaultVisualStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition.Strategy":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Strategy", "Telerik.UI.Xaml.Controls.Chart.ChartSeriesLabelStrategy");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_21_ChartSeriesLabelDefinition_Strategy;
                    xamlMember.Setter = (Setter)set_21_ChartSeriesLabelDefinition_Strategy;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.IsSelectedBinding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelectedBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_22_ChartSeries_IsSelectedBinding;
                    xamlMember.Setter = (Setter)set_22_ChartSeries_IsSelectedBinding;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ShowLabels":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShowLabels", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_23_ChartSeries_ShowLabels;
                    xamlMember.Setter = (Setter)set_23_ChartSeries_ShowLabels;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.DisplayName":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DisplayName", "String");
                    xamlMember.Getter = (Getter)get_24_ChartSeries_DisplayName;
                    xamlMember.Setter = (Setter)set_24_ChartSeries_DisplayName;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ClipToPlotArea":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipToPlotArea", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_25_ChartSeries_ClipToPlotArea;
                    xamlMember.Setter = (Setter)set_25_ChartSeries_ClipToPlotArea;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ItemsSource":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_26_ChartSeries_ItemsSource;
                    xamlMember.Setter = (Setter)set_26_ChartSeries_ItemsSource;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartSeries.ActualPaletteIndex":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualPaletteIndex", "Int32");
                    xamlMember.Getter = (Getter)get_27_ChartSeries_ActualPaletteIndex;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter.ZIndex":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ZIndex", "Int32");
                    xamlMember.Getter = (Getter)get_28_ChartElementPresenter_ZIndex;
                    xamlMember.Setter = (Setter)set_28_ChartElementPresenter_ZIndex;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter.Chart":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartElementPresenter");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Chart", "Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember.Getter = (Getter)get_29_ChartElementPresenter_Chart;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.RadControl.CurrentVisualState":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.RadControl");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CurrentVisualState", "String");
                    xamlMember.Getter = (Getter)get_30_RadControl_CurrentVisualState;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.HorizontalAxis":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_31_RadCartesianChart_HorizontalAxis;
                    xamlMember.Setter = (Setter)set_31_RadCartesianChart_HorizontalAxis;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.VerticalAxis":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalAxis", "Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_32_RadCartesianChart_VerticalAxis;
                    xamlMember.Setter = (Setter)set_32_RadCartesianChart_VerticalAxis;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Behaviors":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Behaviors", "Telerik.UI.Xaml.Controls.Chart.ChartBehaviorCollection");
                    xamlMember.Getter = (Getter)get_33_RadChartBase_Behaviors;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartBehavior.Chart":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Chart", "Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember.Getter = (Getter)get_34_ChartBehavior_Chart;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Indicators":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Indicators", "Telerik.UI.Xaml.Controls.Chart.IndicatorCollection");
                    xamlMember.Getter = (Getter)get_35_RadCartesianChart_Indicators;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.IndicatorBase.DataPoints":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.IndicatorBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DataPoints", "Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>");
                    xamlMember.Getter = (Getter)get_36_IndicatorBase_DataPoints;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Charting.CategoricalDataPoint.Value":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Charting.CategoricalDataPoint");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Value", "Double");
                    xamlMember.Getter = (Getter)get_37_CategoricalDataPoint_Value;
                    xamlMember.Setter = (Setter)set_37_CategoricalDataPoint_Value;
                    break;

                case "Telerik.Charting.CategoricalDataPointBase.Category":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Charting.CategoricalDataPointBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Category", "Object");
                    xamlMember.Getter = (Getter)get_38_CategoricalDataPointBase_Category;
                    xamlMember.Setter = (Setter)set_38_CategoricalDataPointBase_Category;
                    break;

                case "Telerik.Charting.DataPoint.Label":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Charting.DataPoint");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Label", "Object");
                    xamlMember.Getter = (Getter)get_39_DataPoint_Label;
                    xamlMember.Setter = (Setter)set_39_DataPoint_Label;
                    break;

                case "Telerik.Charting.DataPoint.DataItem":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Charting.DataPoint");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DataItem", "Object");
                    xamlMember.Getter = (Getter)get_40_DataPoint_DataItem;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Charting.DataPoint.IsSelected":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Charting.DataPoint");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.Getter = (Getter)get_41_DataPoint_IsSelected;
                    xamlMember.Setter = (Setter)set_41_DataPoint_IsSelected;
                    break;

                case "Telerik.Core.Node.Presenter":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Presenter", "Telerik.Core.IElementPresenter");
                    xamlMember.Getter = (Getter)get_42_Node_Presenter;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.IsArrangeValid":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsArrangeValid", "Boolean");
                    xamlMember.Getter = (Getter)get_43_Node_IsArrangeValid;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.NodeState":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "NodeState", "Telerik.Core.NodeState");
                    xamlMember.Getter = (Getter)get_44_Node_NodeState;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.Index":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Index", "Int32");
                    xamlMember.Getter = (Getter)get_45_Node_Index;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.CollectionIndex":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CollectionIndex", "Int32");
                    xamlMember.Getter = (Getter)get_46_Node_CollectionIndex;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.IsTreeLoaded":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsTreeLoaded", "Boolean");
                    xamlMember.Getter = (Getter)get_47_Node_IsTreeLoaded;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.LayoutSlot":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LayoutSlot", "Telerik.Core.RadRect");
                    xamlMember.Getter = (Getter)get_48_Node_LayoutSlot;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.Core.Node.Parent":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.Core.Node");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Parent", "Telerik.Core.Element");
                    xamlMember.Getter = (Getter)get_49_Node_Parent;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.IndicatorBase.CategoryBinding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.IndicatorBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CategoryBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_50_IndicatorBase_CategoryBinding;
                    xamlMember.Setter = (Setter)set_50_IndicatorBase_CategoryBinding;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Annotations":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Annotations", "Telerik.UI.Xaml.Controls.Chart.CartesianAnnotationCollection");
                    xamlMember.Getter = (Getter)get_51_RadCartesianChart_Annotations;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotation.ClipToPlotArea":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotation");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipToPlotArea", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_52_ChartAnnotation_ClipToPlotArea;
                    xamlMember.Setter = (Setter)set_52_ChartAnnotation_ClipToPlotArea;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadCartesianChart.Grid":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadCartesianChart");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Grid", "Telerik.UI.Xaml.Controls.Chart.CartesianChartGrid");
                    xamlMember.Getter = (Getter)get_53_RadCartesianChart_Grid;
                    xamlMember.Setter = (Setter)set_53_RadCartesianChart_Grid;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SeriesProvider":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SeriesProvider", "Telerik.UI.Xaml.Controls.Chart.ChartSeriesProvider");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_54_RadChartBase_SeriesProvider;
                    xamlMember.Setter = (Setter)set_54_RadChartBase_SeriesProvider;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.ClipToBounds":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ClipToBounds", "Boolean");
                    xamlMember.Getter = (Getter)get_55_RadChartBase_ClipToBounds;
                    xamlMember.Setter = (Setter)set_55_RadChartBase_ClipToBounds;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContent":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "EmptyContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_56_RadChartBase_EmptyContent;
                    xamlMember.Setter = (Setter)set_56_RadChartBase_EmptyContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.EmptyContentTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "EmptyContentTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_57_RadChartBase_EmptyContentTemplate;
                    xamlMember.Setter = (Setter)set_57_RadChartBase_EmptyContentTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlotAreaStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_58_RadChartBase_PlotAreaStyle;
                    xamlMember.Setter = (Setter)set_58_RadChartBase_PlotAreaStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Palette":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Palette", "Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_59_RadChartBase_Palette;
                    xamlMember.Setter = (Setter)set_59_RadChartBase_Palette;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PaletteName":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PaletteName", "Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_60_RadChartBase_PaletteName;
                    xamlMember.Setter = (Setter)set_60_RadChartBase_PaletteName;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPalette":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectionPalette", "Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_61_RadChartBase_SelectionPalette;
                    xamlMember.Setter = (Setter)set_61_RadChartBase_SelectionPalette;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.SelectionPaletteName":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SelectionPaletteName", "Telerik.UI.Xaml.Controls.Chart.PredefinedPaletteName");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_62_RadChartBase_SelectionPaletteName;
                    xamlMember.Setter = (Setter)set_62_RadChartBase_SelectionPaletteName;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.Zoom":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Zoom", "Windows.Foundation.Size");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_63_RadChartBase_Zoom;
                    xamlMember.Setter = (Setter)set_63_RadChartBase_Zoom;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.MaxZoom":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MaxZoom", "Windows.Foundation.Size");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_64_RadChartBase_MaxZoom;
                    xamlMember.Setter = (Setter)set_64_RadChartBase_MaxZoom;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.MinZoom":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MinZoom", "Windows.Foundation.Size");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_65_RadChartBase_MinZoom;
                    xamlMember.Setter = (Setter)set_65_RadChartBase_MinZoom;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotOrigin":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlotOrigin", "Windows.Foundation.Point");
                    xamlMember.Getter = (Getter)get_66_RadChartBase_PlotOrigin;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.PlotAreaClip":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlotAreaClip", "Telerik.Core.RadRect");
                    xamlMember.Getter = (Getter)get_67_RadChartBase_PlotAreaClip;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.RadChartBase.ScrollOffset":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.RadChartBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ScrollOffset", "Windows.Foundation.Point");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_68_RadChartBase_ScrollOffset;
                    xamlMember.Setter = (Setter)set_68_RadChartBase_ScrollOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.AutoGroup":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "AutoGroup", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_69_CategoricalAxis_AutoGroup;
                    xamlMember.Setter = (Setter)set_69_CategoricalAxis_AutoGroup;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.MajorTickInterval":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MajorTickInterval", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_70_CategoricalAxis_MajorTickInterval;
                    xamlMember.Setter = (Setter)set_70_CategoricalAxis_MajorTickInterval;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.PlotMode":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PlotMode", "Telerik.Charting.AxisPlotMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_71_CategoricalAxis_PlotMode;
                    xamlMember.Setter = (Setter)set_71_CategoricalAxis_PlotMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalAxis.GapLength":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GapLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_72_CategoricalAxis_GapLength;
                    xamlMember.Setter = (Setter)set_72_CategoricalAxis_GapLength;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CartesianAxis.HorizontalLocation":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalLocation", "Telerik.Charting.AxisHorizontalLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_73_CartesianAxis_HorizontalLocation;
                    xamlMember.Setter = (Setter)set_73_CartesianAxis_HorizontalLocation;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CartesianAxis.VerticalLocation":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CartesianAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalLocation", "Telerik.Charting.AxisVerticalLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_74_CartesianAxis_VerticalLocation;
                    xamlMember.Setter = (Setter)set_74_CartesianAxis_VerticalLocation;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.LineAxis.IsInverse":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.LineAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsInverse", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_75_LineAxis_IsInverse;
                    xamlMember.Setter = (Setter)set_75_LineAxis_IsInverse;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFormatter":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelFormatter", "Telerik.Charting.IContentFormatter");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_76_Axis_LabelFormatter;
                    xamlMember.Setter = (Setter)set_76_Axis_LabelFormatter;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelRotationAngle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelRotationAngle", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_77_Axis_LabelRotationAngle;
                    xamlMember.Setter = (Setter)set_77_Axis_LabelRotationAngle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LineStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_78_Axis_LineStyle;
                    xamlMember.Setter = (Setter)set_78_Axis_LineStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LastLabelVisibility":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LastLabelVisibility", "Telerik.Charting.AxisLastLabelVisibility");
                    xamlMember.Getter = (Getter)get_79_Axis_LastLabelVisibility;
                    xamlMember.Setter = (Setter)set_79_Axis_LastLabelVisibility;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFormat":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_80_Axis_LabelFormat;
                    xamlMember.Setter = (Setter)set_80_Axis_LabelFormat;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickOffset":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MajorTickOffset", "Int32");
                    xamlMember.Getter = (Getter)get_81_Axis_MajorTickOffset;
                    xamlMember.Setter = (Setter)set_81_Axis_MajorTickOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelOffset":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelOffset", "Int32");
                    xamlMember.Getter = (Getter)get_82_Axis_LabelOffset;
                    xamlMember.Setter = (Setter)set_82_Axis_LabelOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.ShowLabels":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShowLabels", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_83_Axis_ShowLabels;
                    xamlMember.Setter = (Setter)set_83_Axis_ShowLabels;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelFitMode":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelFitMode", "Telerik.Charting.AxisLabelFitMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_84_Axis_LabelFitMode;
                    xamlMember.Setter = (Setter)set_84_Axis_LabelFitMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.Title":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Title", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_85_Axis_Title;
                    xamlMember.Setter = (Setter)set_85_Axis_Title;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_86_Axis_LabelTemplate;
                    xamlMember.Setter = (Setter)set_86_Axis_LabelTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelTemplateSelector":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelTemplateSelector", "Windows.UI.Xaml.Controls.DataTemplateSelector");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_87_Axis_LabelTemplateSelector;
                    xamlMember.Setter = (Setter)set_87_Axis_LabelTemplateSelector;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_88_Axis_LabelStyle;
                    xamlMember.Setter = (Setter)set_88_Axis_LabelStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.TitleTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TitleTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_89_Axis_TitleTemplate;
                    xamlMember.Setter = (Setter)set_89_Axis_TitleTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MajorTickTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_90_Axis_MajorTickTemplate;
                    xamlMember.Setter = (Setter)set_90_Axis_MajorTickTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.MajorTickStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MajorTickStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_91_Axis_MajorTickStyle;
                    xamlMember.Setter = (Setter)set_91_Axis_MajorTickStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.TickThickness":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TickThickness", "Double");
                    xamlMember.Getter = (Getter)get_92_Axis_TickThickness;
                    xamlMember.Setter = (Setter)set_92_Axis_TickThickness;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.Axis.LabelInterval":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.Axis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LabelInterval", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_93_Axis_LabelInterval;
                    xamlMember.Setter = (Setter)set_93_Axis_LabelInterval;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.LinearAxis.MajorStep":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.LinearAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "MajorStep", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_94_LinearAxis_MajorStep;
                    xamlMember.Setter = (Setter)set_94_LinearAxis_MajorStep;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.Minimum":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Minimum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_95_NumericalAxis_Minimum;
                    xamlMember.Setter = (Setter)set_95_NumericalAxis_Minimum;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.Maximum":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Maximum", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_96_NumericalAxis_Maximum;
                    xamlMember.Setter = (Setter)set_96_NumericalAxis_Maximum;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.RangeExtendDirection":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "RangeExtendDirection", "Telerik.Charting.NumericalAxisRangeExtendDirection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_97_NumericalAxis_RangeExtendDirection;
                    xamlMember.Setter = (Setter)set_97_NumericalAxis_RangeExtendDirection;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.DesiredTickCount":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DesiredTickCount", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_98_NumericalAxis_DesiredTickCount;
                    xamlMember.Setter = (Setter)set_98_NumericalAxis_DesiredTickCount;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.NumericalAxis.ActualRange":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.NumericalAxis");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ActualRange", "Telerik.Core.ValueRange`1<Double>");
                    xamlMember.Getter = (Getter)get_99_NumericalAxis_ActualRange;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase.DataPoints":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DataPoints", "Telerik.Charting.DataPointCollection`1<Telerik.Charting.CategoricalDataPoint>");
                    xamlMember.Getter = (Getter)get_100_CategoricalSeriesBase_DataPoints;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.BarSeries.PaletteMode":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.BarSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "PaletteMode", "Telerik.UI.Xaml.Controls.Chart.SeriesPaletteMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_101_BarSeries_PaletteMode;
                    xamlMember.Setter = (Setter)set_101_BarSeries_PaletteMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.BarSeries.LegendTitleBinding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.BarSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "LegendTitleBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_102_BarSeries_LegendTitleBinding;
                    xamlMember.Setter = (Setter)set_102_BarSeries_LegendTitleBinding;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.CombineMode":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CombineMode", "Telerik.Charting.ChartSeriesCombineMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_103_CategoricalSeries_CombineMode;
                    xamlMember.Setter = (Setter)set_103_CategoricalSeries_CombineMode;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeries.StackGroupKey":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeries");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "StackGroupKey", "Object");
                    xamlMember.Getter = (Getter)get_104_CategoricalSeries_StackGroupKey;
                    xamlMember.Setter = (Setter)set_104_CategoricalSeries_StackGroupKey;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase.ValueBinding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ValueBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_105_CategoricalSeriesBase_ValueBinding;
                    xamlMember.Setter = (Setter)set_105_CategoricalSeriesBase_ValueBinding;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase.CategoryBinding":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.CategoricalSeriesBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CategoryBinding", "Telerik.UI.Xaml.Controls.Chart.DataPointBinding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_106_CategoricalSeriesBase_CategoryBinding;
                    xamlMember.Setter = (Setter)set_106_CategoricalSeriesBase_CategoryBinding;
                    break;

                case "MELSADEX.MyToolTipBehavior.HandleTooltipManually":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("MELSADEX.MyToolTipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HandleTooltipManually", "Boolean");
                    xamlMember.Getter = (Getter)get_107_MyToolTipBehavior_HandleTooltipManually;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.TouchOverhang":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TouchOverhang", "Windows.Foundation.Point");
                    xamlMember.Getter = (Getter)get_108_ChartTooltipBehavior_TouchOverhang;
                    xamlMember.Setter = (Setter)set_108_ChartTooltipBehavior_TouchOverhang;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.ShowDelay":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShowDelay", "TimeSpan");
                    xamlMember.Getter = (Getter)get_109_ChartTooltipBehavior_ShowDelay;
                    xamlMember.Setter = (Setter)set_109_ChartTooltipBehavior_ShowDelay;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.HorizontalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.Getter = (Getter)get_110_ChartTooltipBehavior_HorizontalAlignment;
                    xamlMember.Setter = (Setter)set_110_ChartTooltipBehavior_HorizontalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.VerticalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.Getter = (Getter)get_111_ChartTooltipBehavior_VerticalAlignment;
                    xamlMember.Setter = (Setter)set_111_ChartTooltipBehavior_VerticalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.IsOpen":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.Getter = (Getter)get_112_ChartTooltipBehavior_IsOpen;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.SnapToClosestPoint":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SnapToClosestPoint", "Boolean");
                    xamlMember.Getter = (Getter)get_113_ChartTooltipBehavior_SnapToClosestPoint;
                    xamlMember.Setter = (Setter)set_113_ChartTooltipBehavior_SnapToClosestPoint;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior.ContentTemplate":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.SetIsAttachable();
                    xamlMember.Getter = (Getter)get_114_ChartTooltipBehavior_ContentTemplate;
                    xamlMember.Setter = (Setter)set_114_ChartTooltipBehavior_ContentTemplate;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Format":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Format", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_115_ChartAnnotationLabelDefinition_Format;
                    xamlMember.Setter = (Setter)set_115_ChartAnnotationLabelDefinition_Format;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Template":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Template", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_116_ChartAnnotationLabelDefinition_Template;
                    xamlMember.Setter = (Setter)set_116_ChartAnnotationLabelDefinition_Template;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.DefaultVisualStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DefaultVisualStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_117_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    xamlMember.Setter = (Setter)set_117_ChartAnnotationLabelDefinition_DefaultVisualStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.Location":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Location", "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelLocation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_118_ChartAnnotationLabelDefinition_Location;
                    xamlMember.Setter = (Setter)set_118_ChartAnnotationLabelDefinition_Location;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_119_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    xamlMember.Setter = (Setter)set_119_ChartAnnotationLabelDefinition_HorizontalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalAlignment":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_120_ChartAnnotationLabelDefinition_VerticalAlignment;
                    xamlMember.Setter = (Setter)set_120_ChartAnnotationLabelDefinition_VerticalAlignment;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.HorizontalOffset":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "HorizontalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_121_ChartAnnotationLabelDefinition_HorizontalOffset;
                    xamlMember.Setter = (Setter)set_121_ChartAnnotationLabelDefinition_HorizontalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition.VerticalOffset":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartAnnotationLabelDefinition");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "VerticalOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_122_ChartAnnotationLabelDefinition_VerticalOffset;
                    xamlMember.Setter = (Setter)set_122_ChartAnnotationLabelDefinition_VerticalOffset;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.Name":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Name", "String");
                    xamlMember.Getter = (Getter)get_123_ChartPalette_Name;
                    xamlMember.Setter = (Setter)set_123_ChartPalette_Name;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.FillEntries":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = (Getter)get_124_ChartPalette_FillEntries;
                    xamlMember.Setter = (Setter)set_124_ChartPalette_FillEntries;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection.Brushes":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Brushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>");
                    xamlMember.Getter = (Getter)get_125_PaletteEntryCollection_Brushes;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialFillEntries":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SpecialFillEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = (Getter)get_126_ChartPalette_SpecialFillEntries;
                    xamlMember.Setter = (Setter)set_126_ChartPalette_SpecialFillEntries;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.StrokeEntries":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "StrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = (Getter)get_127_ChartPalette_StrokeEntries;
                    xamlMember.Setter = (Setter)set_127_ChartPalette_StrokeEntries;
                    break;

                case "Telerik.UI.Xaml.Controls.Chart.ChartPalette.SpecialStrokeEntries":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Chart.ChartPalette");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "SpecialStrokeEntries", "Telerik.UI.Xaml.Controls.Chart.PaletteEntryCollection");
                    xamlMember.Getter = (Getter)get_128_ChartPalette_SpecialStrokeEntries;
                    xamlMember.Setter = (Setter)set_128_ChartPalette_SpecialStrokeEntries;
                    break;

                case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.Orientation":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Orientation", "Windows.UI.Xaml.Controls.Orientation");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_129_HexLayoutDefinitionBase_Orientation;
                    xamlMember.Setter = (Setter)set_129_HexLayoutDefinitionBase_Orientation;
                    break;

                case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemLength":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemLength", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_130_HexLayoutDefinitionBase_ItemLength;
                    xamlMember.Setter = (Setter)set_130_HexLayoutDefinitionBase_ItemLength;
                    break;

                case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ItemsSpacing":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ItemsSpacing", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_131_HexLayoutDefinitionBase_ItemsSpacing;
                    xamlMember.Setter = (Setter)set_131_HexLayoutDefinitionBase_ItemsSpacing;
                    break;

                case "Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase.ViewPortExtension":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Data.HexView.HexLayoutDefinitionBase");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ViewPortExtension", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_132_HexLayoutDefinitionBase_ViewPortExtension;
                    xamlMember.Setter = (Setter)set_132_HexLayoutDefinitionBase_ViewPortExtension;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontFamily":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_133_HighlightStyle_FontFamily;
                    xamlMember.Setter = (Setter)set_133_HighlightStyle_FontFamily;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontWeight":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FontWeight", "Telerik.UI.Xaml.Controls.Input.FontWeightName");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_134_HighlightStyle_FontWeight;
                    xamlMember.Setter = (Setter)set_134_HighlightStyle_FontWeight;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_135_HighlightStyle_FontStyle;
                    xamlMember.Setter = (Setter)set_135_HighlightStyle_FontStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.Foreground":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_136_HighlightStyle_Foreground;
                    xamlMember.Setter = (Setter)set_136_HighlightStyle_Foreground;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.HighlightStyle.FontSize":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.HighlightStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "FontSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_137_HighlightStyle_FontSize;
                    xamlMember.Setter = (Setter)set_137_HighlightStyle_FontSize;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.ContentStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_138_CalendarCellStyle_ContentStyle;
                    xamlMember.Setter = (Setter)set_138_CalendarCellStyle_ContentStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Input.CalendarCellStyle.DecorationStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Input.CalendarCellStyle");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "DecorationStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_139_CalendarCellStyle_DecorationStyle;
                    xamlMember.Setter = (Setter)set_139_CalendarCellStyle_DecorationStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Items":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Items", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    xamlMember.Getter = (Getter)get_140_RadRadialMenu_Items;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ChildItems":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ChildItems", "System.Collections.ObjectModel.ObservableCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem>");
                    xamlMember.Getter = (Getter)get_141_RadialMenuItem_ChildItems;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ToolTipContent":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ToolTipContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_142_RadialMenuItem_ToolTipContent;
                    xamlMember.Setter = (Setter)set_142_RadialMenuItem_ToolTipContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.CommandParameter":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CommandParameter", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_143_RadialMenuItem_CommandParameter;
                    xamlMember.Setter = (Setter)set_143_RadialMenuItem_CommandParameter;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsEnabled":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsEnabled", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_144_RadialMenuItem_IsEnabled;
                    xamlMember.Setter = (Setter)set_144_RadialMenuItem_IsEnabled;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Command":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Command", "System.Windows.Input.ICommand");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_145_RadialMenuItem_Command;
                    xamlMember.Setter = (Setter)set_145_RadialMenuItem_Command;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ParentItem":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ParentItem", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember.Getter = (Getter)get_146_RadialMenuItem_ParentItem;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IsSelected":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsSelected", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_147_RadialMenuItem_IsSelected;
                    xamlMember.Setter = (Setter)set_147_RadialMenuItem_IsSelected;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.GroupName":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "GroupName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_148_RadialMenuItem_GroupName;
                    xamlMember.Setter = (Setter)set_148_RadialMenuItem_GroupName;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Selectable":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Selectable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_149_RadialMenuItem_Selectable;
                    xamlMember.Setter = (Setter)set_149_RadialMenuItem_Selectable;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Deselectable":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Deselectable", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_150_RadialMenuItem_Deselectable;
                    xamlMember.Setter = (Setter)set_150_RadialMenuItem_Deselectable;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.Header":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_151_RadialMenuItem_Header;
                    xamlMember.Setter = (Setter)set_151_RadialMenuItem_Header;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.IconContent":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IconContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_152_RadialMenuItem_IconContent;
                    xamlMember.Setter = (Setter)set_152_RadialMenuItem_IconContent;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem.ContentSectorBackground":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuItem");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentSectorBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_153_RadialMenuItem_ContentSectorBackground;
                    xamlMember.Setter = (Setter)set_153_RadialMenuItem_ContentSectorBackground;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ShowToolTip":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_154_RadRadialMenu_ShowToolTip;
                    xamlMember.Setter = (Setter)set_154_RadRadialMenu_ShowToolTip;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.IsOpen":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_155_RadRadialMenu_IsOpen;
                    xamlMember.Setter = (Setter)set_155_RadRadialMenu_IsOpen;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.StartAngle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "StartAngle", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_156_RadRadialMenu_StartAngle;
                    xamlMember.Setter = (Setter)set_156_RadRadialMenu_StartAngle;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerNavigationRadiusFactor":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InnerNavigationRadiusFactor", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_157_RadRadialMenu_InnerNavigationRadiusFactor;
                    xamlMember.Setter = (Setter)set_157_RadRadialMenu_InnerNavigationRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.InnerRadiusFactor":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "InnerRadiusFactor", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_158_RadRadialMenu_InnerRadiusFactor;
                    xamlMember.Setter = (Setter)set_158_RadRadialMenu_InnerRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.OuterRadiusFactor":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "OuterRadiusFactor", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_159_RadRadialMenu_OuterRadiusFactor;
                    xamlMember.Setter = (Setter)set_159_RadRadialMenu_OuterRadiusFactor;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.ContentMenuBackgroundStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "ContentMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_160_RadRadialMenu_ContentMenuBackgroundStyle;
                    xamlMember.Setter = (Setter)set_160_RadRadialMenu_ContentMenuBackgroundStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.NavigationMenuBackgroundStyle":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "NavigationMenuBackgroundStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_161_RadRadialMenu_NavigationMenuBackgroundStyle;
                    xamlMember.Setter = (Setter)set_161_RadRadialMenu_NavigationMenuBackgroundStyle;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.CommandService":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "CommandService", "Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService");
                    xamlMember.Getter = (Getter)get_162_RadRadialMenu_CommandService;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.Commands":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Commands", "Telerik.UI.Xaml.Controls.Primitives.CommandCollection`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    xamlMember.Getter = (Getter)get_163_RadRadialMenu_Commands;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>.Owner":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu>");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Owner", "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember.Getter = (Getter)get_164_AttachableObject_Owner;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu.TargetElement":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadRadialMenu");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "TargetElement", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = (Getter)get_165_RadRadialMenu_TargetElement;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior.AttachTriggers":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.RadialMenuTriggerBehavior");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "AttachTriggers", "Telerik.UI.Xaml.Controls.Primitives.RadialMenuAttachTriggers");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_166_RadialMenuTriggerBehavior_AttachTriggers;
                    xamlMember.Setter = (Setter)set_166_RadialMenuTriggerBehavior_AttachTriggers;
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>.Owner":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.AttachableObject`1<Windows.UI.Xaml.FrameworkElement>");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Owner", "Windows.UI.Xaml.FrameworkElement");
                    xamlMember.Getter = (Getter)get_167_AttachableObject_Owner;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter.Animation":
                    xamlUserType = (global::Windows.UI.Xaml.Markup.XamlUserType)this.GetXamlTypeByName("Telerik.UI.Xaml.Controls.Primitives.BusyIndicator.BusyIndicatorAnimationAdapter");
                    xamlMember = new global::Windows.UI.Xaml.Markup.XamlMember(this, "Animation", "Windows.UI.Xaml.Media.Animation.Storyboard");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = (Getter)get_168_BusyIndicatorAnimationAdapter_Animation;
                    xamlMember.Setter = (Setter)set_168_BusyIndicatorAnimationAdapter_Animation;
                    break;
            }
            return xamlMember;
        }
    }
}
