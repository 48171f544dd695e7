/*
 * Declares an empty public class with no members, alongside the static localization helpers.
 */
namespace RalnoRia.SmartBrowser.Mui;

public class SmartBrowserMuiHack { }
