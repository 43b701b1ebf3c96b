/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceRegister.DailyAttendance.WorkArrangements;

public class DailyWorkArrangement
{
}
