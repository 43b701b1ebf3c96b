// Stand-in for the shared objects and interfaces of the maker's shared library (ZENVELIX.Common)
// and for one CompBenefitsSvc contract: types the contracts only carry, with no members read.
namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty { }
    public class EmployeeNameProperty { }
    public class CreatedByEntity { }
}

namespace ZENVELIX.Common.Objects.Shared.Attendance
{
    public class DatePeriodObj { }
}

namespace ZENVELIX.Common.Objects.CompBenefits
{
    public class PayrunSettingsObj { }
    public class ProcessingTimelineObj { }
    public class TerminationEmployeeProjection { }
}

namespace ZENVELIX.Common.Objects.Attendance
{
    public class SalaryComputationDataObj { }
}

namespace ZENVELIX.Common.Objects.Attendance.DailyEntries
{
    public class AnnualVacayDetailsObj { }
}

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules
{
    public class CopyCompanyToLocationWorkScheduleDto { }
}

namespace ZENVELIX.Common.Interfaces
{
    public interface IMessageHeader { }
}

namespace ZENVELIX.Common.Placeholders.Employee
{
    public class EmployeePlaceholderApplicable { }
}

namespace ZENVELIX.CompBenefitsSvc.CompanyPayRuns.PayRuns
{
    public class PayRunCreateMessageDto { }
}
