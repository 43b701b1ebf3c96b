/*
 * Tests the FluentValidation validators of the work-schedule and applicable DTOs by finding them
 * in the contracts assembly, running every validator registered for the DTO's exact type and
 * collecting the property names that fail. Each case starts from a baseline that passes with no
 * failures and breaks one field, so every row expects exactly the one property it broke. For
 * ApplicableDto the names carry the full nested path with indexes, which ties the tests to how the
 * validators descend into the company and its units.
 */
using FluentValidation;
using ZENVELIX.AttendanceSvc.WorkSchedules;
using ZENVELIX.AttendanceSvc.WorkSchedules.Applicables;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Enums.Company;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.Tests;

// The validators are found in the contracts assembly as ABP finds them, internal types included.
public class FluentValidatorTests
{
    /// <summary>
    /// The scan yields one entry for each IValidator&lt;X&gt; a validator type implements, and the
    /// filter keeps only those whose X is exactly T, the static type of the argument; validators
    /// written for a base type are left out. Each match is built through its parameterless
    /// constructor, public or not, so a validator without one makes Activator throw. Failures from
    /// several validators are concatenated in scan order.
    /// </summary>
    private static string[] FailedProperties<T>(T dto) =>
        AssemblyScanner.FindValidatorsInAssembly(typeof(AttendanceSvcApplicationContractsModule).Assembly, includeInternalTypes: true)
            .Where(scan => scan.InterfaceType == typeof(IValidator<T>))
            .SelectMany(scan => ((IValidator<T>)Activator.CreateInstance(scan.ValidatorType, nonPublic: true)).Validate(dto).Errors)
            .Select(failure => failure.PropertyName)
            .ToArray();

    /// <summary>
    /// The first row breaks nothing and expects no failures; the others give an empty name
    /// dictionary, the None weekday and the default (zero) Type, each expected to fail on that
    /// property only.
    /// </summary>
    public static TheoryData<Action<CreateWorkScheduleDto>, string[]> ScheduleFaults => new()
    {
        { _ => { }, [] },
        { schedule => schedule.WorkScheduleName = [], ["WorkScheduleName"] },
        { schedule => schedule.WeekStartsOn = WeekdaysEnum.None, ["WeekStartsOn"] },
        { schedule => schedule.Type = default, ["Type"] },
    };

    [Theory]
    [MemberData(nameof(ScheduleFaults))]
    public void CreateWorkScheduleDto_is_checked_by_both_of_its_validators(Action<CreateWorkScheduleDto> fault, string[] failedProperties)
    {
        // The baseline gives a non-empty name, a start before the end, non-zero weekdays and type,
        // 15-minute margins and an empty arrangement, and all of this must pass every validator
        // found.
        var schedule = new CreateWorkScheduleDto
        {
            WorkScheduleName = new Dictionary<string, NameProperty> { ["en"] = new NameProperty() },
            StartsFrom = new DateOnly(2026, 1, 1),
            EndsOn = new DateOnly(2026, 12, 31),
            WeekStartsOn = (WeekdaysEnum)1,
            WorkWeekStartsOn = (WeekdaysEnum)2,
            WorkWeekEndsOn = (WeekdaysEnum)6,
            Type = (WorkScheduleTypeEnum)1,
            MarginFrom = TimeSpan.FromMinutes(15),
            MarginTo = TimeSpan.FromMinutes(15),
            WorkArrangement = new CreateUpdateWorkArrangementDto(),
        };
        // The fault is applied after the baseline, so each row states only what it changes.
        fault(schedule);

        Assert.Equal(failedProperties, FailedProperties(schedule));
    }

    [Fact]
    public void WorkScheduleDto_is_checked_by_its_internal_validator()
    {
        // Only the margins are set, so the default Type must be the sole failure.
        var schedule = new WorkScheduleDto { MarginFrom = TimeSpan.FromMinutes(15), MarginTo = TimeSpan.FromMinutes(15) };
        Assert.Equal(["Type"], FailedProperties(schedule));

        // With Type set to a non-zero value nothing else fails, so no other rule applies to an
        // otherwise default WorkScheduleDto.
        schedule.Type = (WorkScheduleTypeEnum)1;
        Assert.Empty(FailedProperties(schedule));
    }

    /// <summary>
    /// Each row sets one Guid to Guid.Empty at a different depth; the expected names, such as
    /// Units[0].Departments[0].DepartmentId, show that the validators report the full child path
    /// with collection indexes.
    /// </summary>
    public static TheoryData<Action<ApplicableDto>, string[]> ApplicableFaults => new()
    {
        { _ => { }, [] },
        { applicable => applicable.Scope = default, ["Scope"] },
        { applicable => applicable.Company.Departments[0].DepartmentId = Guid.Empty, ["Company.Departments[0].DepartmentId"] },
        { applicable => applicable.Company.Locations[0].LocationId = Guid.Empty, ["Company.Locations[0].LocationId"] },
        { applicable => applicable.Units[0].UnitId = Guid.Empty, ["Units[0].UnitId"] },
        { applicable => applicable.Units[0].Departments[0].DepartmentId = Guid.Empty, ["Units[0].Departments[0].DepartmentId"] },
        { applicable => applicable.Units[0].Locations[0].LocationId = Guid.Empty, ["Units[0].Locations[0].LocationId"] },
    };

    [Theory]
    [MemberData(nameof(ApplicableFaults))]
    public void ApplicableDto_checks_its_scope_and_every_id_in_the_company_and_its_units(Action<ApplicableDto> fault, string[] failedProperties)
    {
        // The baseline has one department and one location under the company and under its single
        // unit, each with a fresh non-empty Guid, so an empty Guid is the only fault a row adds.
        var applicable = new ApplicableDto
        {
            Scope = (ScopeEnum)1,
            Company = new ApplicableCompaniesDto
            {
                Departments = [new() { DepartmentId = Guid.NewGuid() }],
                Locations = [new() { LocationId = Guid.NewGuid() }],
            },
            Units =
            [
                new ApplicableUnitsDto
                {
                    UnitId = Guid.NewGuid(),
                    Departments = [new() { DepartmentId = Guid.NewGuid() }],
                    Locations = [new() { LocationId = Guid.NewGuid() }],
                },
            ],
        };
        fault(applicable);

        Assert.Equal(failedProperties, FailedProperties(applicable));
    }
}
