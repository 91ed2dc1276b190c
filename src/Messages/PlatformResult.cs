using System;
using System.ServiceModel;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about the platform
    /// </summary>
    public class PlatformResult
    {

        /// <summary>
        /// Platform identifier
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name of the platform
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Platform codename
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Built-in platform
        /// </summary>
        public bool IsPredefined { get; set; }

        /// <summary>
        /// Order number
        /// </summary>
        public int OrderNumber { get; set; }

        /// <summary>
        /// Last modification date
        /// </summary>
        public DateTimeOffset? LastModificationDate { get; set; }

        /// <summary>
        /// Last modification user
        /// </summary>
        public string ModifiedBy { get; set; }
        
        /// <summary>
        /// Created by
        /// </summary>
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Record create date
        /// </summary>
        public DateTimeOffset CreateDate { get; set; }

    }
}
