namespace VALSANO.Datapoint.Client;

/// <summary>
/// A Datapoint API answer that is not a success, with its status code and body.
/// </summary>
public class ApiException : Exception
{
    public ApiException(string message, int statusCode, string response) : base(message)
    {
        StatusCode = statusCode;
        Response = response;
    }

    public int StatusCode { get; }

    public string Response { get; }
}
