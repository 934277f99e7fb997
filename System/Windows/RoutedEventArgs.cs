/*
 * Declares an empty event-argument class in System.Windows that derives from EventArgs and adds no
 * members.
 */
namespace System.Windows
{
    public class RoutedEventArgs : EventArgs
    {
    }
}
