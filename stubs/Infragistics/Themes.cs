// Plain stand-in for Infragistics' ThemeManager, written from this project's callers.
using System;
using System.Windows;

namespace Infragistics.Windows.Themes
{
    /// <summary>
    /// Holds the themes "Aero" and "Generic", each with a resource set of its own.
    /// </summary>
    public static class ThemeManager
    {
        public static string CurrentTheme { get; set; }

        public static string[] GetThemes()
        {
            return new string[] { "Aero", "Generic" };
        }

        public static ResourceDictionary GetResourceSet(string theme, string grouping)
        {
            return Array.IndexOf(GetThemes(), theme) < 0 ? null : new ResourceDictionary();
        }
    }
}
