/*
 * Windows Forms user control holding a Percent value and two assignable handler fields.
 */
using System.Windows.Forms;

internal class GVerticalScrollBar : UserControl
{
    public VerticalScrollBarEventHandler PercentChanged;
    public VerticalScrollBarEventHandler ButtonPressed;
    public GVerticalScrollBar()
    {
    }
    /// <summary>
    /// Auto-property, so setting it invokes neither handler.
    /// </summary>
    public double Percent
    {
        get;
        set;
    }
}
