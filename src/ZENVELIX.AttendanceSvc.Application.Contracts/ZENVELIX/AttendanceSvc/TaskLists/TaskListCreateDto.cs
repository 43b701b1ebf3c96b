/*
 * Input for creating a task list entry: module, numeric task type, summary, company and employee
 * ids, reporting and pending parties, form URL, status and workflow id.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.AttendanceSvc.TasksList;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.TaskLists;
public class TaskListCreateDto
{
    public TaskModuleEnum TaskModule { get; set; }
    public int TaskType { get; set; }
    public TaskListSummary TaskListSummary { get; set; }
    public Guid CompanyId { get; set; }
    public Guid EmployeeId { get; set; }
    public Guid EmployeePlaceholderId { get; set; }
    public ReportingTo ReportingTo { get; set; }
    public PendingAt PendingAt { get; set; }
    public string FormUrl { get; set; }
    public ApprovalStatusEnum ApprovalStatus { get; set; }
    public Guid WorkFlowId { get; set; }
    /// <summary>
    /// Starts as a new object, so a caller that never sets CreatedBy still sends a non-null value.
    /// </summary>
    public CreatedByEntity CreatedBy { get; set; } = new CreatedByEntity();
}
