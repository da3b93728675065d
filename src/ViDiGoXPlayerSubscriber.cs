/*
 * While subscribed, writes each item XPlayer reports as started to the console.
 */
using System;
using D3API.Common.Plugin;

namespace ViDiGoIntegrationBL.Logic
{
    public class ViDiGoXPlayerSubscriber : IDisposable
    {
        public void Subscribe() => XPlayer.Started += OnStarted;

        public void Unsubscribe() => XPlayer.Started -= OnStarted;

        /// <summary>
        /// Dispose only unsubscribes and holds no other resources.
        /// </summary>
        public void Dispose() => Unsubscribe();

        private void OnStarted(string item) => Console.WriteLine(item);
    }
}
