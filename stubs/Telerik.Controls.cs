// Stand-in for the radial menu, hex view, input styles and busy indicator of the UWP chart/menu control library
// (Telerik.UI.Xaml.Controls.Primitives, .Data.HexView, .Input), which no registry here serves and which runs
// only on Windows: the types, base types, members and enum values that the provider names. Properties keep
// what is set; a read-only collection is created with its owner. No drawing, layout, events or behaviour.
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Telerik.UI.Xaml.Controls.Primitives
{
    public class RadDependencyObject : DependencyObject { }

    public class AttachableObject<T> : RadDependencyObject
    {
        /// <summary>
        /// Owner is always null here, unlike the library, where it is the object this one is
        /// attached to.
        /// </summary>
        public T Owner { get; }
    }

    public class ServiceBase<T> : AttachableObject<T> { }

    public class CommandServiceBase<T> : ServiceBase<T> { }

    public class ControlCommandBase<T> : AttachableObject<T> { }

    /// <summary>
    /// Adding an item here sets no owner on it, unlike the library's collection, which attaches
    /// each item to its owner.
    /// </summary>
    public class AttachableObjectCollection<TOwner, TItem> : ObservableCollection<TItem> { }

    public class CommandCollection<T> : AttachableObjectCollection<T, ControlCommandBase<T>> { }

    public class RadRadialMenu : Telerik.UI.Xaml.Controls.RadControl
    {
        public ObservableCollection<RadialMenuItem> Items { get; } = new ObservableCollection<RadialMenuItem>();
        public bool ShowToolTip { get; set; }
        public bool IsOpen { get; set; }
        public double StartAngle { get; set; }
        public double InnerNavigationRadiusFactor { get; set; }
        public double InnerRadiusFactor { get; set; }
        public double OuterRadiusFactor { get; set; }
        public Style ContentMenuBackgroundStyle { get; set; }
        public Style NavigationMenuBackgroundStyle { get; set; }
        /// <summary>
        /// CommandService and TargetElement are always null here, whereas the library creates the
        /// command service with the menu and sets the target when the menu is attached.
        /// </summary>
        public Telerik.UI.Xaml.Controls.Primitives.Menu.CommandService CommandService { get; }
        public CommandCollection<RadRadialMenu> Commands { get; } = new CommandCollection<RadRadialMenu>();
        public FrameworkElement TargetElement { get; }
    }

    public class RadialMenuItem : RadDependencyObject
    {
        public ObservableCollection<RadialMenuItem> ChildItems { get; } = new ObservableCollection<RadialMenuItem>();
        public object ToolTipContent { get; set; }
        public object CommandParameter { get; set; }
        public bool IsEnabled { get; set; }
        public ICommand Command { get; set; }
        public RadialMenuItem ParentItem { get; }
        public bool IsSelected { get; set; }
        public string GroupName { get; set; }
        public bool Selectable { get; set; }
        public bool Deselectable { get; set; }
        public object Header { get; set; }
        public object IconContent { get; set; }
        public Brush ContentSectorBackground { get; set; }
    }

    public class RadialMenuTriggerBehavior : AttachableObject<FrameworkElement>
    {
        public RadialMenuAttachTriggers AttachTriggers { get; set; }
    }

    [Flags]
    public enum RadialMenuAttachTriggers
    {
        None = 0,
        PointerPressed = 1,
        PointerOver = 2,
        Focused = 4,
        PressedOrFocused = PointerPressed | Focused,
    }
}

namespace Telerik.UI.Xaml.Controls.Primitives.Menu
{
    public class CommandService : CommandServiceBase<RadRadialMenu> { }
}

namespace Telerik.UI.Xaml.Controls.Primitives.BusyIndicator
{
    public class BusyIndicatorAnimationAdapter : FrameworkElement
    {
        public Windows.UI.Xaml.Media.Animation.Storyboard Animation { get; set; }
    }
}

namespace Telerik.UI.Xaml.Controls.Data.HexView
{
    public class HexLayoutDefinitionBase : DependencyObject
    {
        public Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
        public double ItemLength { get; set; }
        public double ItemsSpacing { get; set; }
        public double ViewPortExtension { get; set; }
    }

    public class AngledHexLayoutDefinition : HexLayoutDefinitionBase { }

    public class FlatLooseHexLayoutDefinition : HexLayoutDefinitionBase { }

    public class FlatTightHexLayoutDefinition : HexLayoutDefinitionBase { }
}

namespace Telerik.UI.Xaml.Controls.Input
{
    public class HighlightStyle : DependencyObject
    {
        public FontFamily FontFamily { get; set; }
        public FontWeightName FontWeight { get; set; }
        public Windows.UI.Text.FontStyle FontStyle { get; set; }
        public Brush Foreground { get; set; }
        public double FontSize { get; set; }
    }

    public enum FontWeightName { Black, Bold, ExtraBlack, ExtraBold, ExtraLight, Light, Medium, Normal, SemiBold, SemiLight, Thin }

    public class CalendarCellStyle : DependencyObject
    {
        public Style ContentStyle { get; set; }
        public Style DecorationStyle { get; set; }
    }
}
