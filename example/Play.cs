/*
 * Plays each argument between plugin Create and Shutdown, then plays "Jingle".
 */
#:project ../src
using D3API.Common.Plugin;
using ViDiGoPlugin;

var plugin = new ViDiGoIntegrationPlugin();
plugin.Create();
foreach (var item in args) XPlayer.Play(item);
plugin.Shutdown();
XPlayer.Play("Jingle");
