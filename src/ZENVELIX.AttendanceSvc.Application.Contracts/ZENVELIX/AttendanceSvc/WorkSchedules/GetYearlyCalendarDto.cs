using System.Collections.Generic;
using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkSchedules
{
    /// <summary>
    /// Describes one date of a yearly calendar. DayOff and IsHoliday are separate flags, so one
    /// date can have both set.
    /// </summary>
    public class GetYearlyCalendarDto
    {
        /// <summary>
        /// Date of the yearly calendar
        /// </summary>
        public DateOnly Date { get; set; }

        /// <summary>
        /// DayOff (Based on the Schedule)
        /// </summary>
        public bool DayOff { get; set; }

        /// <summary>
        /// Check whether this is a holiday
        /// </summary>
        public bool IsHoliday { get; set; }

        /// <summary>
        /// Holiday name if this is a holiday - Only available if IsHoliday is true
        /// </summary>
        public Dictionary<string, NameProperty> HolidayName { get; set; }



    }
}
