/*
 * Checks the JSON that Json.NET writes for the message types: the short property names used on the
 * wire, enums written by name, a polymorphic list that carries type names, and the defaults of
 * client settings missing from the input. The asserts read the output through JObject, so they pin
 * the literal property names rather than the C# member names. A round trip checks that
 * AcquireContentResponseV2 reads every member back.
 */
using System.Collections.Generic;
using Dordenor.ContentAccessProvider.Messages;
using Dordenor.Video.Contracts.Messages;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Dordenor.Video.Contracts.Tests
{
    public class JsonWireFormatTests
    {
        [Fact]
        public void MessagesAreWrittenWithTheirShortNames()
        {
            var content = new MediaContentResult
            {
                Title = "Film",
                IsInTransactionSystem = true,
                Categories = new[] { new CategoryResult { Id = 4, Codename = "drama" } }
            };
            var toplist = new GetToplistContentResponse { ToplistContents = new[] { new ToplistContentResult { Id = 1, Codename = "film" } } };

            var json = JObject.FromObject(content);
            var toplistJson = JObject.FromObject(toplist);

            Assert.Equal("Film", (string)json["mct"]);
            // Only IsInTransactionSystem was set, yet true appears under both cip and ciits.
            Assert.True((bool)json["cip"]);
            Assert.True((bool)json["ciits"]);
            // ContentType keeps its full name on the wire and holds the class name.
            Assert.Equal("MediaContentResult", (string)json["ContentType"]);
            Assert.Equal("drama", (string)json["ccs"][0]["cc"]);
            Assert.Equal(4, (int)json["ccs"][0]["cid"]);
            // In a toplist entry the codename is short but Id keeps its full name. In a category
            // inside media content, both the codename and the id are short.
            Assert.Equal("film", (string)toplistJson["tcs"][0]["c"]);
            Assert.Equal(1, (int)toplistJson["tcs"][0]["Id"]);
        }

        [Fact]
        public void EnumsWithStringEnumConverterAreWrittenByName()
        {
            // Both members come out as the names of their enum values rather than as numbers.
            var json = JObject.FromObject(new MediaTrackResult { Type = MediaTrackType.Text, SubType = MediaTrackSubtype.Subtitles });

            Assert.Equal("Text", (string)json["Type"]);
            Assert.Equal("Subtitles", (string)json["SubType"]);
        }

        [Fact]
        public void AcquireContentResponseReadBackKeepsEveryMember()
        {
            var response = new AcquireContentResponseV2
            {
                Success = false,
                ErrorCode = 9003,
                ErrorCodename = "token_is_not_valid",
                Message = "expired",
                DrmInfo = new[] { new DrmLicenseAcquisitionInfo { DrmSystem = DrmSystemType.FairPlay, LicenseServerUrl = "license" } },
                MediaFiles = new[] { new MediaFileResult { Id = 3, DurationSeconds = 60 } },
                Cap = new CAPSessionInfo(),
                Signature = "signature",
                PlaybackConditions = new PlaybackConditionInfo { GlobalTimeShiftDisabled = true },
                AdditionalInfo = new Dictionary<string, object> { { AcquireContentResponseV2.AdditionalInfoKeys.StartWithAudioLanguage, "en" } }
            };

            // Written and read back with default settings and no converter options passed in.
            var json = JsonConvert.SerializeObject(response);
            var read = JsonConvert.DeserializeObject<AcquireContentResponseV2>(json);

            // Even with default settings, each media file entry carries a $type holding its full
            // type name and assembly name.
            Assert.Equal("Dordenor.Video.Contracts.Messages.MediaFileResult, Dordenor.Video.Contracts",
                (string)JObject.Parse(json)["MediaFiles"][0]["$type"]);
            Assert.False(read.Success);
            Assert.Equal(9003, read.ErrorCode);
            Assert.Equal("token_is_not_valid", read.ErrorCodename);
            Assert.Equal("expired", read.Message);
            Assert.Equal(DrmSystemType.FairPlay, read.DrmInfo[0].DrmSystem);
            Assert.Equal("license", read.DrmInfo[0].LicenseServerUrl);
            Assert.Equal(60, read.MediaFiles[0].DurationSeconds);
            // Cap is an empty object, and it comes back as an object rather than null.
            Assert.NotNull(read.Cap);
            Assert.Equal("signature", read.Signature);
            Assert.True(read.PlaybackConditions.GlobalTimeShiftDisabled);
            // The dictionary value reads back as the string en under the same key constant.
            Assert.Equal("en", read.AdditionalInfo[AcquireContentResponseV2.AdditionalInfoKeys.StartWithAudioLanguage]);
        }

        [Fact]
        public void AnalyticsConfigKeepsUnsetClientsSwitchedOff()
        {
            // Only one client block appears in the input.
            var config = JsonConvert.DeserializeObject<AnalyticsClientConfig>(
                @"{ ""Platforms"": { ""web"": { ""gaConfig"": { ""Enabled"": true, ""WebId"": ""UA-1"" } } } }");

            var web = config.Platforms["web"];
            Assert.True(web.gaConfig.Enabled);
            Assert.Equal("UA-1", web.gaConfig.WebId);
            // The three clients missing from the input still exist after reading, because these
            // member reads do not throw, and each one is switched off.
            Assert.False(web.gtmConfig.Enabled);
            Assert.False(web.youboraConfig.Enabled);
            Assert.False(web.nuragoConfig.Enabled);
        }
    }
}
