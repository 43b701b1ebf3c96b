/*
 * Input for a flexible arrangement. FlexibleWorkOption decides whether DailyFlexible or
 * WeeklyFlexible is validated; the other is ignored.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;

public class CreateUpdateFlexibleWSDto
{

    public FlexibleWorkOptionEnum FlexibleWorkOption { get; set; }
    public List<CreateUpdateDailyFlexibleDto> DailyFlexible { get; set; }
    public CreateUpdateWeeklyFlexibleDto WeeklyFlexible { get; set; }
}
