/*
 * Event data holding the loaded plug-ins as a list of object lists. GetPlugins returns the same
 * list instance passed to the constructor, not a copy.
 */
using System;
using System.Collections.Generic;

namespace MELMENEX.jaltaLor.PT2Logic
{
    public class PluginLoadedEventArgs : EventArgs
    {
        private readonly List<List<object>> _plugins;

        public PluginLoadedEventArgs(List<List<object>> plugins)
        {
            _plugins = plugins;
        }

        public List<List<object>> GetPlugins()
        {
            return _plugins;
        }
    }
}
