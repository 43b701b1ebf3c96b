/*
 * One overtime entry, pairing its Guid Id with a decimal Duration.
 */
using System;

namespace ZENVELIX.AttendanceSvc.AttendanceDataForPayrolls.EmployeeAttendances
{
    public class OTDetailsDto
    {
        public Guid Id { get; set; }
        public decimal Duration { get; set; }
    }

}
