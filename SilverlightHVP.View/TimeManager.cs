/*
 * Pulls out the recorded times that have been reached.
 */
using System.Collections.Generic;
using System.Linq;

namespace SilverlightHVP.View
{
    public class TimeManager
    {
        /// <summary>
        /// Walks the times in ascending order and moves each one no greater than timeToCompare from
        /// watchedTime into valuesFound: [30, 10, 50] with 30 yields [10, 30] and leaves [50].
        /// </summary>
        public static void WatchedTimePassed(List<long> watchedTime, long timeToCompare, out List<long> valuesFound)
        {
            IOrderedEnumerable<long> orderedWatchedTime = watchedTime.OrderBy(entry => entry);
            valuesFound = new List<long>();
            foreach (long time in orderedWatchedTime)
            {
                if(time <= timeToCompare)
                {
                    watchedTime.Remove(time);
                    valuesFound.Add(time);
                }
            }
        }
    }
}
