/*
 * Input shape for one approval timeline step, with the same six fields as ApprovalTimeLinesDto but
 * without its inherited Guid Id.
 */
using System;
using ZENVELIX.AttendanceSvc.Requests;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.AttendanceSvc.TaskLists;
public class ApprovalTimeLinesCreatingDto
{
    public int SerialNo { get; set; }
    public bool Assigned { get; set; }
    public DateTime AssignedDate { get; set; }
    public ApprovalStatusEnum ApprovalStatus { get; set; }
    public Approver Approver { get; set; }
    public DateTime ActionTakenOn { get; set; }
}
