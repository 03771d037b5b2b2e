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
  ///<summary>The "tags" resource.</summary>
  public class TagsResource {

    /// <summary>
    /// Tag calls are always scoped by a series ID and a submission ID.
    /// </summary>
    private const string Resource = "tags";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(TagsResource));

    public TagsResource(ModeratorService service) {
      this.service = service;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="tagId">ID of the tag.</param>
    public virtual Stream DeleteAsStream(long seriesId, long submissionId, string tagId) {
      // Delete sends no body.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      // tagId is a string, unlike the numeric series and submission IDs, so null can be passed
      // through here.
      parameters["tagId"] = tagId;
      logger.Debug("Executing tags.delete");
      // The response stream is returned unread, so the caller must close it even though a delete
      // may return little content.
      Stream result = service.ExecuteRequest(Resource, "delete", body, parameters);
      logger.Debug("Done Executing tags.delete");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    public virtual Stream InsertAsStream(string body, long seriesId, long submissionId) {
      // The tag to add is described only by the body JSON; the IDs choose the submission that gets
      // it.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      logger.Debug("Executing tags.insert");
      // The body is passed through unchanged.
      Stream result = service.ExecuteRequest(Resource, "insert", body, parameters);
      logger.Debug("Done Executing tags.insert");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    public virtual Stream ListAsStream(long seriesId, long submissionId) {
      // A list request has no body.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      logger.Debug("Executing tags.list");
      // The caller owns the returned stream.
      Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
      logger.Debug("Done Executing tags.list");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    ///<param name="tagId">ID of the tag.</param>
    public virtual Stream Delete(long seriesId, long submissionId, string tagId) {
      // Delete returns a raw Stream, unlike the other typed methods, so the caller must still
      // dispose of it.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      parameters["tagId"] = tagId;
      logger.Debug("Executing tags.delete");
      // This sends the same request as DeleteAsStream.
      Stream result = service.ExecuteRequest(Resource, "delete", body, parameters);
      logger.Debug("Done Executing tags.delete");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    public virtual Google.Apis.Moderator.V1.Data.Tag Insert(Google.Apis.Moderator.V1.Data.Tag body, long seriesId, long submissionId) {
      // Tag insert takes no anonymous or topic parameters, only the two parent IDs.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      logger.Debug("Executing tags.insert");
      // Serializes the Tag, then parses the reply into a new Tag; the argument is not updated.
      Google.Apis.Moderator.V1.Data.Tag result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Tag>(service.ExecuteRequest(Resource, "insert", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing tags.insert");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="seriesId">ID of the series the parent submission belongs to.</param>
    ///<param name="submissionId">ID of the submission.</param>
    public virtual Google.Apis.Moderator.V1.Data.TagList List(long seriesId, long submissionId) {
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      // Same keys as ListAsStream.
      parameters["seriesId"] = seriesId;
      parameters["submissionId"] = submissionId;
      logger.Debug("Executing tags.list");
      // The result is parsed as TagList; a parse failure is raised after the request has already
      // run.
      Google.Apis.Moderator.V1.Data.TagList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.TagList>(service.ExecuteRequest(Resource, "list", body, parameters));
      logger.Debug("Done Executing tags.list");
      return result;
    }

  }
}
