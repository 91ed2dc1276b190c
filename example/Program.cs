using System;
using Dordenor.Common;
using Dordenor.ResourceStrings.Contracts;
using Dordenor.Video.Contracts.Messages;
using Newtonsoft.Json;

namespace Dordenor.Video.Contracts.Example
{
    /// <summary>
    /// Uses the contracts as a caller of the back end does.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // A failed sign-in, as the service returns it.
            var login = new ServiceError<LocalLoginResult>(new LocalLoginResult()).LoginFailureBadLoginOrPassword("Wrong password");
            Console.WriteLine(JsonConvert.SerializeObject(login));

            // The cache id of a movie view.
            Console.WriteLine(MovieResult.CacheId("web", 5, "en", MovieFlags.Images | MovieFlags.Categories, ProductFlags.None));

            // Two sources of playback conditions merged into one.
            var rights = new PlaybackCondition
            {
                ValidUntilDate = new DateTimeOffset(2027, 3, 1, 0, 0, 0, TimeSpan.Zero),
                PlaybackConditions = new[] { new PlaybackConditionEntry { StartSeconds = 0, StopSeconds = 60, PlaybackConditionFlag = (int)PlaybackConditionFlags.Blackouted } }
            };
            var broadcast = new PlaybackCondition
            {
                ValidUntilDate = new DateTimeOffset(2027, 1, 1, 0, 0, 0, TimeSpan.Zero),
                PlaybackConditions = new[] { new PlaybackConditionEntry { StartSeconds = 600, StopSeconds = 660, PlaybackConditionFlag = (int)PlaybackConditionFlags.Blackouted } }
            };
            var merged = new PlaybackCondition(new[] { rights, broadcast });
            Console.WriteLine(JsonConvert.SerializeObject(merged));

            // A page whose title has a translation.
            var page = new PageContentResult { Title = "Welcome", Translations = new TranslationDictionary { { "Title", "Bienvenue" } } };
            Console.WriteLine(page.Title);
        }
    }
}
