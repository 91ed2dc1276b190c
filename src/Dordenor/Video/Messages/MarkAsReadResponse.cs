using Dordenor.Common;

namespace Dordenor.Video.Messages
{
    /// <summary>
    /// MarkAsRead message result
    /// </summary>
    public class MarkAsReadResponse : ServiceResponse
    {
    }
}
