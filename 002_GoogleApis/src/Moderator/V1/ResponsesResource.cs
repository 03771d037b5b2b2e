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
  ///<summary>The "responses" resource.</summary>
  public class ResponsesResource {

    /// <summary>
    /// Top-level responses path; listing responses within a series uses the nested
    /// "series.responses" resource instead.
    /// </summary>
    private const string Resource = "responses";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(ResponsesResource));

    /// <summary>
    /// Holds the service as its request executor, so the service must implement both types.
    /// </summary>
    public ResponsesResource(ModeratorService service) {
      this.service = service;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="parentSubmissionId">ID of the submission on which to comment on.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="topicId">ID of the topic the parent submission belongs to.</param>
    ///<param name="anonymous">Whether to submit the contribution anonymously.</param>
    public virtual Stream InsertAsStream(string body, long parentSubmissionId, long seriesId, long topicId, System.Nullable<bool> anonymous) {
      // All three IDs are value types and are always set; a Nullable anonymous may be null and
      // still occupies its key.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["parentSubmissionId"] = parentSubmissionId;
      parameters["seriesId"] = seriesId;
      parameters["topicId"] = topicId;
      // When anonymous is null, whether the flag is sent depends on the executor.
      parameters["anonymous"] = anonymous;
      logger.Debug("Executing responses.insert");
      // The body is passed through as raw JSON, and the response stream belongs to the caller.
      Stream result = service.ExecuteRequest(Resource, "insert", body, parameters);
      logger.Debug("Done Executing responses.insert");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
    ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
    ///<param name="maxResults">Maximum number of items to include in the response.</param>
    ///<param name="q">String to search for.</param>
    ///<param name="sort">Sort order.</param>
    ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
    public virtual Stream ListAsStream(long seriesId, long submissionId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
      // A list request has no body.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // seriesId and submissionId are required longs, so a caller cannot leave them out, and zero
      // is sent as a real value.
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      parameters["author"] = author;
      parameters["hasAttachedVideo"] = hasAttachedVideo;
      // Paging keys use hyphenated names such as "max-results" and "start-index", unlike the
      // camel-case filter keys; the names must stay exactly as written.
      parameters["max-results"] = maxResults;
      parameters["q"] = q;
      parameters["sort"] = sort;
      parameters["start-index"] = startIndex;
      logger.Debug("Executing responses.list");
      // The response is returned as an unread stream that the caller must dispose of.
      Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
      logger.Debug("Done Executing responses.list");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="parentSubmissionId">ID of the submission on which to comment on.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="topicId">ID of the topic the parent submission belongs to.</param>
    ///<param name="anonymous">Whether to submit the contribution anonymously.</param>
    public virtual Google.Apis.Moderator.V1.Data.Submission Insert(Google.Apis.Moderator.V1.Data.Submission body, long parentSubmissionId, long seriesId, long topicId, System.Nullable<bool> anonymous) {
      // Builds the same parameter set as InsertAsStream, so the two methods must be kept in step.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["parentSubmissionId"] = parentSubmissionId;
      parameters["seriesId"] = seriesId;
      parameters["topicId"] = topicId;
      parameters["anonymous"] = anonymous;
      logger.Debug("Executing responses.insert");
      // Responses are sent and received as Submission objects; the body is serialized first, then
      // the reply is parsed into a new Submission.
      Google.Apis.Moderator.V1.Data.Submission result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Submission>(service.ExecuteRequest(Resource, "insert", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing responses.insert");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
    ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
    ///<param name="maxResults">Maximum number of items to include in the response.</param>
    ///<param name="q">String to search for.</param>
    ///<param name="sort">Sort order.</param>
    ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
    public virtual Google.Apis.Moderator.V1.Data.SubmissionList List(long seriesId, long submissionId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
      string body = null;
      // Same keys as ListAsStream; adding a filter means changing both methods.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      parameters["author"] = author;
      parameters["hasAttachedVideo"] = hasAttachedVideo;
      parameters["max-results"] = maxResults;
      parameters["q"] = q;
      parameters["sort"] = sort;
      parameters["start-index"] = startIndex;
      logger.Debug("Executing responses.list");
      // The result is parsed as a SubmissionList, because responses are listed as submissions.
      Google.Apis.Moderator.V1.Data.SubmissionList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SubmissionList>(service.ExecuteRequest(Resource, "list", body, parameters));
      logger.Debug("Done Executing responses.list");
      return result;
    }

  }
}
