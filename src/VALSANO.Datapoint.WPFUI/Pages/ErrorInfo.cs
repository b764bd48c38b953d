using System.Collections;

namespace VALSANO.Datapoint.WPFUI.Pages
{
    /// <summary>
    /// Error body returned by the service. Code is matched against fixed strings such as
    /// "Licence:00001".
    /// </summary>
    public class ErrorInfo
    {
        public string Code { get; set; }

        public string Message { get; set; }

        public string Details { get; set; }

        public IDictionary Data { get; set; }

        /// <summary>Instantiates a new instance of the <see cref="ErrorInfo"/> class.</summary>
        public ErrorInfo()
        {
        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="ErrorInfo"/> class.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="details">The details.</param>
        /// <param name="code">The code.</param>
        public ErrorInfo(string message, string details = null, string code = null)
        {
            this.Message = message;
            this.Details = details;
            this.Code = code;
        }
    }
}
