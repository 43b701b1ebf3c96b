using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Assignments;

public class AssignmentToUnitDto
{
    /// <summary>
    /// Required never fails on a Guid, so an omitted UnitId arrives as Guid.Empty.
    /// </summary>
    [Required]
    public Guid UnitId { get; set; }
    [Required]
    public Dictionary<string, NameProperty> UnitName { get; set; }
    [Required]
    public List<AssignmentToLocation> Locations { get; set; }
}
