/*
 * Pins the exact cache key strings built by the result types' static helpers, so any change to a
 * key's wording, separators or field order fails here. One fact checks one key per helper. Two
 * theories check how the category content key and the two person keys treat a null, empty or
 * filled list of names. A last fact checks the word that stands in the product keys when no
 * language is given.
 */
using Dordenor.Video.Contracts.Messages;
using Xunit;

namespace Dordenor.Video.Contracts.Tests
{
    public class CacheKeyTests
    {
        /// <summary>
        /// Category, collection and people flags are written as text; movie, page content and
        /// product flags as numbers.
        /// </summary>
        [Fact]
        public void HelpersBuildTheirKeys()
        {
            Assert.Equal("CmsService.GetCategoriesForContents.PageContentId.42", CategoryResult.CacheKeyForPageContentId(42));
            Assert.Equal("CategoryService.GetCategoriesData.5.PlatformCodename.web.CategoryFlags.MovieCount.Language.en",
                CategoryResult.CacheKeyForCategoryId(5, "web", CategoryFlags.MovieCount, "en"));
            // Combined collection flags are written as their enum names joined by a comma and a
            // space, and the post filter text is appended as given.
            Assert.Equal("CollectionService.GetCollectionsData.CollectionId.7.CollectionFlags.Images, Categories.Language.en.PostFilter.{}",
                CollectionResult.CacheKeyForCollectionId(7, CollectionFlags.Images | CollectionFlags.Categories, "en", "{}"));
            // The CacheId keys follow a different pattern from the service keys: the full type
            // name, then labelled parts joined by underscores.
            Assert.Equal("entity:Dordenor.Video.Contracts.Messages.CollectionResult_platform:web_id:5_lang:en_collectionflags:MoviesCount",
                CollectionResult.CacheId("web", 5, "en", CollectionFlags.MoviesCount));
            Assert.Equal("CountryService.GetCountriesForMediaContents.MediaContentId.12", CountryResult.CacheKeyForMediaContentId(12));
            Assert.Equal("InternalUserService.GetUserGroups.UserId.42", GroupResult.CacheKeyForUserId(42));
            Assert.Equal("ImageService.GetImagesForContents.ContentId.7", ImageResult.CacheKeyForContentId(7));
            Assert.Equal("CmsService.GetImagesForContents.PageContentId.7", ImageResult.CacheKeyForPageContentId(7));
            Assert.Equal("MediaFileService.GetMediaFileRolesForMediaContents.MediaContentId.3", MediaFileRoleResult.CacheKeyForMediaContentId(3));
            // The two movie flags appear as the single number 3, the value of their combination,
            // while the product flag Images appears as 1.
            Assert.Equal("entity:Dordenor.Video.Contracts.Messages.MovieResult_platform:web_id:5_lang:en_movieflags:3_productflags:1",
                MovieResult.CacheId("web", 5, "en", MovieFlags.Images | MovieFlags.Categories, ProductFlags.Images));
            Assert.Equal("MovieService.GetCustomFieldForMovie.5.en", MovieResult.CustomFieldCacheKeyForMovieId(5, "en"));
            // ContentFlags.Categories is written as 2, placed between the version id and the
            // language.
            Assert.Equal("CmsService.GetContentsData.ContentVersionId.12.ContentFlags.2.Language.en", PageContentResult.CacheId(12, ContentFlags.Categories, "en"));
            // ProductFlags.CustomAttributes is written as 1024, and the language comes last with
            // no label before it.
            Assert.Equal("TransactionService.GetProductsData.ProductId.7.ProductFlags.1024.PlatformCodename.web.en",
                ProductResult.CacheKeyForProductId(7, ProductFlags.CustomAttributes, "web", "en"));
            Assert.Equal("CountryService.GetProductsForContents.ContentId.5.en", ProductResult.CacheKeyForContentId(5, "en"));
        }

        /// <summary>
        /// A null list drops the suffix entirely, while an empty list keeps the label with nothing
        /// after its dot; given names are joined by dots.
        /// </summary>
        [Theory]
        [InlineData(null, "CategoryService.GetCategoriesForContents.7")]
        [InlineData(new string[0], "CategoryService.GetCategoriesForContents.7.PostFilterOnlyCategoryTypes.")]
        [InlineData(new[] { "genre", "tag" }, "CategoryService.GetCategoriesForContents.7.PostFilterOnlyCategoryTypes.genre.tag")]
        public void CategoryContentKeyNamesTheTypesWhenGiven(string[] types, string key)
        {
            Assert.Equal(key, CategoryResult.CacheKeyForContentId(7, types));
        }

        /// <summary>
        /// Unlike the category key, both person keys treat null and an empty list alike and add
        /// nothing. With roles, the content key adds its own label and the person key adds roles,
        /// and in both the names are joined by commas.
        /// </summary>
        [Theory]
        [InlineData(null, "", "")]
        [InlineData(new string[0], "", "")]
        [InlineData(new[] { "actor", "director" }, ".PostFilterOnlyPersonRoles.actor,director", ".roles.actor,director")]
        public void PersonKeysNameTheRolesOnlyWhenThereAreSome(string[] roles, string contentSuffix, string personSuffix)
        {
            Assert.Equal("PersonService.GetPersonsForMediaContents.MediaContentId.42" + contentSuffix,
                PersonResult.CacheKeyForMediaContentId(42, roles));
            // With null in the fourth argument, the person key still ends in CategoryType followed
            // by a dot, and any roles suffix goes right after that dot.
            Assert.Equal("PersonService.GetPeopleData.PersonId.3.PeopleFlags.WithCategories.Platform.web.CategoryType." + personSuffix,
                PersonResult.CacheKeyForPersonId(3, PeopleFlags.WithCategories, "web", null, roles));
        }

        /// <summary>
        /// A null language becomes the word default at the end of both product keys, in the place
        /// where a code such as en would stand.
        /// </summary>
        [Fact]
        public void ProductKeysSayDefaultForNoLanguage()
        {
            Assert.Equal("TransactionService.GetProductsData.ProductId.7.ProductFlags.1.PlatformCodename.web.default",
                ProductResult.CacheKeyForProductId(7, ProductFlags.Images, "web", null));
            Assert.Equal("CountryService.GetProductsForContents.ContentId.5.default", ProductResult.CacheKeyForContentId(5, null));
        }
    }
}
