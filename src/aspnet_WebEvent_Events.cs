/*
 * Holds one logged event with its id, UTC and local times, type, sequence and occurrence counts,
 * codes, message, application and machine data, request URL, exception type and details.
 */
namespace ImportadorDBF
{
    using System;
    
    public partial class aspnet_WebEvent_Events
    {
        public string EventId { get; set; }
        /// <summary>
        /// The UTC time and the local time are separate fields, and nothing here derives one from
        /// the other.
        /// </summary>
        public System.DateTime EventTimeUtc { get; set; }
        public System.DateTime EventTime { get; set; }
        public string EventType { get; set; }
        /// <summary>
        /// Stored as decimal rather than an integer type, so values beyond the range of long still
        /// fit.
        /// </summary>
        public decimal EventSequence { get; set; }
        public decimal EventOccurrence { get; set; }
        public int EventCode { get; set; }
        public int EventDetailCode { get; set; }
        public string Message { get; set; }
        public string ApplicationPath { get; set; }
        public string ApplicationVirtualPath { get; set; }
        public string MachineName { get; set; }
        public string RequestUrl { get; set; }
        public string ExceptionType { get; set; }
        public string Details { get; set; }
    }
}
