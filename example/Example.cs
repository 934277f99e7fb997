/*
 * Assigns each command-line argument to a TextBox in turn and prints its text whenever TextChanged
 * fires.
 */
#:project ../Xaml.csproj
using System.Windows.Controls;

var box = new TextBox();
box.TextChanged += (sender, e) => Console.WriteLine(((TextBox)sender).Text);
foreach (var text in args) box.Text = text;
