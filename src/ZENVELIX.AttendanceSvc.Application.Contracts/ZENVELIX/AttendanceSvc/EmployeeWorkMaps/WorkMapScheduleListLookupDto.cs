/*
 * Paging and sorting request for an employee's work-map schedule list, extended with a
 * WorkMapScheduleListFilter.
 */
using ZENVELIX.AttendanceSvc.EmployeeWorkMaps.Filters;
using Volo.Abp.Application.Dtos;

namespace ZENVELIX.AttendanceSvc.EmployeeWorkMaps;

public class WorkMapScheduleListLookupDto : PagedAndSortedResultRequestDto
{
    public WorkMapScheduleListFilter Filter { get; set; } 
}
