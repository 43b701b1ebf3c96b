/*
 * Split-shift input: NoOfSessions, which WSValidator caps at 2, and the per-day definitions in
 * ShiftDefinition.
 */
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;

public class CreateUpdateSplitShiftDto
{
    public int NoOfSessions { get; set; }
    public List<CreateUpdateSplitShiftDefinitionDto> ShiftDefinition { get; set; }
}
