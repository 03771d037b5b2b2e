using System;
using System.Collections.Generic;
using System.IO;
using Google.Apis;
using Google.Apis.Authentication;
using Google.Apis.Discovery;
using Google.Apis.Http;
using Google.Apis.Json;
using Google.Apis.Requests;
namespace Google.Apis.Moderator.V1 {
  ///<summary>The Moderator v1 service: its resources, and the requests they send.</summary>
  public class ModeratorService : ISchemaAwareRequestExecutor {

    /// <summary>
    /// Each "resource.method" that a resource executes, with its verb and its path under the base URI.
    /// </summary>
    private static readonly Dictionary<string, Method> Methods = new Dictionary<string, Method> {
      { "series.get", new Method("GET", "series/{seriesId}") },
      { "series.patch", new Method("PATCH", "series/{seriesId}") },
      { "series.update", new Method("PUT", "series/{seriesId}") },
      { "series.insert", new Method("POST", "series") },
      { "series.list", new Method("GET", "series") },
      { "series.responses.list", new Method("GET", "series/{seriesId}/responses") },
      { "series.submissions.list", new Method("GET", "series/{seriesId}/submissions") },
      { "submissions.get", new Method("GET", "series/{seriesId}/submissions/{submissionId}") },
      { "submissions.insert", new Method("POST", "series/{seriesId}/topics/{topicId}/submissions") },
      { "responses.insert", new Method("POST", "series/{seriesId}/topics/{topicId}/submissions/{parentSubmissionId}/responses") },
      { "responses.list", new Method("GET", "series/{seriesId}/submissions/{submissionId}/responses") },
      { "tags.insert", new Method("POST", "series/{seriesId}/submissions/{submissionId}/tags") },
      { "tags.list", new Method("GET", "series/{seriesId}/submissions/{submissionId}/tags") },
      { "tags.delete", new Method("DELETE", "series/{seriesId}/submissions/{submissionId}/tags/{tagId}") },
      { "profiles.get", new Method("GET", "profiles/@me") },
      { "profiles.patch", new Method("PATCH", "profiles/@me") },
      { "profiles.update", new Method("PUT", "profiles/@me") },
      { "global.series.list", new Method("GET", "search") },
      { "my.series.list", new Method("GET", "series/@me/mine") },
      { "myrecent.series.list", new Method("GET", "series/@me/recent") },
    };

    private readonly Uri baseUri;

    private readonly IAuthenticator authenticator;

    private readonly NewtonsoftJsonSerializer serializer = new NewtonsoftJsonSerializer();

    public ModeratorService() : this(new Uri("https://www.googleapis.com/moderator/v1/"), null) {
    }

    ///<summary>A service at another base URI, whose requests the authenticator signs (null: unsigned).</summary>
    public ModeratorService(Uri baseUri, IAuthenticator authenticator) {
      this.baseUri = baseUri;
      this.authenticator = authenticator;
      global = new GlobalResource(this);
      my = new MyResource(this);
      myrecent = new MyrecentResource(this);
      profiles = new ProfilesResource(this);
      responses = new ResponsesResource(this);
      series = new SeriesResource(this);
      submissions = new SubmissionsResource(this);
      tags = new TagsResource(this);
    }

    ///<summary>The proxy settings of each request; null keeps HttpClient's defaults.</summary>
    public ProxyConfig ProxyConfig { get; set; }

    private GlobalResource global;

    ///<summary>Gets the Global resource.</summary>
    public virtual GlobalResource Global {
      get { return global; }
    }

    private MyResource my;

    ///<summary>Gets the My resource.</summary>
    public virtual MyResource My {
      get { return my; }
    }

    private MyrecentResource myrecent;

    ///<summary>Gets the Myrecent resource.</summary>
    public virtual MyrecentResource Myrecent {
      get { return myrecent; }
    }

    private ProfilesResource profiles;

    ///<summary>Gets the Profiles resource.</summary>
    public virtual ProfilesResource Profiles {
      get { return profiles; }
    }

    private ResponsesResource responses;

    ///<summary>Gets the Responses resource.</summary>
    public virtual ResponsesResource Responses {
      get { return responses; }
    }

    private SeriesResource series;

    ///<summary>Gets the Series resource.</summary>
    public virtual SeriesResource Series {
      get { return series; }
    }

    private SubmissionsResource submissions;

    ///<summary>Gets the Submissions resource.</summary>
    public virtual SubmissionsResource Submissions {
      get { return submissions; }
    }

    private TagsResource tags;

    ///<summary>Gets the Tags resource.</summary>
    public virtual TagsResource Tags {
      get { return tags; }
    }

    ///<summary>Sends the request of "resource.method" and returns the response body, also for an error status.</summary>
    public virtual Stream ExecuteRequest(string resource, string method, string body, IDictionary<string, object> parameters) {
      Method apiMethod = Methods[resource + "." + method];
      Request request = new Request(apiMethod.HttpMethod, apiMethod.CreateRequestUri(baseUri, parameters), body, authenticator, ProxyConfig);
      return request.ExecuteRequest();
    }

    public virtual T JsonToObject<T>(Stream stream) {
      return serializer.Deserialize<T>(stream);
    }

    public virtual string ObjectToJson(object obj) {
      return serializer.Serialize(obj);
    }
  }
}
