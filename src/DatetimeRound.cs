/*
 * Represents a date range: either the calendar month that contains a given date, or two explicit
 * endpoints.
 */
using System;

namespace ModelMapping
{
    public class DatetimeRound
    {
        private DateTime beginDatetime;

        public DateTime BeginDatetime
        {
            get { return beginDatetime; }
            set { beginDatetime = value; }
        }
        private DateTime endDatetime;

        public DateTime EndDatetime
        {
            get { return endDatetime; }
            set { endDatetime = value; }
        }

        public DatetimeRound(DateTime midDatetime)
        {
            // Formats the year and month as text and parses it back with Convert.ToDateTime, which
            // drops the time of day; 2024-02-15 13:30 gives 2024-02-01 00:00:00.
            beginDatetime = Convert.ToDateTime(midDatetime.Year.ToString("0000") + "-" + midDatetime.Month.ToString("00") + "-01 00:00:00");
            // DaysInMonth picks the last day, including leap years, at midnight. So 2024-02-15
            // gives 2024-02-29 00:00:00, and any later time on that day falls after EndDatetime.
            endDatetime = Convert.ToDateTime(midDatetime.Year.ToString("0000") + "-" + midDatetime.Month.ToString("00") + "-" + DateTime.DaysInMonth(midDatetime.Year, midDatetime.Month).ToString("00") + " 00:00:00");
        }

        public DatetimeRound(DateTime beginDatetime, DateTime endDatetime)
        {
            // Stored as given; nothing checks that the begin time is not after the end time.
            this.beginDatetime = beginDatetime;
            this.endDatetime = endDatetime;
        }
    }
}
