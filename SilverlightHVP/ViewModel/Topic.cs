/*
 * List entry with a time offset, which State applies as the playback position when the topic is
 * selected.
 */
using System;

namespace SilverlightHVP.ViewModel
{
    public class Topic : Listable
    {
        private TimeSpan topicOffset;
        public TimeSpan TopicOffset { get { return topicOffset; } set { topicOffset = value; } }
    }
}
