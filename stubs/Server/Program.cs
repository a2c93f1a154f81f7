// Stand-in for the school's server, which can't be had here: answers GaltaLor's server API from data.json, keeping sessions, posts and pictures in memory.
using System.Collections.Concurrent;
using System.Text.Json;

namespace GaltaLor.Server
{
    public record User(int Id, string Username, string Password, string Role);

    public record Announcement(int Id, string Content, DateTime Date);

    public record ScheduledClass(string Name, string Start, string End, int? Lunch);

    public record Schedule(string Name, List<ScheduledClass> Classes);

    public record Data(List<User> Users, List<Announcement> Announcements, Schedule Today);

    public record Credentials(string Username, string Password);

    public record NewPost(string Content);

    public record Post(int Id, int AuthorId, string Author, string Content, DateTime Date);

    public static class SchoolServer
    {
        public static void Main(string[] args) => Build(args).Run();

        public static WebApplication Build(string[] args)
        {
            var app = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory }).Build();
            var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")), JsonSerializerOptions.Web);
            var sessions = new ConcurrentDictionary<string, User>();
            var pictures = new ConcurrentDictionary<int, byte[]>();
            var posts = new List<Post>();
            int lastPostId = 0;

            User CurrentUser(HttpContext context)
            {
                string header = context.Request.Headers.Authorization.ToString();
                return header.StartsWith("Bearer ") && sessions.TryGetValue(header.Substring(7), out var user) ? user : null;
            }
            IResult Error(int status, string message) => Results.Json(new { error = message }, statusCode: status);
            object Public(User user) => new { user.Id, user.Username, user.Role };
            List<Post> Feed(Func<Post, bool> filter)
            {
                lock (posts)
                {
                    return posts.Where(filter).OrderByDescending(post => post.Id).ToList();
                }
            }

            app.UseStaticFiles();
            app.MapGet("/today", () => data.Today);
            app.MapPost("/login", (Credentials credentials) =>
            {
                var user = data.Users.FirstOrDefault(u => u.Username == credentials?.Username && u.Password == credentials.Password);
                if (user == null)
                {
                    return Error(401, "Wrong user name or password.");
                }
                string sid = Guid.NewGuid().ToString("N");
                sessions[sid] = user;
                return Results.Json(new { sid, user = Public(user) });
            });
            app.MapPost("/logout", (HttpContext context) =>
            {
                sessions.TryRemove(context.Request.Headers.Authorization.ToString().Replace("Bearer ", ""), out _);
                return Results.NoContent();
            });
            app.MapGet("/announcements", () => data.Announcements.OrderByDescending(a => a.Date));
            app.MapGet("/feed", () => Feed(post => true));
            app.MapPost("/feed", (HttpContext context, NewPost body) =>
            {
                var user = CurrentUser(context);
                if (user == null)
                {
                    return Error(401, "Log in to post.");
                }
                if (string.IsNullOrWhiteSpace(body?.Content))
                {
                    return Error(400, "A post can't be empty.");
                }
                var post = new Post(Interlocked.Increment(ref lastPostId), user.Id, user.Username, body.Content.Trim(), DateTime.UtcNow);
                lock (posts)
                {
                    posts.Add(post);
                }
                return Results.Json(post, statusCode: 201);
            });
            app.MapDelete("/feed/{id:int}", (HttpContext context, int id) =>
            {
                var user = CurrentUser(context);
                if (user == null)
                {
                    return Error(401, "Log in to delete posts.");
                }
                if (user.Role != "admin")
                {
                    return Error(403, "Only an admin can delete posts.");
                }
                lock (posts)
                {
                    return posts.RemoveAll(post => post.Id == id) > 0 ? Results.NoContent() : Error(404, "No such post.");
                }
            });
            app.MapGet("/users/{id:int}", (int id) =>
            {
                var user = data.Users.FirstOrDefault(u => u.Id == id);
                return user == null ? Error(404, "No such user.") : Results.Json(new { user.Id, user.Username, user.Role, posts = Feed(post => post.AuthorId == id) });
            });
            app.MapPut("/users/me/picture", async (HttpContext context) =>
            {
                var user = CurrentUser(context);
                if (user == null)
                {
                    return Error(401, "Log in to change your picture.");
                }
                using var body = new MemoryStream();
                await context.Request.Body.CopyToAsync(body);
                if (body.Length == 0)
                {
                    return Error(400, "The picture is empty.");
                }
                pictures[user.Id] = body.ToArray();
                return Results.NoContent();
            });
            app.MapGet("/users/{id:int}/picture", (int id) => pictures.TryGetValue(id, out var png) ? Results.File(png, "image/png") : Error(404, "No picture."));
            return app;
        }
    }
}
