using System;

namespace Dordenor.Common
{
    /// <summary>
    /// Base of every service response: whether the call succeeded and, when it did not, the
    /// numeric code, the codename and the message of the error.
    /// </summary>
    [Serializable]
    public class ServiceResponse
    {
        public bool Success { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorCodename { get; set; }
        public string Message { get; set; }
    }
}
