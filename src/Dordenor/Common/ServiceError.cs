namespace Dordenor.Common
{
    /// <summary>
    /// An error made for one response. Create writes the error into that response and returns
    /// it, so the response keeps its own data.
    /// </summary>
    public class ServiceError<T> where T : ServiceResponse
    {
        private readonly T response;

        public ServiceError(T response)
        {
            this.response = response;
        }

        public static T Create(ServiceError<T> error, bool success, int code, string codename, string message)
        {
            error.response.Success = success;
            error.response.ErrorCode = code;
            error.response.ErrorCodename = codename;
            error.response.Message = message;
            return error.response;
        }
    }
}
