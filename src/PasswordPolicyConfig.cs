namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Password policy configuration
    /// </summary>
    public class PasswordPolicyConfig
    {
        /// <summary>
        /// The minimum length of a password
        /// </summary>
        public int? MinLength { get; set; }

        /// <summary>
        /// The minimum numeric characters required in a password
        /// </summary>
        public int? MinDigitsRequired { get; set; }

        /// <summary>
        /// The minimum alphabetical characters required in a password
        /// </summary>
        public int? MinLettersRequired { get; set; }

        /// <summary>
        /// The minimum non-alphanumeric characters required in a password
        /// </summary>
        public int? MinSpecialCharacters { get; set; }

        /// <summary>
        /// The maximum length of a password
        /// </summary>
        public int? MaxLength { get; set; }

        /// <summary>
        /// The minimum lowercase letters required in a password
        /// </summary>
        public int? MinLowerLetters { get; set; }

        /// <summary>
        /// The minimum uppercase letters required in a password
        /// </summary>
        public int? MinUpperLetters { get; set; }
    }
}
