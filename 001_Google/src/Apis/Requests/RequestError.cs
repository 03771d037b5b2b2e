namespace Google.Apis.Requests
{
    /// <summary>
    /// The "error" object of a failed request.
    /// </summary>
    public class RequestError
    {
        [Newtonsoft.Json.JsonPropertyAttribute("code")]
        public int Code { get; set; }

        [Newtonsoft.Json.JsonPropertyAttribute("message")]
        public string Message { get; set; }
    }
}
