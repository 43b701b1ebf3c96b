/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class PresentByDefaultSetting
{
}
