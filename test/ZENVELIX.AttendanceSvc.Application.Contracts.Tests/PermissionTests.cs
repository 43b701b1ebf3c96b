/*
 * Builds the permission definitions through AttendanceSvcPermissionDefinitionProvider and checks
 * their shape: one group, seven top-level permissions in a fixed order, each with Create, Edit and
 * Delete children, every display name being "Permission:" plus the name after the group prefix in
 * the service's resource. A second test checks that GetAll returns exactly the names Define
 * produces, plus the group name.
 */
using Volo.Abp.Authorization.Permissions;
using ZENVELIX.AttendanceSvc.Localization;
using ZENVELIX.AttendanceSvc.Permissions;

namespace ZENVELIX.AttendanceSvc.Tests;

public class PermissionTests
{
    [Fact]
    public void Define_builds_the_group_with_seven_permissions_each_with_create_edit_and_delete()
    {
        // A fresh context per test keeps groups from an earlier Define call out of the counts.
        var context = new PermissionDefinitionContext();
        new AttendanceSvcPermissionDefinitionProvider().Define(context);

        var group = Assert.Single(context.Groups);
        Assert.Equal((AttendanceSvcPermissions.GroupName, "Permission:AttendanceSvc", typeof(AttendanceSvcResource)),
            (group.Name, group.DisplayName.Name, group.DisplayName.ResourceType));
        // The comparison is ordered, so the provider must add the permissions in this sequence.
        Assert.Equal(
            [
                AttendanceSvcPermissions.AttendanceRegister.Default, AttendanceSvcPermissions.EmployeeWorMaps.Default,
                AttendanceSvcPermissions.HolidayCalendars.Default, AttendanceSvcPermissions.AttendanceRegularizationRequests.Default,
                AttendanceSvcPermissions.WorkPermissionRequests.Default, AttendanceSvcPermissions.WorkBreaks.Default,
                AttendanceSvcPermissions.WorkSchedule.Default,
            ],
            group.Permissions.Select(permission => permission.Name));

        foreach (var permission in group.Permissions)
        {
            // The children must be exactly these three, in this order.
            Assert.Equal(
                [permission.Name + ".Create", permission.Name + ".Edit", permission.Name + ".Delete"],
                permission.Children.Select(child => child.Name));
            // Prepend puts the parent first so it goes through the same display-name checks as its
            // children; the slice assumes every name starts with the group name and one separator
            // character.
            foreach (var definition in permission.Children.Prepend(permission))
            {
                // "AttendanceSvc.WorkBreaks.Edit" is shown as "Permission:WorkBreaks.Edit" of the service's resource.
                Assert.Equal("Permission:" + definition.Name[(AttendanceSvcPermissions.GroupName.Length + 1)..], definition.DisplayName.Name);
                Assert.Equal(typeof(AttendanceSvcResource), definition.DisplayName.ResourceType);
            }
        }
    }

    [Fact]
    public void GetAll_returns_the_group_and_every_permission_name_of_the_nested_classes()
    {
        var context = new PermissionDefinitionContext();
        new AttendanceSvcPermissionDefinitionProvider().Define(context);
        var defined = context.Groups.SelectMany(group => group.Permissions.SelectMany(permission => permission.Children.Prepend(permission)))
            .Select(permission => permission.Name)
            .Prepend(AttendanceSvcPermissions.GroupName);

        var all = AttendanceSvcPermissions.GetAll();

        // 29 is the group name plus seven permissions each counted with its three children: 1 + 7
        // × 4.
        Assert.Equal(29, all.Length);
        // Sorting both sides frees GetAll from any order, while a name appearing twice on one side
        // would still fail.
        Assert.Equal(defined.Order(), all.Order());
    }
}
