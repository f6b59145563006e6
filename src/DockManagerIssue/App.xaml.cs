using System.Linq;
using System.Windows;
using System.Windows.Threading;
using Infragistics.Windows.Themes;
using Infragistics.Windows.Editors;

namespace DockManagerIssue
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        // The name of the current Aplication theme. It can be for instance
        // Generic
        // or
        // Aero
        // whenever the DockManager theme has changed this string is updated.
        static string mApplicationTheme = "Aero";

        /// <summary>
        /// Gets or Sets the current Application wide theme. When Set the application
        /// will load the appropriate resource set. 
        /// </summary>
        public static string ApplicationTheme
        {
            // Returns the last name assigned, even when no resource set was found for it.
            get { return mApplicationTheme; }
            set
            {
                // Stored before the lookup, so the getter reports the new name even if the lookup
                // fails.
                mApplicationTheme = value;

                ResourceDictionary resourceSet = null;
                // Remove the previous resource dictionary from the CORE dictionary.
                // It is VERY Important to remember to remove our old resource dictioanry
                // so it will not be loaded multiple times.
                Current.Resources.Clear();

                // Get the new dictionary from the new selected theme.
                resourceSet = ThemeManager.GetResourceSet(value, "*");

                // With no set found, the application resources stay cleared and
                // ThemeManager.CurrentTheme keeps the previous theme.
                if (resourceSet != null)
                {
                    
                    // Append the new dictionary to our CORE dictionary.
                    Current.Resources.MergedDictionaries.Add(resourceSet);

                    // IMPORTANT - This must be set after we have aded the new resource set.
                    // This will will assure that the dock manager will load the right style.
                    ThemeManager.CurrentTheme = mApplicationTheme;
                }
            }
        }
    }
}
