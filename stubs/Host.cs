// Stand-in for the host's plug-in API and player.
using System;

namespace D3API.Common.Plugin
{
    public class BasePlugin
    {
        protected virtual void OnCreate() { }
        protected virtual void OnShutdown() { }
        public void Create() => OnCreate();
        public void Shutdown() => OnShutdown();
    }

    public static class XPlayer
    {
        public static event Action<string> Started;
        public static void Play(string item) => Started?.Invoke(item);
    }
}

namespace D3API.Common.Plugin.SpecificPlugins
{
    public class ViDiGoIntegrationBasePlugin : BasePlugin { }
}

namespace Digispot.Plugins
{
    public class ExtenderAttribute : Attribute { public ExtenderAttribute(string point) { } }
    public class DependsFromAttribute : Attribute { public DependsFromAttribute(Type plugin) { } }
}
