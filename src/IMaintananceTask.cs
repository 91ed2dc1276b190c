/*
 * Named maintenance tasks that run without input, plus a variant that also accepts string
 * key-value parameters.
 */
using System.Collections.Generic;

namespace Dordenor.Video.Contracts
{
    public interface IMaintananceTask
    {
        void Run();
        string Name { get; }
    }

    public interface IMaintananceParamsTask : IMaintananceTask
    {
        void Run(Dictionary<string, string> parameters);
    }
}
