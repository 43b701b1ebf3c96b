/*
 * Shape of one schedule assignment with a Guid Id. It holds a date range as strings plus unit or
 * company targets, and it checks its own range through IValidatableObject.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentDto : EntityDto<Guid>, IValidatableObject
{
    [Required]
    [DataType(DataType.Date)]
    public string FromDate { get; set; } = DateTime.Now.ToShortDateString();
    [Required]
    [DataType(DataType.Date)]
    public string ToDate { get; set; } = DateTime.Now.ToShortDateString();

    public List<AssignmentToUnitDto> Units { get; set; }
    public AssignmentToCompanyDto Company { get; set; }

    public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
        var results = new List<ValidationResult>();

        // If either string fails to parse, only the format error is returned, because the range
        // check needs both values.
        if (!DateTime.TryParse(FromDate, out DateTime fromDate) || !DateTime.TryParse(ToDate, out DateTime toDate))
        {
            results.Add(new ValidationResult("From date and To date must be valid dates"));

            return results;
        }

        // Compares calendar days only, so a same-day range passes and times are ignored. A From of
        // day 10 and a To of day 9 adds the range error.
        if (fromDate.Date > toDate.Date)
        {
            results.Add(new ValidationResult("From date must be less than To date"));
        }

        return results;
    }
}
