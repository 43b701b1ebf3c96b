/*
 * Holds two name constants that differ only in the case of their first letter.
 */
namespace ZENVELIX.AttendanceSvc;

public class AttendanceSvcRemoteServiceConsts
{
    public const string RemoteServiceName = "AttendanceSvc";

    public const string ModuleName = "attendanceSvc";
}
