// Does ABP's part for the contracts module: loads its module graph, collects its permissions,
// and validates a work schedule given as JSON as ABP validates an application service's input.
using System.Reflection;
using System.Text.Json;
using FluentValidation;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using ZENVELIX.AttendanceSvc;
using ZENVELIX.AttendanceSvc.Permissions;
using ZENVELIX.AttendanceSvc.WorkSchedules;

// Prints the contracts module and, beneath it, each module its DependsOn attribute names,
// recursively.
Console.WriteLine("Modules:");
PrintModule(typeof(AttendanceSvcApplicationContractsModule), 1);

// Only the service's own provider fills this context, so the listing shows just its groups, their
// permissions and one level of children.
var permissions = new PermissionDefinitionContext();
new AttendanceSvcPermissionDefinitionProvider().Define(permissions);
Console.WriteLine("Permissions:");
foreach (var group in permissions.Groups)
{
    Console.WriteLine($"  {group.Name} ({group.DisplayName.Name})");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"    {permission.Name} ({permission.DisplayName.Name})");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"      {child.Name} ({child.DisplayName.Name})");
        }
    }
}

// The schedule file's path must be the first command-line argument.
var schedule = JsonSerializer.Deserialize<CreateWorkScheduleDto>(File.ReadAllText(args[0]));
Console.WriteLine($"Work schedule {args[0]}:");
// Finds every validator for the create DTO in the contracts assembly, internal ones included,
// creates each even through a non-public constructor, and gathers all their errors into one list.
var failures = AssemblyScanner.FindValidatorsInAssembly(typeof(AttendanceSvcApplicationContractsModule).Assembly, includeInternalTypes: true)
    .Where(scan => scan.InterfaceType == typeof(IValidator<CreateWorkScheduleDto>))
    .Select(scan => (IValidator<CreateWorkScheduleDto>)Activator.CreateInstance(scan.ValidatorType, nonPublic: true))
    .SelectMany(validator => validator.Validate(schedule).Errors)
    .ToList();
foreach (var failure in failures)
{
    Console.WriteLine($"  {failure.PropertyName}: {failure.ErrorMessage}");
}
// Field errors end the run with exit code 1 before the business rule check.
if (failures.Count > 0)
{
    return 1;
}
try
{
    WSValidator.ValidateCreateWorkSchedule(schedule);
}
catch (BusinessException exception)
{
    Console.WriteLine($"  {exception.Message}");
    return 1;
}
Console.WriteLine("  The work schedule is valid.");
return 0;

// Indents two spaces per level, so the top module at depth 1 gets two; a module reached through
// two dependents prints under each.
static void PrintModule(Type module, int depth)
{
    Console.WriteLine(new string(' ', depth * 2) + module.Name);
    foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? [])
    {
        PrintModule(dependency, depth + 1);
    }
}
