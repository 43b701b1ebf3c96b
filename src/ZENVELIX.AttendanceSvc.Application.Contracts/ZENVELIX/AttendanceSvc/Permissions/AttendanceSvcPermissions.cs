/*
 * Holds the service's permission names as compile-time string constants, one nested static class
 * per feature, each with a Default name and Create, Edit and Delete names formed by appending to
 * GroupName. The definition provider reads these constants to build the permission tree, and
 * GetAll collects them all by reflection.
 */
using Volo.Abp.Reflection;

namespace ZENVELIX.AttendanceSvc.Permissions;
/// <summary>
/// Attendance Svc Permission names
/// </summary>
public class AttendanceSvcPermissions
{
    /// <summary>
    /// The prefix of every name below. Changing it renames all 29 constants at once, along with any
    /// grants keyed on them.
    /// </summary>
    public const string GroupName = "AttendanceSvc";

    /// <summary>
    /// Returns the value of every public constant in this class and its nested classes, so the
    /// result holds GroupName itself plus the 28 permission names. A new nested class is picked up
    /// without editing this method.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(AttendanceSvcPermissions));
    }

    /// <summary>
    /// For Attendance Register Permissions
    /// </summary>
    public static class AttendanceRegister
    {
        /// <summary>
        /// Each action name is the Default string plus a suffix, e.g.
        /// AttendanceSvc.AttendanceRegister.Create.
        /// </summary>
        public const string Default = GroupName + ".AttendanceRegister";
        public const string Create = GroupName + ".AttendanceRegister.Create";
        public const string Edit = GroupName + ".AttendanceRegister.Edit";
        public const string Delete = GroupName + ".AttendanceRegister.Delete";
    }

    /// <summary>
    /// For Attendance Regularization Request Permissions
    /// </summary>
    public static class AttendanceRegularizationRequests
    {
        /// <summary>
        /// The values must stay equal to the names the provider defines, since callers check
        /// permissions by these strings.
        /// </summary>
        public const string Default = GroupName + ".AttendanceRegularizationRequests";
        public const string Create = GroupName + ".AttendanceRegularizationRequests.Create";
        public const string Edit = GroupName + ".AttendanceRegularizationRequests.Edit";
        public const string Delete = GroupName + ".AttendanceRegularizationRequests.Delete";
    }
    /// <summary>
    /// For EmployeeWorMap Permission
    /// </summary>
    public static class EmployeeWorMaps
    {
        /// <summary>
        /// The EmployeeWorMaps spelling is part of the stored value.
        /// </summary>
        public const string Default = GroupName + ".EmployeeWorMaps";
        public const string Create = GroupName + ".EmployeeWorMaps.Create";
        public const string Edit = GroupName + ".EmployeeWorMaps.Edit";
        public const string Delete = GroupName + ".EmployeeWorMaps.Delete";
    }
    /// <summary>
    /// For Holiday Calendars Permissions
    /// </summary>
    public static class HolidayCalendars
    {
        /// <summary>
        /// Same four-name pattern as the other features.
        /// </summary>
        public const string Default = GroupName + ".HolidayCalendars";
        public const string Create = GroupName + ".HolidayCalendars.Create";
        public const string Edit = GroupName + ".HolidayCalendars.Edit";
        public const string Delete = GroupName + ".HolidayCalendars.Delete";
    }
    /// <summary>
    /// For Work Break Configuration Permission
    /// </summary>
    public static class WorkBreaks
    {
        /// <summary>
        /// The class name, not a separate setting, sets the middle segment of each value.
        /// </summary>
        public const string Default = GroupName + ".WorkBreaks";
        public const string Create = GroupName + ".WorkBreaks.Create";
        public const string Edit = GroupName + ".WorkBreaks.Edit";
        public const string Delete = GroupName + ".WorkBreaks.Delete";
    }
    /// <summary>
    /// For Work Permission Request Permission
    /// </summary>
    public static class WorkPermissionRequests
    {
        /// <summary>
        /// Names for work permission requests, defined under their own parent.
        /// </summary>
        public const string Default = GroupName + ".WorkPermissionRequests";
        public const string Create = GroupName + ".WorkPermissionRequests.Create";
        public const string Edit = GroupName + ".WorkPermissionRequests.Edit";
        public const string Delete = GroupName + ".WorkPermissionRequests.Delete";
    }
    /// <summary>
    /// For Work Schedule Permission
    /// </summary>
    public static class WorkSchedule
    {
        /// <summary>
        /// The last feature class; GetAll finds it, like the others, by reflection.
        /// </summary>
        public const string Default = GroupName + ".WorkSchedule";
        public const string Create = GroupName + ".WorkSchedule.Create";
        public const string Edit = GroupName + ".WorkSchedule.Edit";
        public const string Delete = GroupName + ".WorkSchedule.Delete";
    }
}
