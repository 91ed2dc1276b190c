/*
 * Requests one page content by codename for a platform and a language, with a preview token and
 * content flags.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetContentArgs : IPlatformArgs
    {
        public string PageContentCodename { get; set; }
        public string PlatformCodename { get; set; }
        public string PreviewToken { get; set; }
        public ContentFlags ContentFlags { get; set; }
        public string Language { get; set; }
    }
}
