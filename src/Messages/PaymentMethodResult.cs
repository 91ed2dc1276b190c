/*
 * Payment method data: id, name, codename, service name and config string, interaction type,
 * visibility, order number and renewal type.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public class PaymentMethodResult
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Codename { get; set; }
        public string ServiceName { get; set; }
        public string ServiceConfig { get; set; }
        public PaymentMethodInteractionType InteractionType { get; set; }
        public bool IsVisible { get; set; }
        public int OrderNumber { get; set; }
        public RenewalType RenewalType { get; set; }
    }
}
