/*
 * Product sort orders, with TransactionsCountTotal set apart at value 10.
 */
namespace Dordenor.Video.Contracts.Messages
{
    public enum ProductsOrder
    {
        Default = 0,
        CreateDate = 1,
        Name = 2,
        TransactionsCountTotal = 10
    }
}
