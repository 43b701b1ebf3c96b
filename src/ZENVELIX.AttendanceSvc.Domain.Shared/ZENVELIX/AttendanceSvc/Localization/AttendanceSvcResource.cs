/*
 * Declares a member-less class whose type the permission tests expect as the display-name
 * resource.
 */
namespace ZENVELIX.AttendanceSvc.Localization;

public class AttendanceSvcResource
{
}
