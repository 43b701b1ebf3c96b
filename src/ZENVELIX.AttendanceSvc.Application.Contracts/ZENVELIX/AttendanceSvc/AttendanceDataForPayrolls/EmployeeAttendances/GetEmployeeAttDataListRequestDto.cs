using System;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances
{
    /// <summary>
    /// Paging and sort direction come from PagedAndSortedResultRequestDto.
    /// </summary>
    public class GetEmployeeAttDataListRequestDto : PagedAndSortedResultRequestDto
    {
        public Guid? EmployeeId { get; set; } // For filter
        public string? Filter { get; set; } // For filter
        public String? LanguageKey { get; set; } // To get empName
        /// <summary>
        /// Non-nullable enum, so an omitted value becomes its zero member.
        /// </summary>
        public EmpAttDataSortByEnum SortBy { get; set; }
        public bool? IsNewJoinee { get; set; } // For filter
        public bool? IsHavingOvertime { get; set; } // For filter
        public bool? IsHavingAbsent { get; set; } // For filter
        public bool? IsHavingShortfall { get; set; } // For filter
        public bool? IsOnAnnualVacation { get; set; } // For filter

    }
}
