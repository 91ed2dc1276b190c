/*
 * Contract that lets a recommendation algorithm describe itself with a display name and metadata
 * for its parameters.
 */
using System.Collections.Generic;
using Dordenor.Video.Contracts.Messages;

namespace Dordenor.Video.Contracts
{
    public interface IBaseRecommendationAlgorithm
    {
        string GetDisplayName();
        List<AlgorithmParameterMetadata> GetParameterMetadata();
    }
}
