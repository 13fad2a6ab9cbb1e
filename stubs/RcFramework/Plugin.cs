// Stand-in for the host's RcFramework: the base class that the host's plugins derive from.
namespace Sonic.PluginFramework
{
    public class Plugin : System.Windows.Controls.UserControl
    {
    }
}
