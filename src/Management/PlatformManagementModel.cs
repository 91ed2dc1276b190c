/*
 * Platform assignment for management calls, with an optional availability window. AvailableFrom
 * and AvailableTo are nullable, so either end of the window may be left unset.
 */
using System;
using System.Runtime.Serialization;

namespace Dordenor.Video.Contracts.Management
{
    [DataContract]
    public class PlatformManagementModel
    {
        [DataMember]
        public string Codename { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public DateTimeOffset? AvailableFrom { get; set; }

        [DataMember]
        public DateTimeOffset? AvailableTo { get; set; }
    }
}
