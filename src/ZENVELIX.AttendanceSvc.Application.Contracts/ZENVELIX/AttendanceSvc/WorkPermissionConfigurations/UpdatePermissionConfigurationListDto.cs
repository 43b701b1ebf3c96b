/*
 * Update input for one permission rule, holding its Id as a plain property instead of inheriting
 * it from EntityDto.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.Common;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.EmployeeWorkMaps;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class UpdatePermissionConfigurationListDto 
{
    public Guid Id { get; set; }
    [Required]
    public Dictionary<string, NameProperty> Name { get; set; }
    [Required]
    public PermissionApplicablePeriodEnum ApplicablePeriod { get; set; }
    public TimeSpan TotalAllowedTime { get; set; }
    /// <summary>
    /// These fields are named MinimumTimeRequest and MaximumTimePeriodRequest here, not the
    /// PerRequest names used in the create and read DTOs, so name-based mapping does not pair these
    /// two.
    /// </summary>
    [Required]
    public TimeSpan MinimumTimeRequest { get; set; }
    [Required]    
    public TimeSpan MaximumTimePeriodRequest { get; set; }
    [Required]        
    public int TotalAllowedRequest { get; set; }
    public PermissionOnDutyApplicable Applicable { get; set; }
    public ApplicableEmployees ApplicableEmployees { get; set; }
}
