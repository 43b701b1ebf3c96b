/*
 * Wraps the list of weekend entries for a work schedule.
 */
using System.Collections.Generic;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkWeekends;

public class WorkWeekendDto
{
    public List<Weekend> Weekends { get; set; }
}
