// Stand-in for the Moderator v1 web service, which no longer exists: it serves the REST API that
// Google.Apis.Moderator.V1.ModeratorService sends, under /moderator/v1/, from memory. One signed-in
// user stands in for sign-in; the Authorization header is not checked.
// Start: dotnet run --project stubs/ModeratorServer -- http://127.0.0.1:5080
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
namespace ModeratorServer {
  ///<summary>An error answer: its status code and message.</summary>
  public class ApiError : Exception {
    public readonly int Code;

    public ApiError(int code, string message) : base(message) {
      Code = code;
    }
  }

  ///<summary>The stand-in server and its data.</summary>
  public class Server {

    private const string User = "me@example.com";

    private static readonly string[] SeriesMembers = { "name", "description" };

    private readonly List<JsonObject> series = new List<JsonObject>();
    private readonly List<JsonObject> submissions = new List<JsonObject>();
    private readonly List<JsonObject> tags = new List<JsonObject>();
    private readonly List<long> recent = new List<long>();
    private readonly JsonObject profile = new JsonObject { ["kind"] = "moderator#profile", ["attribution"] = new JsonObject() };
    private long lastSeriesId, lastSubmissionId, lastTagId;

    public static void Main(string[] args) {
      Create(args[0]).Run();
    }

    ///<summary>A server with no data that listens on the given URL.</summary>
    public static WebApplication Create(string url) {
      WebApplicationBuilder builder = WebApplication.CreateBuilder();
      builder.WebHost.UseUrls(url);
      WebApplication app = builder.Build();
      // Kestrel runs requests at once; one at a time keeps the lists and the id counters whole.
      SemaphoreSlim oneAtATime = new SemaphoreSlim(1);
      app.Use(async (context, next) => {
        await oneAtATime.WaitAsync();
        try {
          await next(context);
        } catch (Exception e) when (e is ApiError || e is JsonException) {
          int code = e is ApiError ? ((ApiError)e).Code : 400;
          context.Response.StatusCode = code;
          context.Response.ContentType = "application/json";
          await context.Response.WriteAsync(new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = e.Message } }.ToJsonString());
        } finally {
          oneAtATime.Release();
        }
      });
      new Server().Map(app.MapGroup("/moderator/v1"));
      return app;
    }

    private void Map(RouteGroupBuilder api) {
      api.MapPost("series", async (HttpRequest r) => {
        JsonObject s = new JsonObject { ["kind"] = "moderator#series", ["id"] = new JsonObject { ["seriesId"] = ++lastSeriesId }, ["author"] = User };
        Copy(await Body(r), s, true, SeriesMembers);
        series.Add(s);
        return Json(s);
      });
      api.MapGet("series/{seriesId:long}", (long seriesId) => Json(FindSeries(seriesId)));
      api.MapGet("series", (HttpRequest r) => SeriesList(r, series));
      api.MapGet("search", (HttpRequest r) => SeriesList(r, series));
      api.MapGet("series/@me/mine", (HttpRequest r) => SeriesList(r, series.Where(s => (string)s["author"] == User)));
      api.MapGet("series/@me/recent", (HttpRequest r) => SeriesList(r, recent.Select(FindSeries)));
      api.MapPatch("series/{seriesId:long}", async (long seriesId, HttpRequest r) => Json(Copy(await Body(r), FindSeries(seriesId), false, SeriesMembers)));
      api.MapPut("series/{seriesId:long}", async (long seriesId, HttpRequest r) => Json(Copy(await Body(r), FindSeries(seriesId), true, SeriesMembers)));

      api.MapPost("series/{seriesId:long}/topics/{topicId:long}/submissions", async (long seriesId, long topicId, HttpRequest r) =>
        Json(Submit(r, await Body(r), seriesId, topicId, null)));
      api.MapPost("series/{seriesId:long}/topics/{topicId:long}/submissions/{parentSubmissionId:long}/responses", async (long seriesId, long topicId, long parentSubmissionId, HttpRequest r) =>
        Json(Submit(r, await Body(r), seriesId, topicId, FindSubmission(seriesId, parentSubmissionId))));
      api.MapGet("series/{seriesId:long}/submissions/{submissionId:long}", (long seriesId, long submissionId) => Json(FindSubmission(seriesId, submissionId)));
      api.MapGet("series/{seriesId:long}/submissions", (long seriesId, HttpRequest r) =>
        SubmissionList(r, seriesId, s => s["parentSubmissionId"] == null));
      api.MapGet("series/{seriesId:long}/responses", (long seriesId, HttpRequest r) =>
        SubmissionList(r, seriesId, s => s["parentSubmissionId"] != null));
      api.MapGet("series/{seriesId:long}/submissions/{submissionId:long}/responses", (long seriesId, long submissionId, HttpRequest r) => {
        FindSubmission(seriesId, submissionId);
        return SubmissionList(r, seriesId, s => (long?)s["parentSubmissionId"]?["submissionId"] == submissionId);
      });

      api.MapPost("series/{seriesId:long}/submissions/{submissionId:long}/tags", async (long seriesId, long submissionId, HttpRequest r) => {
        FindSubmission(seriesId, submissionId);
        JsonObject id = new JsonObject { ["seriesId"] = seriesId, ["submissionId"] = submissionId, ["tagId"] = (++lastTagId).ToString() };
        JsonObject tag = new JsonObject { ["kind"] = "moderator#tag", ["id"] = id, ["text"] = (await Body(r))["text"]?.DeepClone() };
        tags.Add(tag);
        return Json(tag);
      });
      api.MapGet("series/{seriesId:long}/submissions/{submissionId:long}/tags", (long seriesId, long submissionId) => {
        FindSubmission(seriesId, submissionId);
        return List("moderator#tagList", tags.Where(t => (long)t["id"]["submissionId"] == submissionId));
      });
      api.MapDelete("series/{seriesId:long}/submissions/{submissionId:long}/tags/{tagId}", (long seriesId, long submissionId, string tagId) => {
        FindSubmission(seriesId, submissionId);
        JsonObject tag = tags.FirstOrDefault(t => (long)t["id"]["submissionId"] == submissionId && (string)t["id"]["tagId"] == tagId);
        if (tag == null) {
          throw new ApiError(404, "Tag " + tagId + " not found");
        }
        tags.Remove(tag);
        return Results.NoContent();
      });

      api.MapGet("profiles/@me", () => Json(profile));
      api.MapPatch("profiles/@me", async (HttpRequest r) => {
        Copy((await Body(r))["attribution"], profile["attribution"], false, "displayName", "location");
        return Json(profile);
      });
      api.MapPut("profiles/@me", async (HttpRequest r) => {
        Copy((await Body(r))["attribution"], profile["attribution"], true, "displayName", "location");
        return Json(profile);
      });
    }

    private JsonObject FindSeries(long seriesId) {
      return series.FirstOrDefault(s => (long)s["id"]["seriesId"] == seriesId) ?? throw new ApiError(404, "Series " + seriesId + " not found");
    }

    private JsonObject FindSubmission(long seriesId, long submissionId) {
      FindSeries(seriesId);
      return submissions.FirstOrDefault(s => (long)s["id"]["seriesId"] == seriesId && (long)s["id"]["submissionId"] == submissionId)
        ?? throw new ApiError(404, "Submission " + submissionId + " not found");
    }

    ///<summary>Adds a submission, or a response when it has a parent; anonymous ones have no author.</summary>
    private JsonObject Submit(HttpRequest r, JsonNode body, long seriesId, long topicId, JsonObject parent) {
      FindSeries(seriesId);
      JsonObject s = new JsonObject {
        ["kind"] = "moderator#submission",
        ["id"] = new JsonObject { ["seriesId"] = seriesId, ["submissionId"] = ++lastSubmissionId },
        ["topicId"] = topicId,
        ["text"] = body["text"]?.DeepClone()
      };
      if (r.Query["anonymous"] != "true") {
        s["author"] = User;
      }
      if (parent != null) {
        s["parentSubmissionId"] = parent["id"].DeepClone();
      }
      submissions.Add(s);
      recent.Remove(seriesId);
      recent.Insert(0, seriesId);
      return s;
    }

    private static IResult SeriesList(HttpRequest r, IEnumerable<JsonObject> items) {
      return List("moderator#seriesList", Page(r, items.Where(s => Matches(r, s, "name", "description"))));
    }

    private IResult SubmissionList(HttpRequest r, long seriesId, Func<JsonObject, bool> which) {
      FindSeries(seriesId);
      string author = r.Query["author"];
      IEnumerable<JsonObject> items = submissions.Where(s => (long)s["id"]["seriesId"] == seriesId && which(s)
        && Matches(r, s, "text") && (author == null || (string)s["author"] == author));
      return List("moderator#submissionList", Page(r, items));
    }

    ///<summary>Whether one of the members holds the query's q, ignoring case; true without q.</summary>
    private static bool Matches(HttpRequest r, JsonObject item, params string[] members) {
      string q = r.Query["q"];
      return q == null || members.Any(m => ((string)item[m] ?? "").Contains(q, StringComparison.OrdinalIgnoreCase));
    }

    private static IEnumerable<JsonObject> Page(HttpRequest r, IEnumerable<JsonObject> items) {
      items = items.Skip(int.Parse(r.Query["start-index"].FirstOrDefault() ?? "0"));
      string max = r.Query["max-results"];
      return max == null ? items : items.Take(int.Parse(max));
    }

    private static IResult List(string kind, IEnumerable<JsonObject> items) {
      return Json(new JsonObject { ["kind"] = kind, ["items"] = new JsonArray(items.Select(i => i.DeepClone()).ToArray()) });
    }

    ///<summary>Copies the members sent into the target; replace also clears those not sent.</summary>
    private static JsonNode Copy(JsonNode from, JsonNode to, bool replace, params string[] members) {
      foreach (string m in members) {
        if (replace || (from as JsonObject)?.ContainsKey(m) == true) {
          to[m] = from?[m]?.DeepClone();
        }
      }
      return to;
    }

    private static async Task<JsonNode> Body(HttpRequest r) {
      return JsonNode.Parse(await new StreamReader(r.Body).ReadToEndAsync());
    }

    private static IResult Json(JsonNode node) {
      return Results.Text(node.ToJsonString(), "application/json");
    }
  }
}
