/*
 * WCF service contract with one operation that returns playback conditions for the given args,
 * published under an explicit XML namespace.
 */
using System.ServiceModel;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video
{
    [ServiceContract(Namespace = "http://video-cap-callback.example")]
    public interface IPlaybackConditionService
    {
        [OperationContract]
        GetPlaybackConditionsResponse GetPlaybackConditions(GetPlaybackConditionsArgs args);
    }
}
