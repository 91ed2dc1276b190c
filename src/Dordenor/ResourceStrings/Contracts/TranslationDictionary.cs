using System.Collections.Generic;

namespace Dordenor.ResourceStrings.Contracts
{
    /// <summary>
    /// Translated texts keyed by field name.
    /// </summary>
    public class TranslationDictionary : Dictionary<string, string>
    {
    }
}
