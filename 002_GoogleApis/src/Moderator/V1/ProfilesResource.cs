/*
 * Wraps the "profiles" resource with get, patch and update calls, each in two forms. The AsStream
 * forms send the request as given and return the raw response stream, and PatchAsStream and
 * UpdateAsStream expect the body already as a JSON string. The typed forms serialize a Profile
 * with ObjectToJson, run the same ExecuteRequest and deserialize the reply with JsonToObject into
 * a Profile. No method here passes any query parameters.
 */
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
  ///<summary>The "profiles" resource.</summary>
  public class ProfilesResource {

    private const string Resource = "profiles";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(ProfilesResource));

    public ProfilesResource(ModeratorService service) {
      // This class has no nested resources, so the constructor only stores the executor.
      this.service = service;
    }

    ///<summary>Returns the raw response stream.</summary>
    public virtual Stream GetAsStream() {
      // A get sends no request body, so null is passed through to ExecuteRequest.
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.get");
      Stream result = service.ExecuteRequest(Resource, "get", body, parameters);
      logger.Debug("Done Executing profiles.get");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Stream PatchAsStream(string body) {
      // The caller's string goes to ExecuteRequest unchanged, so it must already be the serialized
      // profile.
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.patch");
      Stream result = service.ExecuteRequest(Resource, "patch", body, parameters);
      logger.Debug("Done Executing profiles.patch");
      return result;
    }

    ///<summary>Returns the raw response stream.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Stream UpdateAsStream(string body) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.update");
      // Identical to PatchAsStream except for the "update" method name passed to the executor.
      Stream result = service.ExecuteRequest(Resource, "update", body, parameters);
      logger.Debug("Done Executing profiles.update");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    public virtual Google.Apis.Moderator.V1.Data.Profile Get() {
      string body = null;
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.get");
      Google.Apis.Moderator.V1.Data.Profile result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Profile>(service.ExecuteRequest(Resource, "get", body, parameters));
      logger.Debug("Done Executing profiles.get");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Google.Apis.Moderator.V1.Data.Profile Patch(Google.Apis.Moderator.V1.Data.Profile body) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.patch");
      // ObjectToJson runs before the request is sent, so Patch(p) sends the same body as
      // PatchAsStream(service.ObjectToJson(p)); the reply stream is then deserialized into the
      // returned Profile.
      Google.Apis.Moderator.V1.Data.Profile result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Profile>(service.ExecuteRequest(Resource, "patch", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing profiles.patch");
      return result;
    }

    ///<summary>Returns the response wrapped in an object.</summary>
    ///<param name="body">Data representing the request body.</param>
    public virtual Google.Apis.Moderator.V1.Data.Profile Update(Google.Apis.Moderator.V1.Data.Profile body) {
      Dictionary<string, object> parameters = new Dictionary<string, object>();
      logger.Debug("Executing profiles.update");
      // Update follows the same serialize, execute, deserialize order as Patch; only the method
      // name "update" differs.
      Google.Apis.Moderator.V1.Data.Profile result = service.JsonToObject<Google.Apis.Moderator.V1.Data.Profile>(service.ExecuteRequest(Resource, "update", service.ObjectToJson(body), parameters));
      logger.Debug("Done Executing profiles.update");
      return result;
    }

  }
}
