/*
 * Read shape of a company's break setup. It has no Id, and its tenant can be set only inside this
 * class or a subclass.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;
public class WorkBreakConfigurationDto
{
    public Guid? TenantId { get; protected set; }

    public Guid CompanyId { get; set; }
    public Dictionary<string, NameProperty> CompanyName { get; set; }
    public List<WorkBreakConfigurationListDto> Breaks { get; set; }
}
