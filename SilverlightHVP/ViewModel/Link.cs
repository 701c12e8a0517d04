using System;

namespace SilverlightHVP.ViewModel
{
    /// <summary>
    /// Extends Listable with an int NewSet, a TimeSpan TimeToWatchFor and the Uri it leads to.
    /// </summary>
    public class Link : Listable
    {
        public int NewSet { get; set; }
        public TimeSpan TimeToWatchFor { get; set; }
        public Uri LinkUri { get; set; }
    }
}
