// Does the host's part: creates the plugin and shows it in a window.
using System;
using System.Windows;
using Valletra.RCPlugin.MediaImportVideoLauncher;

static class Program
{
    [STAThread]
    static void Main()
    {
        new Application().Run(new Window { Content = new MyPlugin() });
    }
}
