/*
 * Holds one work arrangement choice with a slot for each option. WSValidator and
 * WorkShceduleDtoHelper read only the slot that matches WorkArrangementOption.
 */
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;
using ZENVELIX.Common.Enums.Attendance;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

public class CreateUpdateWorkArrangementDto
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

    /// <summary>
    /// Starts as an empty list, unlike Flexible and SplitShift, which start null.
    /// </summary>
    public List<CreateUpdateFixedWSDto> Fixed { get; set; } = new List<CreateUpdateFixedWSDto>();
    public CreateUpdateFlexibleWSDto Flexible { get; set; }
    public CreateUpdateSplitShiftDto SplitShift { get; set; }
}
