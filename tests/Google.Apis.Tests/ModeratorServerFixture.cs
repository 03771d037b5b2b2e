using System;
using System.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using ModeratorServer;

namespace Google.Apis.Tests
{
    /// <summary>
    /// Starts the Moderator stand-in server in-process on 127.0.0.1, on a free port, once for a test class.
    /// </summary>
    public class ModeratorServerFixture : IDisposable
    {
        private readonly WebApplication app = Server.Create("http://127.0.0.1:0");

        public Uri Address { get; private set; }

        public ModeratorServerFixture()
        {
            app.Start();
            Address = new Uri(app.Urls.First());
        }

        public void Dispose()
        {
            app.StopAsync().Wait();
        }
    }
}
