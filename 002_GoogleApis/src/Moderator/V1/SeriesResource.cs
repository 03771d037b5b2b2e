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
  ///<summary>The "series" resource.</summary>
  public class SeriesResource {

    /// <summary>
    /// Root series path; nested resources extend it as "series.responses" and "series.submissions".
    /// </summary>
    private const string Resource = "series";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(SeriesResource));

    /// <summary>
    /// Both child resources are created here with the same service, so they share its executor.
    /// </summary>
    public SeriesResource(ModeratorService service) {
      this.service = service;
      // Created once, so every read of Responses returns this same instance.
      responses = new ResponsesResource(service);
      submissions = new SubmissionsResource(service);
    }

    private ResponsesResource responses;

    ///<summary>Gets the Responses resource.</summary>
    public virtual ResponsesResource Responses {
      get { return responses; }
    }

    private SubmissionsResource submissions;

    ///<summary>Gets the Submissions resource.</summary>
    public virtual SubmissionsResource Submissions {
      get { return submissions; }
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Stream GetAsStream(long seriesId) {
      // Get sends no body; the series is chosen only by seriesId.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // seriesId is a long, so it is always sent; an ID of zero is passed through unchecked.
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.get");
      // The caller owns the returned stream and must close it.
      Stream result = service.ExecuteRequest(Resource, "get", body, parameters);
      logger.Debug("Done Executing series.get");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Stream InsertAsStream(string body) {
      // Insert takes no ID parameters; the new series is described entirely by the body JSON.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing series.insert");
      // The body is passed through unchanged, so it must already be valid JSON.
      Stream result = service.ExecuteRequest(Resource, "insert", body, parameters);
      logger.Debug("Done Executing series.insert");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="maxResults">Maximum number of items to include in the response.</param>
    ///<param name="q">String to search for.</param>
    ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
    public virtual Stream ListAsStream(System.Nullable<long> maxResults, string q, System.Nullable<long> startIndex) {
      // A list request has no body.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // "max-results" and "start-index" are hyphenated keys; renaming them would change what is
      // sent.
      parameters["max-results"] = maxResults;
      parameters["q"] = q;
      // Null paging values still occupy their keys; whether they are sent depends on the executor.
      parameters["start-index"] = startIndex;
      logger.Debug("Executing series.list");
      // Returns an unread stream that the caller must dispose of.
      Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
      logger.Debug("Done Executing series.list");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Stream PatchAsStream(string body, long seriesId) {
      // Patch needs both a body and the target seriesId.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.patch");
      // Only the method name sets this apart from UpdateAsStream; how partial versus full changes
      // behave is decided by the service.
      Stream result = service.ExecuteRequest(Resource, "patch", body, parameters);
      logger.Debug("Done Executing series.patch");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Stream UpdateAsStream(string body, long seriesId) {
      // Same parameter shape as PatchAsStream.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.update");
      // The response stream passes to the caller unread.
      Stream result = service.ExecuteRequest(Resource, "update", body, parameters);
      logger.Debug("Done Executing series.update");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Google.Apis.Moderator.V1.Data.Series Get(long seriesId) {
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // The ID is sent as a parameter; the executor decides where it appears in the request.
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.get");
      // If the response cannot be parsed, the exception is raised before the completion log line.
      Google.Apis.Moderator.V1.Data.Series result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Series>(service.ExecuteRequest(Resource, "get", body, parameters));
      logger.Debug("Done Executing series.get");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Google.Apis.Moderator.V1.Data.Series Insert(Google.Apis.Moderator.V1.Data.Series body) {
      // No ID parameter, because the service assigns identity to the new series.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing series.insert");
      // The object is serialized, then the reply is parsed into a new Series; the argument itself
      // is not updated.
      Google.Apis.Moderator.V1.Data.Series result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Series>(service.ExecuteRequest(Resource, "insert", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing series.insert");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="maxResults">Maximum number of items to include in the response.</param>
    ///<param name="q">String to search for.</param>
    ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
    public virtual Google.Apis.Moderator.V1.Data.SeriesList List(System.Nullable<long> maxResults, string q, System.Nullable<long> startIndex) {
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Same keys as ListAsStream; changing one means changing both methods.
      parameters["max-results"] = maxResults;
      parameters["q"] = q;
      parameters["start-index"] = startIndex;
      logger.Debug("Executing series.list");
      // Parses into SeriesList, the same type as the global and user series lists.
      Google.Apis.Moderator.V1.Data.SeriesList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SeriesList>(service.ExecuteRequest(Resource, "list", body, parameters));
      logger.Debug("Done Executing series.list");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Google.Apis.Moderator.V1.Data.Series Patch(Google.Apis.Moderator.V1.Data.Series body, long seriesId) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Identifies the series to patch; the body holds only the fields that change.
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.patch");
      // Serialization happens before the request, so an object that cannot be serialized fails
      // without a network call.
      Google.Apis.Moderator.V1.Data.Series result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Series>(service.ExecuteRequest(Resource, "patch", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing series.patch");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series.</param>
    public virtual Google.Apis.Moderator.V1.Data.Series Update(Google.Apis.Moderator.V1.Data.Series body, long seriesId) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Identifies the series to replace.
      parameters["seriesId"] = seriesId;
      logger.Debug("Executing series.update");
      // Returns the Series parsed from the service reply rather than the object passed in.
      Google.Apis.Moderator.V1.Data.Series result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Series>(service.ExecuteRequest(Resource, "update", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing series.update");
      return result;
    }

    ///<summary>The "responses" resource.</summary>
    public class ResponsesResource {

      /// <summary>
      /// Dotted path; the log text says "responses.list" even though this path differs from the
      /// top-level responses resource.
      /// </summary>
      private const string Resource = "series.responses";

      private ISchemaAwareRequestExecutor service;

      private ILog logger = LogManager.GetLogger(typeof(ResponsesResource));

      public ResponsesResource(ModeratorService service) {
        this.service = service;
      }

      ///<summary>Returns the raw response stream.</summary>
      ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
      ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
      ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="sort">Sort order.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Stream ListAsStream(long seriesId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
        // A list request has no body.
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // Unlike the top-level responses list, this one takes no submissionId and is scoped by
        // series alone.
        parameters["seriesId"] = seriesId;
        parameters["author"] = author;
        parameters["hasAttachedVideo"] = hasAttachedVideo;
        // The hyphenated paging keys must match what the service expects.
        parameters["max-results"] = maxResults;
        parameters["q"] = q;
        parameters["sort"] = sort;
        parameters["start-index"] = startIndex;
        logger.Debug("Executing responses.list");
        // The caller owns the returned stream.
        Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
        logger.Debug("Done Executing responses.list");
        return result;
      }

      ///<summary>Returns the response wrapped in an object.</summary>
      ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
      ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
      ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="sort">Sort order.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Google.Apis.Moderator.V1.Data.SubmissionList List(long seriesId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // Same keys as ListAsStream; a new filter must be added to both methods.
        parameters["seriesId"] = seriesId;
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

    ///<summary>The "submissions" resource.</summary>
    public class SubmissionsResource {

      /// <summary>
      /// Nested path for submissions within a series; the log text reads "submissions.list" just as
      /// for the top-level resource.
      /// </summary>
      private const string Resource = "series.submissions";

      private ISchemaAwareRequestExecutor service;

      private ILog logger = LogManager.GetLogger(typeof(SubmissionsResource));

      public SubmissionsResource(ModeratorService service) {
        this.service = service;
      }

      ///<summary>Returns the raw response stream.</summary>
      ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
      ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
      ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
      ///<param name="includeVotes">Whether to include each submission's vote total.</param>
      ///<param name="lang">The combined interface language.</param>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="sort">Sort order.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Stream ListAsStream(long seriesId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<bool> includeVotes, string lang, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
        // A list request has no body.
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // Only seriesId is required; every other filter is a nullable or reference value and may
        // be null.
        parameters["seriesId"] = seriesId;
        parameters["author"] = author;
        parameters["hasAttachedVideo"] = hasAttachedVideo;
        // includeVotes and lang appear only on the submission calls, not on the response lists.
        parameters["includeVotes"] = includeVotes;
        parameters["lang"] = lang;
        // Hyphenated paging keys; their spelling must match the service.
        parameters["max-results"] = maxResults;
        parameters["q"] = q;
        parameters["sort"] = sort;
        parameters["start-index"] = startIndex;
        logger.Debug("Executing submissions.list");
        // The returned stream must be disposed of by the caller.
        Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
        logger.Debug("Done Executing submissions.list");
        return result;
      }

      ///<summary>Returns the response wrapped in an object.</summary>
      ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
      ///<param name="author">The comments author user ID for which to restrict the resulting set of submissions.</param>
      ///<param name="hasAttachedVideo">Whether to include only submissions with an attached video.</param>
      ///<param name="includeVotes">Whether to include each submission's vote total.</param>
      ///<param name="lang">The combined interface language.</param>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="sort">Sort order.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Google.Apis.Moderator.V1.Data.SubmissionList List(long seriesId, string author, System.Nullable<bool> hasAttachedVideo, System.Nullable<bool> includeVotes, string lang, System.Nullable<long> maxResults, string q, string sort, System.Nullable<long> startIndex) {
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // Same nine keys as ListAsStream; the two methods must stay in step.
        parameters["seriesId"] = seriesId;
        parameters["author"] = author;
        parameters["hasAttachedVideo"] = hasAttachedVideo;
        parameters["includeVotes"] = includeVotes;
        parameters["lang"] = lang;
        parameters["max-results"] = maxResults;
        parameters["q"] = q;
        parameters["sort"] = sort;
        parameters["start-index"] = startIndex;
        logger.Debug("Executing submissions.list");
        // Parsed as SubmissionList; a parse failure is raised before the completion log line.
        Google.Apis.Moderator.V1.Data.SubmissionList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SubmissionList>(service.ExecuteRequest(Resource, "list", body, parameters));
        logger.Debug("Done Executing submissions.list");
        return result;
      }

    }
  }
}
