/*
 * Declares an enum with no named members, so any value needs a cast.
 */
namespace ZENVELIX.AttendanceSvc.Common;

public enum PermissionApplicablePeriodEnum
{
}
