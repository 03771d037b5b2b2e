using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using Google.Apis;
using Google.Apis.Discovery;
using Google.Apis.Json;
using Google.Apis.Requests;
using Google.Apis.Util;
using Google.Apis.Moderator.V1.Data;
using log4net;
namespace Google.Apis.Moderator.V1 {
  ///<summary>The "submissions" resource.</summary>
  public class SubmissionsResource {

    /// <summary>
    /// Top-level submissions path; listing submissions within a series uses "series.submissions".
    /// </summary>
    private const string Resource = "submissions";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(SubmissionsResource));

    public SubmissionsResource(ModeratorService service) {
      this.service = service;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="includeVotes">Whether to include each submission's vote total.</param>
    ///<param name="lang">The combined interface language.</param>
    public virtual Stream GetAsStream(long seriesId, long submissionId, System.Nullable<bool> includeVotes, string lang) {
      // Get sends no body; the submission is located by seriesId together with submissionId.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      // includeVotes may be null; whether a null value is sent depends on the executor.
      parameters["includeVotes"] = includeVotes;
      parameters["lang"] = lang;
      logger.Debug("Executing submissions.get");
      // Returns the raw stream, which the caller must close.
      Stream result = service.ExecuteRequest(Resource, "get", body, parameters);
      logger.Debug("Done Executing submissions.get");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="topicId">ID of the topic the parent submission belongs to.</param>
    ///<param name="anonymous">Whether to submit the contribution anonymously.</param>
    public virtual Stream InsertAsStream(string body, long seriesId, long topicId, System.Nullable<bool> anonymous) {
      // Insert requires both seriesId and topicId as longs; they are always sent, even when zero.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["topicId"] = topicId;
      // anonymous is nullable, so leaving it unset stores null under this key.
      parameters["anonymous"] = anonymous;
      logger.Debug("Executing submissions.insert");
      // The body is passed through as raw JSON.
      Stream result = service.ExecuteRequest(Resource, "insert", body, parameters);
      logger.Debug("Done Executing submissions.insert");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="includeVotes">Whether to include each submission's vote total.</param>
    ///<param name="lang">The combined interface language.</param>
    public virtual Google.Apis.Moderator.V1.Data.Submission Get(long seriesId, long submissionId, System.Nullable<bool> includeVotes, string lang) {
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Same parameters as GetAsStream.
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      parameters["includeVotes"] = includeVotes;
      parameters["lang"] = lang;
      logger.Debug("Executing submissions.get");
      // Parses into Submission; the "Done" line is logged only when parsing succeeds.
      Google.Apis.Moderator.V1.Data.Submission result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Submission>(service.ExecuteRequest(Resource, "get", body, parameters));
      logger.Debug("Done Executing submissions.get");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="topicId">ID of the topic the parent submission belongs to.</param>
    ///<param name="anonymous">Whether to submit the contribution anonymously.</param>
    public virtual Google.Apis.Moderator.V1.Data.Submission Insert(Google.Apis.Moderator.V1.Data.Submission body, long seriesId, long topicId, System.Nullable<bool> anonymous) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Same parameter set as InsertAsStream; both must change together.
      parameters["seriesId"] = seriesId;
      parameters["topicId"] = topicId;
      parameters["anonymous"] = anonymous;
      logger.Debug("Executing submissions.insert");
      // The body is serialized first, and the returned Submission comes from the service reply.
      Google.Apis.Moderator.V1.Data.Submission result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Submission>(service.ExecuteRequest(Resource, "insert", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing submissions.insert");
      return result;
    }

  }
}
