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
