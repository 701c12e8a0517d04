/*
 * Checks how TimeManager.WatchedTimePassed takes the reached marks out of a list.
 */
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using SilverlightHVP.View;

namespace HVP.Tests
{
    [TestClass]
    public class TimeManagerTests
    {
        [TestMethod]
        public void WatchedTimePassedTakesTheMarksReachedInOrder()
        {
            List<long> marks = new List<long> { 30, 10, 50 };
            // A mark of 30 counts as reached, so 10 and 30 move out, sorted, and 50 stays.
            TimeManager.WatchedTimePassed(marks, 30, out List<long> found);
            CollectionAssert.AreEqual(new List<long> { 10, 30 }, found);
            CollectionAssert.AreEqual(new List<long> { 50 }, marks);

            // With no marks, found is an empty list.
            TimeManager.WatchedTimePassed(new List<long>(), 30, out found);
            Assert.AreEqual(0, found.Count);
        }
    }
}
