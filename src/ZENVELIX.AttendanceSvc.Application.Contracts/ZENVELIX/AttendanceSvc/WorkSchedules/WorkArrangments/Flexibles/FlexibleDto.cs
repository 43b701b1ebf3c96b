/*
 * Flexible arrangement shape that pairs FlexibleWorkOption with daily and weekly variants made
 * from DailyFlexibleDto and WeeklyFlexibleDto.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;

public class FlexibleDto
{

    public FlexibleWorkOptionEnum FlexibleWorkOption { get; set; }
    public List<DailyFlexibleDto> DailyFlexible { get; set; }
    public WeeklyFlexibleDto WeeklyFlexible { get; set; }
}
