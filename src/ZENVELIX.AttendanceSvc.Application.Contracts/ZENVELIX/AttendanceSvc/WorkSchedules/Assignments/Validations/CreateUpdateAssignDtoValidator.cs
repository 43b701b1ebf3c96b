/*
 * FluentValidation validator type for AssignmentDto; its constructor receives a string localizer
 * scoped to AssignmentDto.
 */
using FluentValidation;
using Microsoft.Extensions.Localization;

namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments.Validations;
public class CreateUpdateAssignDtoValidator : AbstractValidator<AssignmentDto>
{
    public CreateUpdateAssignDtoValidator(IStringLocalizer<AssignmentDto> localizer)
    {
    }
}
