namespace MELSADEX
{
    /// <summary>
    /// The chart's tooltip behavior for this app, which handles its tooltip itself.
    /// </summary>
    public class MyToolTipBehavior : global::Telerik.UI.Xaml.Controls.Chart.ChartTooltipBehavior
    {
        public bool HandleTooltipManually
        {
            get { return true; }
        }
    }
}
