/*
 * Movie filter arguments; adds nothing to MediaContentPostFilterArgs.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class MoviePostFilterArgs: MediaContentPostFilterArgs
    {
    }
}
