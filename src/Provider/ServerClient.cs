/*
 * Defines the JSON shapes the server returns and the one HTTP path every call takes. Each public
 * method builds a request and hands it to SendAsync, which adds the session as a Bearer token when
 * there is one and turns any non-success status into an HttpRequestException. Bodies are read with
 * web defaults, so camelCase names match the record properties. LoginAsync sets SessionId and User
 * from the server's reply and LogoutAsync clears them, so the calls made between the two carry the
 * session.
 */
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;

namespace GaltaLor.Provider
{
    public record ScheduledClass(string Name, string Start, string End, int? Lunch);

    public record Schedule(string Name, List<ScheduledClass> Classes);

    public record User(int Id, string Username, string Role);

    public record Announcement(int Id, string Content, DateTime Date);

    public record Post(int Id, int AuthorId, string Author, string Content, DateTime Date);

    public record Profile(int Id, string Username, string Role, List<Post> Posts);

    /// <summary>
    /// The app's client for the school's server. After a login it keeps the session and the user,
    /// and sends the session with every call; a refused call throws an HttpRequestException
    /// whose message is the server's "error".
    /// </summary>
    public class ServerClient
    {
        /// <summary>
        /// The shape of the login reply. Its Sid becomes SessionId.
        /// </summary>
        private record Session(string Sid, User User);

        private readonly HttpClient _http;

        public ServerClient(string serverUrl)
        {
            _http = new HttpClient { BaseAddress = new Uri(serverUrl.TrimEnd('/') + "/") };
        }

        public string SessionId { get; private set; }

        public User User { get; private set; }

        /// <summary>A value of appsettings.json beside the app.</summary>
        public static string Setting(string name)
        {
            // The file is read again on each call. A missing file or property throws.
            using var settings = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "appsettings.json")));
            return settings.RootElement.GetProperty(name).GetString();
        }

        public Task<Schedule> GetTodayAsync() => GetAsync<Schedule>("today");

        public async Task LoginAsync(string username, string password)
        {
            var session = await ReadAsync<Session>(await SendAsync(HttpMethod.Post, "login", JsonContent.Create(new { username, password })));
            SessionId = session.Sid;
            User = session.User;
        }

        public async Task LogoutAsync()
        {
            // If the server refuses, the exception skips the two lines below, so SessionId and
            // User stay set.
            await SendAsync(HttpMethod.Post, "logout");
            SessionId = null;
            User = null;
        }

        public Task<List<Announcement>> GetAnnouncementsAsync() => GetAsync<List<Announcement>>("announcements");

        public Task<List<Post>> GetFeedAsync() => GetAsync<List<Post>>("feed");

        public async Task<Post> CreatePostAsync(string content) =>
            await ReadAsync<Post>(await SendAsync(HttpMethod.Post, "feed", JsonContent.Create(new { content })));

        public Task DeletePostAsync(int id) => SendAsync(HttpMethod.Delete, $"feed/{id}");

        public Task<Profile> GetUserAsync(int id) => GetAsync<Profile>($"users/{id}");

        public Task UploadPictureAsync(byte[] png) =>
            SendAsync(HttpMethod.Put, "users/me/picture", new ByteArrayContent(png) { Headers = { ContentType = new MediaTypeHeaderValue("image/png") } });

        /// <summary>The user's picture as PNG, or null when the user has none.</summary>
        public async Task<byte[]> GetPictureAsync(int id)
        {
            // A 404 means the user has no picture. Every other failure still propagates.
            try
            {
                return await (await SendAsync(HttpMethod.Get, $"users/{id}/picture")).Content.ReadAsByteArrayAsync();
            }
            catch (HttpRequestException e) when (e.StatusCode == HttpStatusCode.NotFound)
            {
                return null;
            }
        }

        private async Task<T> GetAsync<T>(string path) => await ReadAsync<T>(await SendAsync(HttpMethod.Get, path));

        private static async Task<T> ReadAsync<T>(HttpResponseMessage response) =>
            await response.Content.ReadFromJsonAsync<T>(JsonSerializerOptions.Web);

        private async Task<HttpResponseMessage> SendAsync(HttpMethod method, string path, HttpContent content = null)
        {
            var request = new HttpRequestMessage(method, path) { Content = content };
            // Before login, SessionId is null and no Authorization header is sent.
            if (SessionId != null)
            {
                request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", SessionId);
            }
            var response = await _http.SendAsync(request);
            if (!response.IsSuccessStatusCode)
            {
                string body = await response.Content.ReadAsStringAsync();
                // The message comes from an "error" property, and only when the body is declared
                // as JSON. For example, a 401 with {"error":"bad password"} throws with "bad
                // password", while a plain-text body falls back to the reason phrase.
                string error = response.Content.Headers.ContentType?.MediaType == "application/json"
                    && JsonDocument.Parse(body).RootElement.TryGetProperty("error", out var message) ? message.GetString() : null;
                // The status code is kept on the exception so callers can filter on it, as
                // GetPictureAsync does for 404.
                throw new HttpRequestException(error ?? response.ReasonPhrase, null, response.StatusCode);
            }
            return response;
        }
    }
}
