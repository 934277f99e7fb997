/*
 * Stores a string and raises TextChanged whenever an assignment actually changes it; the event
 * arguments are empty, so subscribers read Text back from the sender.
 */
using System.Windows;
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

namespace System.Windows.Controls
{
    public class TextBox
    {
        private string text = "";

        public event TextChangedEventHandler TextChanged;

        public string Text
        {
            get { return text; }
            set
            {
                // Assigning an equal string returns early and raises no event.
                if (text == value) return;
                text = value;
                // Fires after the field is updated, so handlers see the new value; it is skipped
                // when nobody subscribed.
                TextChanged?.Invoke(this, new TextChangedEventArgs());
            }
        }
    }
}
