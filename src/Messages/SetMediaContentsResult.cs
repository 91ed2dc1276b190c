using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result of setting media content to the m;m selection
    /// </summary>
    public class SetMediaContentsResult : ServiceResponse
    {
    }

}
