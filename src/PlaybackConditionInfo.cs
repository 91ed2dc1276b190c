namespace Dordenor.Video.Contracts
{
    /// <summary>
    /// Information about playback conditions transformed into client code.
    /// </summary>
    public class PlaybackConditionInfo
    {
        /// <summary>
        /// flags time-shifting and startover. 
        /// </summary>
        public bool GlobalTimeShiftDisabled { get; set; }
    }
}
