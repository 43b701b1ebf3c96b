/*
 * Optional flags passed to AttendanceExport, each nullable so it can be left unset.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances
{
    public class GetAttendanceExportRequestDto
    {
        public bool? IsDataInvalid { get; set; } // For filter
        public bool? IsAttendanceMissing { get; set; } // For filter
    }
}
