/*
 * Declares a class holding one settable location Guid and nothing else.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;

public class WorkScheduleApplicableLocation
{
    public Guid LocationId { get; set; }
}
