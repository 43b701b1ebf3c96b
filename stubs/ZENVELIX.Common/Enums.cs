// Stand-in for the enums of the maker's shared library (ZENVELIX.Common.Enums): only the members
// that the contracts name; a value the code never names is written as a number or a cast.
namespace ZENVELIX.Common.Enums.Shared
{
    public enum WeekdaysEnum { None }
    public enum WorkScheduleTypeEnum { }
    public enum ApprovalStatusEnum { }
    public enum TaskModuleEnum { }
    public enum DataSourceTypeEnum { }
    public enum AppServiceEnum { }
    public enum MessageEventTypeEnum { }
}

namespace ZENVELIX.Common.Enums.Attendance
{
    public enum WorkArrangementOptionEnum { Fixed, Flexible, SplitShift }
    public enum FlexibleWorkOptionEnum { DailyFlexible, WeeklyFlexible }
    public enum WorkBreaksTypeEnum { }
    public enum BreakModeEnum { }
}

namespace ZENVELIX.Common.Enums.Company
{
    public enum ScopeEnum { }
}

namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum PayRunCategoryEnum { }
    public enum PayRollCategory { }
}

namespace ZENVELIX.Common.Enums.Employee
{
    public enum EmployeeStatusEnum { }
}
