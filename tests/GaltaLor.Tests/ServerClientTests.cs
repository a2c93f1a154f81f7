/*
 * Exercises ServerClient against the test server end to end: login and logout, posting and the
 * feed, admin-only deletion, profile pictures, announcements and today's schedule. All tests in
 * the class share one server, so each test creates its own posts and checks only those. Refusals
 * surface as HttpRequestException, which carries the server's message and the HTTP status code.
 */
using System.Net;
using GaltaLor.Provider;
using Xunit;

namespace GaltaLor.Tests
{
    public class ServerClientTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;

        public ServerClientTests(ServerFixture server)
        {
            _server = server;
        }

        [Fact]
        public async Task LoginKeepsTheUserAndAWrongPasswordBringsTheServersMessage()
        {
            var client = _server.NewClient();

            // A refused login leaves User null.
            var refused = await Assert.ThrowsAsync<HttpRequestException>(() => client.LoginAsync("student", "wrong"));
            Assert.Equal("Wrong user name or password.", refused.Message);
            Assert.Null(client.User);

            await client.LoginAsync("student", "student-pass");
            Assert.Equal(("student", "student"), (client.User.Username, client.User.Role));

            // After logout, SessionId is cleared and the server answers a post with 401, so
            // writing again needs a new login.
            await client.LogoutAsync();
            Assert.Null(client.SessionId);
            var afterLogout = await Assert.ThrowsAsync<HttpRequestException>(() => client.CreatePostAsync("hello"));
            Assert.Equal(HttpStatusCode.Unauthorized, afterLogout.StatusCode);
        }

        [Fact]
        public async Task PostComesFirstInTheFeedAndInItsAuthorsProfileAndABlankOneIsRefused()
        {
            var student = await _server.LoggedIn("student");
            await student.CreatePostAsync("older");

            // The surrounding spaces are trimmed, so the stored content is "newest". Assert.Equal
            // then compares the returned post with the first item of the feed.
            var post = await student.CreatePostAsync("  newest  ");

            Assert.Equal(post, (await student.GetFeedAsync())[0]);
            Assert.Equal("newest", post.Content);
            // The author's profile lists the same post first and holds only that author's posts.
            var profile = await student.GetUserAsync(student.User.Id);
            Assert.Equal(post, profile.Posts[0]);
            Assert.All(profile.Posts, p => Assert.Equal(student.User.Id, p.AuthorId));
            // Content made only of spaces is refused, and the server's text becomes the exception
            // message.
            var blank = await Assert.ThrowsAsync<HttpRequestException>(() => student.CreatePostAsync("   "));
            Assert.Equal("A post can't be empty.", blank.Message);
        }

        [Fact]
        public async Task OnlyTheAdminDeletesPosts()
        {
            var student = await _server.LoggedIn("student");
            var admin = await _server.LoggedIn("admin");
            var post = await student.CreatePostAsync("delete me");

            // A student gets 403 with a message. The admin's delete removes the post from the
            // feed, and deleting it a second time gives 404.
            var refused = await Assert.ThrowsAsync<HttpRequestException>(() => student.DeletePostAsync(post.Id));
            Assert.Equal(HttpStatusCode.Forbidden, refused.StatusCode);
            Assert.Equal("Only an admin can delete posts.", refused.Message);

            await admin.DeletePostAsync(post.Id);
            Assert.DoesNotContain(await admin.GetFeedAsync(), p => p.Id == post.Id);
            var missing = await Assert.ThrowsAsync<HttpRequestException>(() => admin.DeletePostAsync(post.Id));
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
        }

        [Fact]
        public async Task UploadedPictureComesBackByteForByte()
        {
            var admin = await _server.LoggedIn("admin");
            byte[] png = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 1, 2, 255 };

            // No picture is stored yet, so the call returns null rather than throwing.
            Assert.Null(await admin.GetPictureAsync(admin.User.Id));
            await admin.UploadPictureAsync(png);

            // A fresh client with no login reads the bytes back unchanged. An empty upload is
            // refused.
            Assert.Equal(png, await _server.NewClient().GetPictureAsync(admin.User.Id));
            await Assert.ThrowsAsync<HttpRequestException>(() => admin.UploadPictureAsync(Array.Empty<byte>()));
        }

        [Fact]
        public async Task AnnouncementsComeNewestFirstAndTodayHasItsLunchGroups()
        {
            var client = _server.NewClient();

            var announcements = await client.GetAnnouncementsAsync();
            var today = await client.GetTodayAsync();

            // Comparing the list with its own descending sort by Date checks the newest-first
            // order.
            Assert.Equal(announcements.OrderByDescending(a => a.Date), announcements);
            Assert.Equal(3, announcements.Count);
            // The distinct Lunch values, sorted with null first, must be exactly null, 0 and 1.
            Assert.Equal(new int?[] { null, 0, 1 }, today.Classes.Select(c => c.Lunch).Distinct().OrderBy(l => l));
            Assert.Equal(new ScheduledClass("Period 1", "08:00", "08:50", null), today.Classes[0]);
        }
    }
}
