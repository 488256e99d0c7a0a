/*
 * Declares an empty class whose only member is a public parameterless constructor.
 */
namespace ZenleVik.SmartBrowser.Mui;

public class SmartBrowserMuiHack
{
    public SmartBrowserMuiHack()
    { }
}
