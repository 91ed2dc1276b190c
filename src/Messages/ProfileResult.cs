using System.ServiceModel;

namespace Dordenor.Video.Contracts.Messages
{
    /// <summary>
    /// Details about the user profile
    /// </summary>
    public class ProfileResult
    {
        /// <summary>
        /// Profile identifier 
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Codename of the profile
        /// </summary>
        public string Codename { get; set; }

        /// <summary>
        /// Name of the profile
        /// </summary>
        public string Name { get; set; }


    }
}
