namespace Dordenor.ResourceStrings.Contracts
{
    /// <summary>
    /// Reads translated field texts.
    /// </summary>
    public static class TranslationHelper
    {
        /// <summary>
        /// The translation of key when translations holds one, else value.
        /// </summary>
        public static string Translate(TranslationDictionary translations, string key, string value)
        {
            string translated;
            return translations != null && translations.TryGetValue(key, out translated) ? translated : value;
        }
    }
}
