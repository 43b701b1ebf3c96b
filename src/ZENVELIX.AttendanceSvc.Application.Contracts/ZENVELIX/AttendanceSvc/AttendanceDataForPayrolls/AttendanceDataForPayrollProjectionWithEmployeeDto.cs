/*
 * Holds the same payrun attendance header fields as AttendanceDataForPayrollProj1Dto. Id is a
 * plain property here instead of coming from EntityDto, and it adds TenantId and a termination
 * employee projection. GetAttendanceDataForPayrollListByStatus returns it.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.CompBenefits;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls;

public class AttendanceDataForPayrollProjectionWithEmployeeDto
{
    public Guid? TenantId { get; set; }
    public Guid Id { get; set; }
    public Guid CompanyId { get; set; }
    public Guid PayrunId { get; set; }
    public Guid PayGroupId { get; set; }
    public Dictionary<string, NameProperty>? PayGroupName { get; set; } // Join from Shared, di-keep biar reporting/export punya label.
    public Dictionary<string, NameProperty>? CompanyName { get; set; }
    public string? UploadBatchId { get; set; }
    public DataSourceTypeEnum DataSource { get; set; }
    public PayrunSettingsObj? PayrunSettings { get; set; }
    public PayRunCategoryEnum PayrunCategory { get; set; } // Copy dari PayGroupSettings saat Attendance di-init di Payrun.
    public SummaryDataObj? SummaryData { get; set; }
    public ProcessingTimelineObj? ProcessingTimelines { get; set; }
    public AttendanceStatusEnum Status { get; set; }
    public bool IsFinalized { get; set; }
    /// <summary>
    /// Nullable, so readers of a listed record must null-check it before use.
    /// </summary>
    public TerminationEmployeeProjection? TerminationEmployee { get; set; }
}
