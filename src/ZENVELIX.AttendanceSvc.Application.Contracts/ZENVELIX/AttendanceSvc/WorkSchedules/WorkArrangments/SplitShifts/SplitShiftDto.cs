/*
 * Split-shift shape: a session count plus SplitShiftDefinitionDto entries for each day.
 */
using System.Collections.Generic;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;

public class SplitShiftDto
{
    public int NoOfSessions { get; set; }
    public ICollection<SplitShiftDefinitionDto> ShiftDefinition { get; set; }
}
