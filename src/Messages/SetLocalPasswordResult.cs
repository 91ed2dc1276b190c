using System.ServiceModel;
using Dordenor.Common.Contracts;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result of setting user password for local authentication
    /// </summary>
    public class SetLocalPasswordResult : ServiceResultBase
    {
    }
}
