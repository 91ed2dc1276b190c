using System.Linq;
using System.ServiceModel;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about the product price for a specific payment method
    /// </summary>
    public class PriceResult
    {

        /// <summary>
        /// Payment method codename
        /// </summary>
        public string PaymentMethodCodename { get; set; }

        /// <summary>
        /// Payment method name
        /// </summary>
        public string PaymentMethodName { get; set; }

        /// <summary>
        /// Payment method display name
        /// </summary>
        public string PaymentMethodDisplayName { get; set; }

        /// <summary>
        /// Payment method description
        /// </summary>
        public string PaymentMethodDescription { get; set; }

        /// <summary>
        /// Payment method logo URL
        /// </summary>
        public string PaymentMethodLogoUrl { get; set; }

        /// <summary>
        /// Payment method interaction type
        /// </summary>
        public PaymentMethodInteractionType InteractionType { get; set; }

        /// <summary>
        /// Product price without VAT
        /// </summary>
        public decimal NetValue { get; set; }

        /// <summary>
        /// Product price with VAT
        /// </summary>
        public decimal GrossValue { get; set; }

        /// <summary>
        /// VAT rate
        /// </summary>
        public decimal VatRate { get; set; }

        /// <summary>
        /// Currency
        /// </summary>
        public string Currency { get; set; }

        /// <summary>
        /// Actual price of given product from catalog. Can be different from GrossValue for discounted situation
        /// </summary>
        public decimal? AmountWithoutDiscount { get; set; }

    }
}
