using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToCompanyDto
{
    /// <summary>
    /// Required rejects only null, so an empty list passes.
    /// </summary>
    [Required]
    public List<AssignmentToLocation> Locations { get; set; }
}
