/*
 * Contract for generators that run with or without a parameter string, validate such strings and
 * expose their parameters.
 */
namespace Dordenor.Video.Contracts
{
    public interface IContentGenerator
    {
        void Generate();
        void Generate(string parameters);

        ContentGeneratorValidationResult ValidateParameters(string parameters);

        object GetParameters();
    }
}
