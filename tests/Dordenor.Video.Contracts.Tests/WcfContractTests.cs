/*
 * Checks the WCF side of the contracts. It covers the namespace and single operation that each
 * service contract describes, and whether the management and playback condition messages survive a
 * DataContractSerializer round trip. RoundTrip writes a value to a memory stream and reads it back
 * as its declared type. A member that a data contract leaves out therefore comes back with its
 * default value, and the asserts catch that.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel.Description;
using Dordenor.Video.Contracts.Management;
using Dordenor.Video.Contracts.Messages;
using Xunit;

namespace Dordenor.Video.Contracts.Tests
{
    public class WcfContractTests
    {
        private static T RoundTrip<T>(T value)
        {
            // The serializer is built for T, the static type, so the value passed in is read back
            // as that same type.
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // Rewinds to the start; otherwise ReadObject would begin at the end of what was
                // just written.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ContractsDescribeTheirNamespaceAndOperation()
        {
            // GetContract builds the description from the contract attributes, without starting a
            // host.
            var movies = ContractDescription.GetContract(typeof(IMovieManagementService));
            var conditions = ContractDescription.GetContract(typeof(IPlaybackConditionService));

            Assert.Equal("http://contracts.example/Dordenor.Video.Contracts.Management", movies.Namespace);
            // Assert.Single also fails if the contract gains a second operation.
            Assert.Equal("AddOrUpdateMovie", Assert.Single(movies.Operations).Name);
            Assert.Equal("http://video-cap-callback.example", conditions.Namespace);
            Assert.Equal("GetPlaybackConditions", Assert.Single(conditions.Operations).Name);
        }

        [Fact]
        public void MovieManagementMessagesGoThroughTheSerializer()
        {
            // The movie nests an enum, a child object and a list inside a list, so each of these
            // layers has to come through the serializer.
            var args = new AddOrUpdateMovieArgs
            {
                Movie = new MovieManagementModel
                {
                    Title = "Film",
                    Year = 2020,
                    State = ContentStateManagementModel.Published,
                    Distributor = new DistributorManagementModel { Codename = "studio" },
                    MediaFiles = new List<MediaFileManagementModel>
                    {
                        new MediaFileManagementModel
                        {
                            Status = MediaFileStatus.Completed,
                            MediaFileFormats = new List<MediaFileFormatManagementModel>
                            {
                                new MediaFileFormatManagementModel { Type = MediaFileFormatType.HLS, Url = "stream" }
                            }
                        }
                    }
                }
            };
            // Only the error fields are set, so those are what the round trip checks on the
            // response.
            var response = new AddOrUpdateMovieResponse { ErrorCode = 9016, ErrorCodename = "no_such_movie", Message = "gone" };

            var movie = RoundTrip(args).Movie;
            var readResponse = RoundTrip(response);

            Assert.Equal("Film", movie.Title);
            Assert.Equal(2020, movie.Year);
            Assert.Equal(ContentStateManagementModel.Published, movie.State);
            Assert.Equal("studio", movie.Distributor.Codename);
            Assert.Equal(MediaFileStatus.Completed, movie.MediaFiles[0].Status);
            Assert.Equal("stream", movie.MediaFiles[0].MediaFileFormats[0].Url);
            Assert.Equal(9016, readResponse.ErrorCode);
            Assert.Equal("no_such_movie", readResponse.ErrorCodename);
            Assert.Equal("gone", readResponse.Message);
        }

        [Fact]
        public void MediaFileFormatsKeepEveryProtectionTypeAesIncluded()
        {
            // Takes every value the enum declares at run time, so each one is covered without
            // being listed here.
            var protections = (ProtectionType[])Enum.GetValues(typeof(ProtectionType));
            var file = new MediaFileManagementModel { MediaFileFormats = new List<MediaFileFormatManagementModel>() };
            foreach (var protection in protections)
            {
                file.MediaFileFormats.Add(new MediaFileFormatManagementModel { Type = MediaFileFormatType.HLS, ProtectionType = protection });
            }
            var args = new AddOrUpdateMovieArgs { Movie = new MovieManagementModel { State = ContentStateManagementModel.New, MediaFiles = new List<MediaFileManagementModel> { file } } };

            var formats = RoundTrip(args).Movie.MediaFiles[0].MediaFileFormats;

            // Count and order must both match: each format keeps its own protection type, in list
            // order.
            Assert.Equal(protections, formats.Select(f => f.ProtectionType));
        }

        [Fact]
        public void PlaybackConditionMessagesGoThroughTheSerializer()
        {
            var args = new GetPlaybackConditionsArgs { ContentIds = new[] { 5 } };
            var response = new GetPlaybackConditionsResponse
            {
                Success = true,
                MediaContentConditions = new Dictionary<int, PlaybackCondition>
                {
                    { 5, new PlaybackCondition { PlaybackConditions = new[] { new PlaybackConditionEntry { StartSeconds = 10, StopSeconds = 20, PlaybackConditionFlag = (int)PlaybackConditionFlags.Blackouted } } } }
                }
            };

            var readResponse = RoundTrip(response);

            // The id array comes back with its single value 5.
            Assert.Equal(new[] { 5 }, RoundTrip(args).ContentIds);
            Assert.True(readResponse.Success);
            // The key 5 still finds its condition after the round trip, and that condition holds
            // exactly one entry.
            var entry = Assert.Single(readResponse.MediaContentConditions[5].PlaybackConditions);
            Assert.Equal(10, entry.StartSeconds);
            Assert.Equal(20, entry.StopSeconds);
            // The flag is stored as an int, so the enum value is cast before comparing.
            Assert.Equal((int)PlaybackConditionFlags.Blackouted, entry.PlaybackConditionFlag);
        }
    }
}
