// Stand-in for the ABP framework's permission definitions (Volo.Abp.Authorization.Abstractions):
// a provider defines groups, permissions and children on a context that keeps them.
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

    /// <summary>
    /// Adds a group even when one with the same name exists, unlike ABP, whose context throws for a
    /// duplicate group name.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName)
    {
        var permission = new PermissionDefinition(name, displayName);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

    public PermissionDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName)
    {
        var child = new PermissionDefinition(name, displayName);
        Children.Add(child);
        return child;
    }
}
