/*
 * Exposes the "my" series listing of the Moderator API: the outer class only holds and hands out a
 * nested SeriesResource, which sends a "list" request for "my.series" through the shared request
 * executor. ListAsStream returns the raw response stream, while List passes that same stream to
 * JsonToObject to get a SeriesList. Both list methods take no arguments and send no body.
 */
using Google.Apis;
using Google.Apis.Discovery;
using Google.Apis.Json;
using Google.Apis.Moderator.V1.Data;
using Google.Apis.Requests;
using Google.Apis.Util;
using log4net;
using System.Collections.Generic;
using System.IO;
using System.Web;
namespace Google.Apis.Moderator.V1 {
  ///<summary>The "my" resource.</summary>
  public class MyResource {

    private const string Resource = "my";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(MyResource));

    public MyResource(ModeratorService service) {
      this.service = service;
      // The nested resource is built once here and shares this service, so Series always returns
      // the same instance.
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
      /// Resource path sent with every call from this nested class, distinct from the outer "my".
      /// </summary>
      private const string Resource = "my.series";

      private ISchemaAwareRequestExecutor service;

      private ILog logger = LogManager.GetLogger(typeof(SeriesResource));

      public SeriesResource(ModeratorService service) {
        this.service = service;
      }

      ///<summary>Returns the raw response stream.</summary>
      public virtual Stream ListAsStream() {
        string body = null;
        // Left empty because this list call takes no query parameters.
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        logger.Debug("Executing series.list");
        Stream result = service.ExecuteRequest(Resource, "list", body, parameters);
        logger.Debug("Done Executing series.list");
        return result;
      }

      ///<summary>Returns the response wrapped in an object.</summary>
      public virtual Google.Apis.Moderator.V1.Data.SeriesList List() {
        string body = null;
        Dictionary<string, object> parameters = new Dictionary<string, object>();
        logger.Debug("Executing series.list");
        Google.Apis.Moderator.V1.Data.SeriesList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SeriesList>(service.ExecuteRequest(Resource, "list", body, parameters));
        logger.Debug("Done Executing series.list");
        return result;
      }

    }
  }
}
