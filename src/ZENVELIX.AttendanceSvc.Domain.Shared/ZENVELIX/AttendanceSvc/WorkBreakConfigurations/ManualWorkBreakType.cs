/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class ManualWorkBreakType
{
}
