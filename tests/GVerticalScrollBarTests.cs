/*
 * Checks that GVerticalScrollBar is created once its Windows Forms form is shown, and that a
 * Percent set before that survives.
 */
using System.Windows.Forms;
using Xunit;

public class GVerticalScrollBarTests
{
    [Fact]
    public void ScrollBarIsCreatedOnShownFormAndKeepsPercent()
    {
        using (Form form = new Form())
        {
            GVerticalScrollBar scrollBar = new GVerticalScrollBar();
            scrollBar.Percent = 0.25;
            form.Controls.Add(scrollBar);
            form.Show();
            Assert.True(scrollBar.Created);
            Assert.Same(form, scrollBar.Parent);
            Assert.Equal(0.25, scrollBar.Percent);
        }
    }
}
