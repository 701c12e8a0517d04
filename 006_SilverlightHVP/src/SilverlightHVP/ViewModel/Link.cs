using System;

namespace SilverlightHVP.ViewModel
{
    /// <summary>
    /// Extends Listable with an int NewSet and a TimeSpan TimeToWatchFor.
    /// </summary>
    public class Link : Listable
    {
        public int NewSet { get; set; }
        public TimeSpan TimeToWatchFor { get; set; }
    }
}
