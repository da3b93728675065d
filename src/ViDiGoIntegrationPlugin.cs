/*
 * Ties a ViDiGoXPlayerSubscriber's lifetime to the plugin: it is created and subscribed on create,
 * then unsubscribed and disposed on shutdown.
 */
using D3API.Common.Plugin;
using D3API.Common.Plugin.SpecificPlugins;
using Digispot.Plugins;
using ViDiGoIntegrationBL.Logic;

namespace ViDiGoPlugin
{
    [Extender("KernelPlugins")]
    [DependsFrom(typeof(ViDiGoIntegrationBasePlugin))]
    public class ViDiGoIntegrationPlugin : BasePlugin
    {
        private ViDiGoXPlayerSubscriber _subscriber;

        protected override void OnCreate()
        {
            base.OnCreate();

            _subscriber = new ViDiGoXPlayerSubscriber();
            _subscriber.Subscribe();
        }

        protected override void OnShutdown()
        {
            base.OnShutdown();

            // The null checks cover a shutdown where OnCreate never assigned the subscriber;
            // unsubscribing comes before disposal.
            _subscriber?.Unsubscribe();
            _subscriber?.Dispose();
        }
    }
}
