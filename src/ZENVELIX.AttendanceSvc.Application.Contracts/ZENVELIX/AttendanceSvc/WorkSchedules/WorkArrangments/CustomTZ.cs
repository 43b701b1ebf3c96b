/*
 * Pairs an integer id with a time zone id string that starts out non-null.
 */
namespace ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;

public class CustomTZ
{
    public int Id { get; set; }
    public string CSharpTZId { get; set; } = "";
}
