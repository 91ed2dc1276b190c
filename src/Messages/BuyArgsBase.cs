using Dordenor.Common;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Base parameters for BuyArgs messages.
    /// </summary>
    public class BuyArgsBase : IPlatformArgs
    {
        /// <summary>
        /// Token
        /// </summary>
        public string TokenValue { get; set; }

        /// <summary>
        /// For PPV purschases - product codename
        /// </summary>
        public string ProductCodename { get; set; }

        /// <summary>
        /// Specific platform context. If null current platform is used.
        /// </summary>
        public string PlatformCodename { get; set; }

        /// <summary>
        /// Content identifier
        /// </summary>
        public string MovieCodename { get; set; }

        /// <summary>
        /// Identifier of payment method to use
        /// </summary>
        public string PaymentMethodCodename { get; set; }

        /// <summary>
        /// User IP Address
        /// </summary>
        public string Ip { get; set; }

        /// <summary>
        /// Promo code/codes used by user and related to movie codename and/or product
        /// </summary>
        public string PromoCode { get; set; }

        /// <summary>
        /// Optional amount for buy transaction which is checked, with actual amount (from real hash validation). It-s because price in frontend and created transaction can be different without checking.
        /// </summary>
        public decimal? ExpectedAmount { get; set; }
    }
}
