/*
 * Create input that groups a company's permission rules under its id and placeholder id. A null
 * list fails [Required], but an empty one passes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;

public class CreateWorkPermissionConfigurationDto
{
    [Required]
    public Guid CompanyId { get; set; }
    [Required]
    public Guid CompanyPlaceholderId { get; set; }
    [Required]
    public List<CreatePermissionConfigurationListDto> PermissionConfigurationList { get; set; }
    
}
