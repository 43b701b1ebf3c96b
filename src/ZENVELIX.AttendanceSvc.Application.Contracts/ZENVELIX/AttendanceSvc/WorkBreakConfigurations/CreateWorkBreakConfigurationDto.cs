/*
 * Create input for a company's work break setup: company id, localized company names and the list
 * of break entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;

public class CreateWorkBreakConfigurationDto
{
    public Guid? TenantId { get; protected set; }
    [Required]
    public Guid CompanyId { get; set; }
    [Required]
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    /// <summary>
    /// [Required] rejects only null, so an empty Breaks list still passes.
    /// </summary>
    [Required]
    public List<WorkBreakConfigurationListDto> Breaks { get; set; }
}
