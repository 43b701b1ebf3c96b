/*
 * Declares the application service for one payrun's attendance data. Its methods create that data
 * from a payrun-create message, return the template and export files as byte arrays, and import an
 * uploaded file into summary data. They also read the header record and per-employee rows, edit
 * one employee, finalize, seed data for termination payruns and recompute the summary. Every
 * method takes a company Id, and all but the creation and by-status methods also take a payrun Id.
 */
using Microsoft.AspNetCore.Http;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls
{
    public interface IAttendanceDataForPayrollAppService : IApplicationService
    {
        #region "Core Method"
        /// <summary>
        /// Takes the message time separately from the message body and returns the Guid of the
        /// created record.
        /// </summary>
        Task<Guid> Create(PayRunCreateMessageDto input, DateTime msgTime);

        Task<byte[]> GetAttendanceTemplate(Guid companyId, Guid payRunid, string languageKey);
        Task<byte[]> AttendanceExport(Guid companyId, Guid payRunid, GetAttendanceExportRequestDto input);
        /// <summary>
        /// Returns the summary data that results from the imported file rather than the imported
        /// rows themselves.
        /// </summary>
        Task<SummaryDataObj> AttendanceImport(Guid companyId, Guid payRunId, IFormFile file);
        Task<IEnumerable<AttendanceDataForPayrollProjectionWithEmployeeDto>> GetAttendanceDataForPayrollListByStatus(Guid companyId, AttendanceStatusEnumDto status);
        Task<AttendanceDataForPayrollProj1Dto> GetAttendanceDataForPayroll(Guid companyId, Guid payRunId); // To get info regarding status of this Attendance
        /// <summary>
        /// Paging and sorting come from the PagedAndSortedResultRequestDto base, and the result
        /// carries one page plus the total count.
        /// </summary>
        Task<PagedResultDto<EmployeeAttendanceDto>> GetEmployeeAttendanceDataListByFilter(Guid companyId, Guid payRunId, GetEmployeeAttDataListRequestDto input);
        Task<IEnumerable<EmployeeAttendanceDto>> GetModAfterPublishEmployeeAttendanceDataList(Guid companyId, Guid payRunId);
        Task<List<EmployeeAttendanceDto>> GetEmployeeAttendanceDataList(Guid companyId, Guid payRunId);
        Task SetAsFinalized(Guid companyId, Guid payRunId);
        Task EditEmployeeAttendance(Guid companyId, Guid payRunId, Guid employeeId, EditEmployeeAttendanceDto input);

        /// <summary>
        /// The id parameter is passed apart from payrunId, and the category and cut-off start date
        /// come from the caller.
        /// </summary>
        Task InsertAttendanceDataForTerminationPayrun(Guid companyId, Guid id, Guid payrunId,
            PayRunCategoryEnum payrunCategory, DateTime attCutOffStartDate);

        Task<SummaryDataObj> UpdateSummaryData(Guid companyId, Guid payrunId);

        #endregion
    }
}
