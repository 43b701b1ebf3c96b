/*
 * Checks the DataAnnotations rules of the assignment DTOs and of the work-break list DTO by
 * validating each object and comparing the error messages it yields. Each assignment row pairs a
 * DTO with the exact list of messages expected, so both the wording and the number of messages are
 * fixed; the break-name test only asks for one error that mentions the property.
 */
using System.ComponentModel.DataAnnotations;
using ZENVELIX.AttendanceSvc.WorkBreakConfigurations;
using ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

namespace ZENVELIX.AttendanceSvc.Tests;

// DataAnnotations validation as ABP runs it on an application service's input: all properties,
// then IValidatableObject.
public class DataAnnotationsTests
{
    /// <summary>
    /// validateAllProperties: true makes every property attribute run, not just Required; the
    /// messages come back in the order the validator adds them, and IValidatableObject is reached
    /// only when no property error was found.
    /// </summary>
    private static string[] Errors(object dto)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        return results.Select(result => result.ErrorMessage).ToArray();
    }

    /// <summary>
    /// Equal from and to dates pass on the create DTO, so only a from date later than the to date
    /// is rejected; a date that does not parse must give the validity message alone, never the
    /// ordering message as well.
    /// </summary>
    public static TheoryData<object, string[]> Assignments => new()
    {
        { new CreateAssignmentDto { FromDate = "2026-03-01", ToDate = "2026-03-01" }, [] },
        { new CreateAssignmentDto { FromDate = "2026-03-02", ToDate = "2026-03-01" }, ["From date must be less than To date"] },
        { new AssignmentDto { FromDate = "2026-03-01", ToDate = "2026-03-02" }, [] },
        { new AssignmentDto { FromDate = "2026-03-02", ToDate = "2026-03-01" }, ["From date must be less than To date"] },
        { new CreateAssignmentDto { FromDate = "2026-03-01", ToDate = "first of March" }, ["From date and To date must be valid dates"] },
        { new AssignmentDto { FromDate = "first of March", ToDate = "2026-03-02" }, ["From date and To date must be valid dates"] },
    };

    [Theory]
    [MemberData(nameof(Assignments))]
    public void An_assignment_has_valid_dates_and_cannot_start_after_it_ends(object assignment, string[] errors)
    {
        // Assert.Equal on the arrays checks both count and order of the messages.
        Assert.Equal(errors, Errors(assignment));
    }

    [Fact]
    public void A_break_name_holds_only_letters_and_spaces()
    {
        // Letters and a single space are accepted.
        Assert.Empty(Errors(new WorkBreakConfigurationListDto { BreakName = "Lunch break" }));

        // The digit in "Break 2" must give exactly one error; only its mention of BreakName is
        // checked, not its full wording.
        var error = Assert.Single(Errors(new WorkBreakConfigurationListDto { BreakName = "Break 2" }));
        Assert.Contains("BreakName", error);
    }
}
