/*
 * Starts the school server in process before a test class runs and disposes of it afterwards.
 * Between those two steps it hands out clients that point at the server's bound address.
 */
using GaltaLor.Provider;
using GaltaLor.Server;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace GaltaLor.Tests
{
    /// <summary>The school server's stand-in on 127.0.0.1, on a free port, for one test class.</summary>
    public sealed class ServerFixture : IAsyncLifetime
    {
        private WebApplication _server;

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port. Urls holds the real address only after
            // StartAsync has bound it.
            _server = SchoolServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await _server.StartAsync();
        }

        public async Task DisposeAsync() => await _server.DisposeAsync();

        public ServerClient NewClient() => new ServerClient(_server.Urls.First());

        public async Task<ServerClient> LoggedIn(string username)
        {
            var client = NewClient();
            // Test accounts use the user name followed by "-pass" as the password.
            await client.LoginAsync(username, username + "-pass");
            return client;
        }
    }
}
