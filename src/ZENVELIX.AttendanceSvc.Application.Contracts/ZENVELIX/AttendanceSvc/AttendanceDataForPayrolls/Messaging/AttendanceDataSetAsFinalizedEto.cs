/*
 * Message event for a payrun's attendance data being finalized. It carries the IMessageHeader
 * fields plus the company and payrun ids and a count of changes after publish.
 */
using System;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.Messaging;

public class AttendanceDataSetAsFinalizedEto : IMessageHeader
{
    public Guid? TenantId { get; set; }
    public Guid MessageId { get; set; }
    public AppServiceEnum AppService { get; set; }
    public MessageEventTypeEnum EventType { get; set; }
    public DateTime MessageDateTime { get; set; }
    public bool IsResync { get; set; }
    public Guid CompanyId { get; set; }
    public Guid PayrunId { get; set; }
    public int TotalChangeAfterPublish { get; set; }
}
