// Stand-in for the namespaces of the UWP XAML framework that the provider's using lines name and from which it
// calls nothing. An empty namespace exists only in the compilation that declares it, so src/MELSADEX.Windows.csproj
// compiles this file and the stand-in library leaves it out.
namespace Windows.UI.Xaml.Controls.Primitives { }
namespace Windows.UI.Xaml.Data { }
namespace Windows.UI.Xaml.Input { }
namespace Windows.UI.Xaml.Interop { }
namespace Windows.UI.Xaml.Media.Media3D { }
namespace Windows.UI.Xaml.Navigation { }
