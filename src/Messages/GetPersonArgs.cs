/*
 * Identifies one person by codename only, without a platform codename.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class GetPersonArgs
    {
        public string PersonCodename { get; set; }
    }
}
