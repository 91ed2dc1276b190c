using System.Collections.Generic;
using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for BuyExternal metod in IUserMediaContentService
    /// </summary>
    public class BuyExternalArgs : BuyArgsBase
    {
        /// <summary>
        /// External request parameters
        /// </summary>
        public Dictionary<string, string> Parameters { get; set; }

        /// <summary>
        /// External credentials
        /// </summary>
        public string Credential { get; set; }
    }
}
