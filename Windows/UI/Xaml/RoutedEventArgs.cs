/*
 * Declares an empty event-argument class in Windows.UI.Xaml that derives from System.EventArgs and
 * adds no members.
 */
namespace Windows.UI.Xaml
{
    public class RoutedEventArgs : System.EventArgs
    {
    }
}
