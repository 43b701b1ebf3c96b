/*
 * Read shape of a task list entry, with a Guid Id, tenant and request ids, and display data such
 * as the thumbnail and localized names. The summary here is named TaskSummary, not TaskListSummary
 * as in the create and update DTOs.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.TasksList;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.TaskLists;
public class TaskListDto:EntityDto<Guid>
{
    public Guid? TenantId { get; set; }
    public Guid RequestId { get; set; }
    public Guid CompanyId { get; set; }
    public TaskModuleEnum TaskModule { get; set; }
    public int TaskType { get; set; }
    public TaskListSummary TaskSummary { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public string ThumbNailPicture { get; set; }
    public ReportingTo ReportingTo { get; set; }
    public PendingAt PendingAt { get; set; }
    public string FormUrl { get; set; }
    public ApprovalStatusEnum ApprovalStatus { get; set; }
    public Guid WorkFlowId { get; set; }
    /// <summary>
    /// Both name maps start empty rather than null, so readers can enumerate them without a null
    /// check unless a caller assigns null.
    /// </summary>
    public Dictionary<string, NameProperty> CompanyName { get; set; } = new Dictionary<string, NameProperty>();
    public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; } = new Dictionary<string, EmployeeNameProperty>();
}
