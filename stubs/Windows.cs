// Stand-in for the UWP XAML framework (Windows.Foundation, Windows.UI.Text, Windows.UI.Xaml...), which runs only
// on Windows: the types and members that the provider names, as plain classes that keep what is set, and the
// metadata interfaces through which the framework asks the provider for the app's types. No drawing or layout.
using System;

namespace Windows.Foundation
{
    public struct Size { }

    public struct Point { }
}

namespace Windows.UI.Text
{
    public enum FontStyle { Normal, Oblique, Italic }
}

namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class FrameworkElement : DependencyObject { }

    public class Style { }

    public class DataTemplate { }

    public struct Thickness { }

    public enum HorizontalAlignment { }

    public enum VerticalAlignment { }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class UserControl : Control { }

    public class Page : UserControl { }

    public class DataTemplateSelector { }

    public enum Orientation { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush { }

    public class FontFamily { }
}

namespace Windows.UI.Xaml.Media.Animation
{
    public class Storyboard { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        string FullName { get; }
        Type UnderlyingType { get; }
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        bool IsCollection { get; }
        IXamlMember GetMember(string name);
        object ActivateInstance();
        void AddToVector(object instance, object value);
        object CreateFromString(string input);
    }

    public interface IXamlMember
    {
        string Name { get; }
        IXamlType Type { get; }
        IXamlType TargetType { get; }
        bool IsAttachable { get; }
        bool IsReadOnly { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}
