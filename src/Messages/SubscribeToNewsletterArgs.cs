using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for subscribing to application newsletter
    /// </summary>
    public class SubscribeToNewsletterArgs : IPlatformArgs
    {

        /// <summary>
        /// Platform codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// User email
        /// </summary>
        public string Email { get; set; }

    }
}
