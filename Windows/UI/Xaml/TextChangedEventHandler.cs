namespace Windows.UI.Xaml
{
    //
    // Résumé :
    //     Represents the method that handles the System.Windows.Controls.TextBox.TextChanged
    //     event.
    //
    // Paramètres :
    //   sender:
    //     The source of the event.
    //
    //   e:
    //     The event data.
    public delegate void TextChangedEventHandler(object sender,
        TextChangedEventArgs e);
}
