/*
 * Carries the fields for updating a work schedule in two shapes. UpdateDefaultWorkScheduleDto has
 * no id, name, short code or schedule type; UpdateWorkScheduleDto includes them.
 * WSValidator.ValidateUpdateWorkSchedule accepts only the default shape and checks date order, the
 * margin bounds and the rules of the chosen arrangement.
 */
using System.Collections.Generic;
using System;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

namespace ZENVELIX.AttendanceSvc.WorkSchedules
{
    /// <summary>
    /// Update DTO for Default WorkSchedule
    /// </summary>
    public class UpdateDefaultWorkScheduleDto
    {
        public DateOnly StartsFrom { get; set; }
        public DateOnly EndsOn { get; set; }
        public WeekdaysEnum WeekStartsOn { get; set; }
        public WeekdaysEnum WorkWeekStartsOn { get; set; }
        public WeekdaysEnum WorkWeekEndsOn { get; set; }
        /// <summary>
        /// When true, WSValidator requires both MarginFrom and MarginTo to be non-null. When false,
        /// neither bound is checked.
        /// </summary>
        public bool IsMarginAllowed { get; set; }
        public TimeSpan? MarginFrom { get; set; }
        public TimeSpan? MarginTo { get; set; }
        public CreateUpdateWorkArrangementDto WorkArrangement { get; set; }

    }

    public class UpdateWorkScheduleDto
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> WorkScheduleName { get; set; }
        public string ShortCode { get; set; }
        public DateOnly StartsFrom { get; set; }
        public DateOnly EndsOn { get; set; }
        public WeekdaysEnum WeekStartsOn { get; set; }
        public WeekdaysEnum WorkWeekStartsOn { get; set; }
        public WeekdaysEnum WorkWeekEndsOn { get; set; }
        public WorkScheduleTypeEnum WorkScheduleType { get; set; }
        public bool IsMarginAllowed { get; set; }
        public TimeSpan? MarginFrom { get; set; }
        public TimeSpan? MarginTo { get; set; }
        /// <summary>
        /// Only the list or object that matches WorkArrangementOption is validated.
        /// </summary>
        public CreateUpdateWorkArrangementDto WorkArrangement { get; set; }

    }
}
