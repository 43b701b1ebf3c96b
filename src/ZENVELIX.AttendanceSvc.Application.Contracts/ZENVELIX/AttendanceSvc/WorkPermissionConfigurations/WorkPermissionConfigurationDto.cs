/*
 * Read shape of a company's permission setup: Guid Id, company id, localized names and the rule
 * list. The [Required] marks here check only for null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkPermissionConfigurations;
public class WorkPermissionConfigurationDto : EntityDto<Guid>
{
    [Required]
    public Guid CompanyId { get; set; }
    [Required]
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    [Required]
    public List<PermissionConfigurationListDto> PermissionConfigurationList { get; set; }
}
