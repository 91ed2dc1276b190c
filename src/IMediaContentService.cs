/*
 * Contract for acquiring media content, with a second version that has its own V2 args and
 * response types.
 */
using Dordenor.Video.Contracts.Messages;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts
{
    public interface IMediaContentService
    {
        AcquireContentResponse AcquireContent(AcquireContentArgs args);
        AcquireContentResponseV2 AcquireContentV2(AcquireContentV2Args args);
    }
}
