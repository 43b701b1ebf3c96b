/*
 * Declares a class holding one settable department Guid and nothing else.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkSchedulesApplicables;

public class WorkScheduleApplicableDepartment
{
    public Guid DepartmentId { get; set; }
}
