/*
 * Registers the service's permission tree with ABP: one group holding seven feature permissions,
 * each with Create, Edit and Delete children, all named from the constants in
 * AttendanceSvcPermissions and given display text through L. The framework calls Define while
 * collecting permission definitions. The group has to exist before permissions are added to it,
 * and each child hangs off the definition returned by its parent's AddPermission, which is what
 * nests it. Grants are stored against these name strings, so grants saved under an old name no
 * longer match a renamed constant.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using ZENVELIX.AttendanceSvc.Localization;

namespace ZENVELIX.AttendanceSvc.Permissions;
/// <summary>
/// Attendance Svc Permission Definition Provider
/// </summary>
public class AttendanceSvcPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP rejects a duplicate permission name when it gathers definitions, so every name passed
    /// here must be unique across the whole tree, not only within its parent.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name is also the prefix of every constant, e.g.
        // AttendanceSvc.WorkBreaks.Create, so the group and its permissions share one naming root.
        var myGroup = context.AddGroup(AttendanceSvcPermissions.GroupName, L("Permission:AttendanceSvc"));
        // The returned definition is kept in a variable so its three children can be attached. The
        // localization key repeats the constant's suffix after the group name.
        var myPermission = myGroup.AddPermission(AttendanceSvcPermissions.AttendanceRegister.Default,
            L("Permission:AttendanceRegister"));

        // Children keep the order in which they are added, which is the order a listing of this
        // permission's children shows.
        myPermission.AddChild(AttendanceSvcPermissions.AttendanceRegister.Create,
            L("Permission:AttendanceRegister.Create"));
        myPermission.AddChild(AttendanceSvcPermissions.AttendanceRegister.Edit,
            L("Permission:AttendanceRegister.Edit"));
        myPermission.AddChild(AttendanceSvcPermissions.AttendanceRegister.Delete,
            L("Permission:AttendanceRegister.Delete"));

        // The EmployeeWorMaps spelling is used in both the constant and the localization key, so
        // the resource entry must use that same spelling or the key is shown as text.
        var employeeWorkMapUpload = myGroup.AddPermission(AttendanceSvcPermissions.EmployeeWorMaps.Default,
            L("Permission:EmployeeWorMaps"));
        employeeWorkMapUpload.AddChild(AttendanceSvcPermissions.EmployeeWorMaps.Create,
            L("Permission:EmployeeWorMaps.Create"));
        employeeWorkMapUpload.AddChild(AttendanceSvcPermissions.EmployeeWorMaps.Edit,
            L("Permission:EmployeeWorMaps.Edit"));
        employeeWorkMapUpload.AddChild(AttendanceSvcPermissions.EmployeeWorMaps.Delete,
            L("Permission:EmployeeWorMaps.Delete"));

        // Same parent-plus-three-children pattern; only the nested constant class and key change.
        var holidayCalendarUpload = myGroup.AddPermission(AttendanceSvcPermissions.HolidayCalendars.Default,
            L("Permission:HolidayCalendars"));
        holidayCalendarUpload.AddChild(AttendanceSvcPermissions.HolidayCalendars.Create,
            L("Permission:HolidayCalendars.Create"));
        holidayCalendarUpload.AddChild(AttendanceSvcPermissions.HolidayCalendars.Edit,
            L("Permission:HolidayCalendars.Edit"));
        holidayCalendarUpload.AddChild(AttendanceSvcPermissions.HolidayCalendars.Delete,
            L("Permission:HolidayCalendars.Delete"));

        // Split across lines only for length; the parent is still added directly to the group.
        var attendanceRegularizationRequestUpload =
            myGroup.AddPermission(AttendanceSvcPermissions.AttendanceRegularizationRequests.Default,
                L("Permission:AttendanceRegularizationRequests"));
        attendanceRegularizationRequestUpload.AddChild(AttendanceSvcPermissions.AttendanceRegularizationRequests.Create,
            L("Permission:AttendanceRegularizationRequests.Create"));
        attendanceRegularizationRequestUpload.AddChild(AttendanceSvcPermissions.AttendanceRegularizationRequests.Edit,
            L("Permission:AttendanceRegularizationRequests.Edit"));
        attendanceRegularizationRequestUpload.AddChild(AttendanceSvcPermissions.AttendanceRegularizationRequests.Delete,
            L("Permission:AttendanceRegularizationRequests.Delete"));

        // The localization key follows the constant, WorkPermissionRequests, so a resource entry
        // under any other key is never found.
        var workPermissionRequestUpload =
            myGroup.AddPermission(AttendanceSvcPermissions.WorkPermissionRequests.Default,
                L("Permission:WorkPermissionRequests"));
        workPermissionRequestUpload.AddChild(AttendanceSvcPermissions.WorkPermissionRequests.Create,
            L("Permission:WorkPermissionRequests.Create"));
        workPermissionRequestUpload.AddChild(AttendanceSvcPermissions.WorkPermissionRequests.Edit,
            L("Permission:WorkPermissionRequests.Edit"));
        workPermissionRequestUpload.AddChild(AttendanceSvcPermissions.WorkPermissionRequests.Delete,
            L("Permission:WorkPermissionRequests.Delete"));

        var workBreakUpload = myGroup.AddPermission(AttendanceSvcPermissions.WorkBreaks.Default,
            L("Permission:WorkBreaks"));
        workBreakUpload.AddChild(AttendanceSvcPermissions.WorkBreaks.Create,
            L("Permission:WorkBreaks.Create"));
        workBreakUpload.AddChild(AttendanceSvcPermissions.WorkBreaks.Edit,
            L("Permission:WorkBreaks.Edit"));
        workBreakUpload.AddChild(AttendanceSvcPermissions.WorkBreaks.Delete,
            L("Permission:WorkBreaks.Delete"));

        // The last feature in the tree. A new feature needs both a nested class in
        // AttendanceSvcPermissions and a block like this one, or its names exist but are never
        // defined.
        var workSchedule = myGroup.AddPermission(AttendanceSvcPermissions.WorkSchedule.Default,
            L("Permission:WorkSchedule"));
        workSchedule.AddChild(AttendanceSvcPermissions.WorkSchedule.Create,
            L("Permission:WorkSchedule.Create"));
        workSchedule.AddChild(AttendanceSvcPermissions.WorkSchedule.Edit,
            L("Permission:WorkSchedule.Edit"));
        workSchedule.AddChild(AttendanceSvcPermissions.WorkSchedule.Delete,
            L("Permission:WorkSchedule.Delete"));
    }

    /// <summary>
    /// For localization
    /// </summary>
    /// <param name="name"></param>
    /// <returns></returns>
    private static LocalizableString L(string name)
    {
        // Only binds the key to AttendanceSvcResource. The text is resolved when displayed, so a
        // missing entry shows the key itself instead of failing here.
        return LocalizableString.Create<AttendanceSvcResource>(name);
    }
}
