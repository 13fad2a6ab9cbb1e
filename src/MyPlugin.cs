/*
 * Defines a plugin whose constructor does nothing except run its component initialization.
 */
using System.Windows;
using System.Windows.Controls;
using Sonic.PluginFramework;
using System.Xml.Serialization;
using System.Windows.Markup;

namespace Valletra.RCPlugin.MediaImportVideoLauncher
{
    public partial class MyPlugin : Sonic.PluginFramework.Plugin
    {
        public MyPlugin()
        {
            // Sets up the declared component content when the plugin is constructed.
            InitializeComponent();
        }



    }

}
