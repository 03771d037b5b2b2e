namespace Google.Apis.Requests
{
    /// <summary>
    /// A top-level reply of the service, which holds the service's error when the request failed.
    /// </summary>
    public interface IResponse
    {
        RequestError Error { get; set; }
    }
}
