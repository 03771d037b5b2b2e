/*
 * Same shape as the "my" resource but for "myrecent": the outer class creates one nested
 * SeriesResource from the ModeratorService it receives, and that nested class issues "list"
 * requests on "myrecent.series". The caller picks ListAsStream for the unparsed response or List
 * for a SeriesList deserialized by the service's JsonToObject. No call here takes parameters or a
 * request body.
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
  ///<summary>The "myrecent" resource.</summary>
  public class MyrecentResource {

    private const string Resource = "myrecent";

    private ISchemaAwareRequestExecutor service;

    private ILog logger = LogManager.GetLogger(typeof(MyrecentResource));

    public MyrecentResource(ModeratorService service) {
      this.service = service;
      // Created in the constructor so the Series property does not return null once the object
      // exists.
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
      /// Dotted path naming the nested "series" under "myrecent"; it is the first argument of every
      /// ExecuteRequest in this class.
      /// </summary>
      private const string Resource = "myrecent.series";

      private ISchemaAwareRequestExecutor service;

      private ILog logger = LogManager.GetLogger(typeof(SeriesResource));

      public SeriesResource(ModeratorService service) {
        this.service = service;
      }

      ///<summary>Returns the raw response stream.</summary>
      public virtual Stream ListAsStream() {
        string body = null;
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
        // Same request as ListAsStream; the only difference is that the stream is deserialized
        // into a SeriesList before it is returned.
        Google.Apis.Moderator.V1.Data.SeriesList result = service.JsonToObject<Google.Apis.Moderator.V1.Data.SeriesList>(service.ExecuteRequest(Resource, "list", body, parameters));
        logger.Debug("Done Executing series.list");
        return result;
      }

    }
  }
}
