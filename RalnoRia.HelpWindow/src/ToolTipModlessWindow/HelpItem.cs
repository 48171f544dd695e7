namespace RalnoRia.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// An item of help shown in a modeless help window.
/// </summary>
public class HelpItem
{
}
