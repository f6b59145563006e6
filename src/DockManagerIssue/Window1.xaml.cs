/*
 * After the main window loads, the grouping control gets a fresh Orders collection. Themes lists
 * the theme names for the theme selector, and a choice in the combo editor goes to
 * App.ApplicationTheme, which reloads the application resources.
 */
using System.Windows;
using System.Windows.Controls;
using Infragistics.Windows.Themes;

namespace DockManagerIssue
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
   
        public Window1()
        {
            InitializeComponent();
            this.Loaded += new RoutedEventHandler(Window1_Loaded);
        }
        void Window1_Loaded(object sender, RoutedEventArgs e)
        {
            xamGroups.DataSource = new Orders();
        
        }
        // Need an array of string for the theme buttons
        public static string[] Themes
        {
            get
            {
                return ThemeManager.GetThemes();
            }
        }
        private void XamComboEditor_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
            // A selection that is not a string yields null.
            App.ApplicationTheme = e.NewValue as string;
        }
    }
}
