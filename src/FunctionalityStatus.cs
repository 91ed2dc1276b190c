/*
 * Three-state setting whose zero default is Inherit, with explicit On and Off values.
 */
namespace Dordenor.Video.Contracts
{
    public enum FunctionalityStatus
    {
        Inherit = 0,
        On = 1,
        Off = 2
    }
}
