/*
 * Declares an enum with no named members, so any value needs a cast.
 */
namespace ZENVELIX.AttendanceSvc.OnDutyConfigurations.Enums;

public enum OnDutyUnitEnum
{
}
