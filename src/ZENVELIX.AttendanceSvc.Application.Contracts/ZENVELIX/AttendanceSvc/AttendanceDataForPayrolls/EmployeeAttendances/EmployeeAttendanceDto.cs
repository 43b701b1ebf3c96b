using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.CompBenefit;
using ZENVELIX.Common.Enums.Employee;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Attendance;
using ZENVELIX.Common.Objects.Attendance.DailyEntries;
using ZENVELIX.Common.Objects.Shared;
using ZENVELIX.Common.Objects.Shared.Attendance;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances
{
    /// <summary>
    /// One employee's row within a payrun's attendance. The flags below back the list and export
    /// filters.
    /// </summary>
    public class EmployeeAttendanceDto : EntityDto<Guid>
    {
        public string? FileId { get; set; }
        public string? EmployeeCode { get; set; } // Data from csv file. Can be updated through csv file.
        public Guid EmployeePlaceholderId { get; set; }
        /// <summary>
        /// Keyed by string. LanguageKey in GetEmployeeAttDataListRequestDto picks which name to
        /// return.
        /// </summary>
        public Dictionary<string, EmployeeNameProperty> EmployeeName { get; set; }
        public DatePeriodObj AttendancePeriod { get; set; }
        public string? ErrorRemarks { get; set; }
        public SalaryComputationDataObj? SalaryComputationData { get; set; }
        public AnnualVacayDetailsObj? AnnualVacationDetails { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date is DateTime.MinValue and sorts ahead of every real date.
        /// </summary>
        public DateTime JoiningDate { get; set; } // For sorting
        /// <summary>
        /// Also non-nullable, so employees who have not separated still carry a value,
        /// DateTime.MinValue if never set.
        /// </summary>
        public DateTime SeparationDate { get; set; } // For sorting
        public EmployeeStatusEnum EmployeeStatus { get; set; } // Indicator
        public DataSourceTypeEnum DataSource { get; set; }
        public PayRollCategory PayrollCategory { get; set; } // For NonReturn and Foreign
        public bool IsNewJoinee { get; set; } // For filter
        public bool IsHavingOvertime { get; set; } // For filter
        public bool IsHavingAbsent { get; set; } // For filter
        public bool IsHavingShortfall { get; set; } // For filter
        public bool IsOnAnnualVacation { get; set; } // For filter
        public bool IsAttendanceMissing { get; set; } // For filter
        public bool IsDataInvalid { get; set; } // For filter
        public bool IsGrantedFullAttendance { get; set; } // For filter
        public bool IsModifiedAfterPublish { get; set; } // For filter
    }

}
