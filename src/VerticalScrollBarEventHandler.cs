using System;

// The handler of GVerticalScrollBar's PercentChanged and ButtonPressed.
public delegate void VerticalScrollBarEventHandler(object sender, EventArgs e);
