/*
 * Carries a nullable internal transaction id and an external transaction id string, plus the user
 * token and platform codename, for a status check.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class CheckTransactionStatusArgs : IUserArgs, IPlatformArgs
    {
        public int? TransactionId { get; set; }
        public string ExternalTransactionId { get; set; }
        public string Token { get; set; }
        public string PlatformCodename { get; set; }
    }
}
