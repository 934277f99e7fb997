using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;

namespace System.Windows
{
    /// <summary>
    /// Carries no data of its own; handlers re-read the changed field's text themselves.
    /// </summary>
    public class TextChangedEventArgs : RoutedEventArgs
    {
        public TextChangedEventArgs()
        {
        }
    }

    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);
}
