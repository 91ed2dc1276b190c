using Dordenor.Common;
using System.Collections.Generic;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Common arguments for BuyConfirm method on IUserMediaContentService service.
    /// </summary>
    public class BuyConfirmArgs : IPlatformArgs
    {
        /// <summary>
        /// Payment method which is acquired in the first part of the buy process (Buy method in IUserMediaContentService). See PaymentMethodCodename values in MediaConstants.
        /// </summary>
        public string PaymentMethodCodename { get; set; }

        /// <summary>
        /// Platform currents codename
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Contains login failure information provided by some5 payment systems like LanternPay or PC-Group.
        /// </summary>
        public Dictionary<string, string> CallbackParameters { get; set; }
    }
}
