using System.Collections.Generic;
using System.ServiceModel;
using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Arguments for update transaction
    /// </summary>
    public class UpdateTransactionArgs
    {

        /// <summary>
        /// Callback data (JSON syntax)
        /// </summary>
        public Dictionary<string, string> CallbackParameters { get; set; }

        /// <summary>
        /// Payment method codename
        /// </summary>
        public string PaymentMethodCodename { get; set; }

    }
}
