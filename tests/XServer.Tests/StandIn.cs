namespace Tests {
    using System;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using Xunit;

    // Runs the map service stand-in of stubs/ on a free loopback port while a test class runs.
    public sealed class StandIn : IDisposable {

        public readonly string Url = "http://127.0.0.1:" + FreePort() + "/xmap/ws/XMap";

        private readonly XMapServer.XMapServer server;

        public StandIn() {
            server = new XMapServer.XMapServer(Url);
            server.Start();
        }

        public void Dispose() {
            server.Stop();
        }

        // A listener that accepts connections and never answers: it holds a call pending.
        public static TcpListener Silent() {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            return listener;
        }

        public static string UrlOf(TcpListener listener) {
            return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/xmap/ws/XMap";
        }

        // Starts an event-based call, given a setter for its Completed event's args, and waits for that event.
        public static T Completed<T>(Action<Action<T>> start) where T : class {
            T completed = null;
            var done = new ManualResetEventSlim();
            start(e => { completed = e; done.Set(); });
            Assert.True(done.Wait(10000), "no Completed event");
            return completed;
        }

        private static int FreePort() {
            TcpListener listener = Silent();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
