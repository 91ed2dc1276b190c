/*
 * Checks the computed members of message types. These are PageContentResult fields that read their
 * translation, the PlaybackCondition constructor that merges several conditions, the rounding of a
 * MediaFileResult duration to seconds, a playlist entry's content type taken from its tile id, and
 * the obsolete IsPaid that mirrors IsInTransactionSystem.
 */
using System;
using Dordenor.ResourceStrings.Contracts;
using Dordenor.Video.Contracts.Messages;
using Xunit;

namespace Dordenor.Video.Contracts.Tests
{
    public class MessageTests
    {
        [Fact]
        public void PageContentReadsTheTranslationOfEachField()
        {
            var page = new PageContentResult
            {
                Title = "Title",
                Lead = "Lead",
                Text = "Text",
                Translations = new TranslationDictionary { { "Title", "Titre" }, { "Text", "Texte" } }
            };

            Assert.Equal("Titre", page.Title);
            // Lead has no key in the dictionary, so it reads the text that was set.
            Assert.Equal("Lead", page.Lead);
            Assert.Equal("Texte", page.Text);
        }

        [Fact]
        public void PageContentWithoutTranslationsReadsTheSetText()
        {
            Assert.Equal("Title", new PageContentResult { Title = "Title" }.Title);
        }

        [Fact]
        public void MergedConditionKeepsTheEarliestDateAndEveryEntryInOrder()
        {
            var early = new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero);
            var first = new PlaybackConditionEntry { StartSeconds = 1 };
            var second = new PlaybackConditionEntry { StartSeconds = 2 };
            var third = new PlaybackConditionEntry { StartSeconds = 3 };

            // The middle condition has no date and adds only its entry. The earliest date wins
            // even though it comes last, and the entries keep the order of the conditions.
            var merged = new PlaybackCondition(new[]
            {
                new PlaybackCondition { ValidUntilDate = early.AddDays(1), PlaybackConditions = new[] { first } },
                new PlaybackCondition { PlaybackConditions = new[] { second } },
                new PlaybackCondition { ValidUntilDate = early, PlaybackConditions = new[] { third } }
            });

            Assert.Equal(early, merged.ValidUntilDate);
            Assert.Equal(new[] { first, second, third }, merged.PlaybackConditions);
        }

        [Fact]
        public void MergedConditionHasNoDateWhenNoneHasOne()
        {
            // One condition with no date and no entries gives a merged condition with a null date.
            var merged = new PlaybackCondition(new[] { new PlaybackCondition { PlaybackConditions = new PlaybackConditionEntry[0] } });

            Assert.Null(merged.ValidUntilDate);
        }

        [Fact]
        public void MediaFileDurationIsTheSecondsRoundedHalfToEven()
        {
            // 90.5 seconds rounds down to 90 and 91.5 rounds up to 92, each to its even neighbour.
            var file = new MediaFileResult { Duration = TimeSpan.FromSeconds(90.5) };
            Assert.Equal(90, file.DurationSeconds);

            file.Duration = TimeSpan.FromSeconds(91.5);
            Assert.Equal(92, file.DurationSeconds);
            // After rounding, Duration reads back as 92 whole seconds.
            Assert.Equal(TimeSpan.FromSeconds(92), file.Duration);

            // Setting null leaves DurationSeconds at 92, and a fresh file reads a null Duration.
            file.Duration = null;
            Assert.Equal(92, file.DurationSeconds);
            Assert.Null(new MediaFileResult().Duration);
        }

        [Theory]
        [InlineData("movie.123", "movie")]
        [InlineData("", "")]
        public void PlaylistContentTypeIsTheFirstPartOfTheTileId(string tileId, string contentType)
        {
            // The content type is the text before the first dot, so movie.123 gives movie and an
            // empty id gives an empty type.
            Assert.Equal(contentType, new PlaylistMediaContentResult { TileId = tileId }.ContentType);
        }

        [Fact]
        public void ContentIsInTheTransactionSystemWhenPaidAndNamesItsType()
        {
            var movie = new MovieResult { IsInTransactionSystem = true };

#pragma warning disable CS0618
            Assert.True(movie.IsPaid);
            // Setting IsPaid writes through to IsInTransactionSystem.
            movie.IsPaid = false;
#pragma warning restore CS0618
            Assert.False(movie.IsInTransactionSystem);
            Assert.Equal("MovieResult", movie.ContentType);
        }
    }
}
