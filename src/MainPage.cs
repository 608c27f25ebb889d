namespace MELSADEX
{
    /// <summary>
    /// The app's page. No markup of it is part of this code, so it has no content of its own.
    /// </summary>
    public sealed partial class MainPage : global::Windows.UI.Xaml.Controls.Page
    {
        public MainPage()
        {
        }
    }
}
