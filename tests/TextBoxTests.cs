/*
 * Checks that TextChanged fires once per distinct new value and passes the TextBox as sender.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using Xunit;

public class TextBoxTests
{
    [Fact]
    public void TextChangedReportsEachNewTextOnce()
    {
        var box = new TextBox();
        var seen = new List<string>();
        box.TextChanged += (sender, e) => seen.Add(((TextBox)sender).Text);
        // The repeated "a" must not raise a second event, so the expected list is just "a" then
        // "b".
        foreach (var text in new[] { "a", "a", "b" }) box.Text = text;
        Assert.Equal(new[] { "a", "b" }, seen);
    }
}
