using Dordenor.Common;
using Dordenor.Common.Contracts;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Result of setting user data
    /// </summary>
    public class SetUserDataResult : ServiceResultBase
    {
        /// <summary>
        /// Confirmation email has been sent to the users new email address and will be required in order to change it from real one.
        /// </summary>
        public bool ConfirmationRequired { get; set; }
    }
}
