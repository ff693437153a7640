// Stand-in for BepInEx, the mod loader: only what the plugin names.
using System;
using BepInEx.Logging;

namespace BepInEx
{
    public class BepInDependency : Attribute
    {
        public enum DependencyFlags { HardDependency }
        public BepInDependency(string guid, DependencyFlags flags) { }
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version) { }
    }

    public class BepInProcess : Attribute
    {
        public BepInProcess(string processName) { }
    }

    /// <summary>
    /// Unlike BepInEx's BaseUnityPlugin, which extends Unity's MonoBehaviour, this stub extends
    /// nothing.
    /// </summary>
    public class BaseUnityPlugin
    {
        protected ManualLogSource Logger { get; } = new ManualLogSource();
    }
}

namespace BepInEx.Logging
{
    public class ManualLogSource { }
}
