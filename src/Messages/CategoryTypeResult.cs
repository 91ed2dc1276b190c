namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// CategoryType result
    /// </summary>
    public class CategoryTypeResult
    {
        /// <summary>
        /// Category type name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Category type codename
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Category type is predefined
        /// </summary>
        public bool IsPredefined { get; set; }

        /// <summary>
        /// Category type is multiple
        /// </summary>
        public bool IsMultiple { get; set; }

        /// <summary>
        /// Category type is required
        /// </summary>
        public bool IsRequired { get; set; }

        /// <summary>
        /// Category type has parent
        /// </summary>
        public bool HasParent { get; set; }

        /// <summary>
        /// Category type order number
        /// </summary>
        public int OrderNumber { get; set; }
    }
}
