/*
 * Transaction contract covering products, purchases and rights. It reads products in general, per
 * movie and per user, checks and acquires movie rights, and buys by SMS, online or externally. It
 * also adds free transactions, confirms, updates, cancels and checks payments, hides user
 * transactions, and reads user and content rights. Apart from the two GetProductsData overloads,
 * each call takes one args object.
 */
using System.Collections.Generic;
using Dordenor.Video.Contracts.Messages;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts
{
    public interface ITransactionService
    {
        GetProductResult GetProduct(GetProductArgs args);

        GetProductsResult GetProducts(GetProductsArgs args);

        GetProductsForMovieResult GetProductsForMovie(GetProductsForMovieArgs args);

        GetUserProductsResult GetUserProducts(GetUserProductsArgs args);

        CheckMovieRightResult CheckMovieRight(CheckMovieRightArgs args);

        /// <summary>
        /// Returns only the shared ServiceResultBase, whereas every other call here has its own
        /// result or response type.
        /// </summary>
        ServiceResultBase AcquireMovieRight(AcquireMovieRightArgs args);

        GetSmsInfoResult GetSmsInfo(GetSmsInfoArgs args);

        BuyResult BuySms(BuySmsArgs args);

        BuyOnlineResult BuyOnline(BuyOnlineArgs args);

        BuyExternalResult BuyExternal(BuyExternalArgs args);

        AddFreeTransactionResponse AddFreeTransaction(AddFreeTransactionArgs args);

        UpdateTransactionResult UpdateTransaction(UpdateTransactionArgs args);

        BuyConfirmResult ConfirmPayment(BuyConfirmArgs args);

        GetUserRightsResponse GetUserRights(GetUserRightsArgs args);

        GetUserExtendedRightsResponse GetUserExtendedRights(GetUserExtendedRightsArgs args);

        /// <summary>
        /// Bulk loader that takes product ids directly instead of an args object. ProductFlags
        /// selects optional data such as Images (1) or CustomAttributes (1024).
        /// </summary>
        IEnumerable<ProductResult> GetProductsData(List<int> productsIds, ProductFlags productFlags, string platformCodename);
        /// <summary>
        /// Overload that also takes a language.
        /// </summary>
        IEnumerable<ProductResult> GetProductsData(List<int> productsIds, ProductFlags productFlags, string platformCodename, string language);

        HideUserTransactionsResponse HideUserTransactions(HideUserTransactionsArgs args);

        CancelPaymentOrderResponse CancelPaymentOrder(CancelPaymentOrderArgs args);

        CheckTransactionStatusResponse CheckTransactionStatus(CheckTransactionStatusArgs args);

        CheckContentRightsResponse CheckContentRights(CheckContentRightsArgs args);
    }
}
