namespace Windows.UI.Xaml
{
    //
    // Résumé :
    //     Provides data for a System.Windows.Controls.TextBox.TextChanged event.
    public class TextChangedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Carries no data beyond RoutedEventArgs; handlers read the new text from the sender.
        /// </summary>
        public TextChangedEventArgs() {}
    }
}
