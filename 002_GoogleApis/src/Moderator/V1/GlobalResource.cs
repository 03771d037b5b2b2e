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
  ///<summary>The "global" resource.</summary>
  public class GlobalResource {

    /// <summary>
    /// Method names are resolved under this resource path, so "list" here targets global.series
    /// rather than the top-level series resource.
    /// </summary>
    private const string Resource = "global";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(GlobalResource));

    /// <summary>
    /// The child Series resource shares the same service instance, so every call made through it
    /// uses the same executor.
    /// </summary>
    public GlobalResource(ModeratorService service) {
      this.service = service;
      series = new SeriesResource(service);
    }

    private SeriesResource series;

    ///<summary>Gets the Series resource.</summary>
    public virtual SeriesResource Series {
      get { return series; }
    }

    ///<summary>The "series" resource.</summary>
    public class SeriesResource {

      /// <summary>
      /// Dotted path naming the nested series resource; changing it would send list calls to a
      /// different method.
      /// </summary>
      private const string Resource = "global.series";

      private ISchemaAwareRequestExecutor service;

      private ILog logger = LogManager.GetLogger(typeof(SeriesResource));

      public SeriesResource(ModeratorService service) {
        this.service = service;
      }

      ///<summary>Returns the raw response stream.</summary>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Stream ListAsStream(System.Nullable<long> maxResults, string q, System.Nullable<long> startIndex) {
        // A list call carries no request body, so null is passed to the executor.
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        // Null arguments are still stored under their keys; whether an unset value is left out of
        // the request depends on the executor.
        parameters["max-results"] = maxResults;
        parameters["q"] = q;
        parameters["start-index"] = startIndex;
        logger.Debug("Executing series.list");
        // The stream is handed back unread, so the caller owns it and must dispose of it.
        Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
        logger.Debug("Done Executing series.list");
        return result;
      }

      ///<summary>Returns the response wrapped in an object.</summary>
      ///<param name="maxResults">Maximum number of items to include in the response.</param>
      ///<param name="q">String to search for.</param>
      ///<param name="startIndex">Zero-based index of the first result to be returned.</param>
      public virtual Google.Apis.Moderator.V1.Data.SeriesList List(System.Nullable<long> maxResults, string q, System.Nullable<long> startIndex) {
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        parameters["max-results"] = maxResults;
        parameters["q"] = q;
        parameters["start-index"] = startIndex;
        logger.Debug("Executing series.list");
        // The same request as ListAsStream, with the response parsed into a SeriesList; a parse
        // failure surfaces here, after the request has already run.
        Google.Apis.Moderator.V1.Data.SeriesList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SeriesList>(service.ExecuteRequest(Resource, "list", body, parameters));
        logger.Debug("Done Executing series.list");
        return result;
      }

    }
  }
}
