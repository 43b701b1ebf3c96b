/*
 * Holds ten integer tallies for an attendance data set, starting with its total employees. All
 * default to zero until set.
 */
namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls
{
    public class AttendanceImportSummaryDto
    {
        public int TotalEmployees { get; set; }
        public int TotalAttendanceMissing { get; set; }
        public int TotalDataInvalid { get; set; }
        public int TotalPayrunSkipped { get; set; }
        public int TotalCompleted { get; set; }
        public int TotalNewJoinees { get; set; }
        public int TotalNonReturns { get; set; }
        public int TotalOvertimes { get; set; }
        public int TotalAbsents { get; set; }
        public int TotalShortfalls { get; set; }
    }

}
