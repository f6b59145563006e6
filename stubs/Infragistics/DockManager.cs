// Plain stand-in for Infragistics' XamDockManager (docking panes), written from this project's callers.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://infragistics.com/DockManager", "Infragistics.Windows.DockManager")]

namespace Infragistics.Windows.DockManager
{
    public enum InitialPaneLocation
    {
        DockedLeft
    }

    /// <summary>
    /// Docks its panes on the left and fills the rest with its DocumentContentHost.
    /// </summary>
    public class XamDockManager : DockPanel
    {
        /// <summary>
        /// Stored but never read here; Infragistics places the pane by it.
        /// </summary>
        public static readonly DependencyProperty InitialLocationProperty = DependencyProperty.RegisterAttached(
            "InitialLocation", typeof(InitialPaneLocation), typeof(XamDockManager));

        public static InitialPaneLocation GetInitialLocation(DependencyObject d)
        {
            return (InitialPaneLocation)d.GetValue(InitialLocationProperty);
        }

        public static void SetInitialLocation(DependencyObject d, InitialPaneLocation value)
        {
            d.SetValue(InitialLocationProperty, value);
        }

        public UIElementCollection Panes
        {
            get { return Children; }
        }
    }

    public class SplitPane : StackPanel
    {
    }

    public class TabGroupPane : TabControl
    {
    }

    public class ContentPane : TabItem
    {
    }

    public class DocumentContentHost : ContentControl
    {
    }
}
