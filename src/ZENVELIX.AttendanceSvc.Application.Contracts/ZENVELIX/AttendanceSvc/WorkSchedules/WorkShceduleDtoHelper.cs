/*
 * Converts between work schedule shapes. The public CalculateFixedWS turns fixed input days into
 * Fixed objects. GetCreateUpdateWorkScheduleDto maps a WorkScheduleEto back into a
 * CreateWorkScheduleDto, using GetCreateUpdateWorkArrangement and the private CalculateFixedWS
 * overload to rebuild the fixed input days. None of these methods validates anything, so the
 * WSValidator rules hold on the results only if the caller runs them.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.EventTransferObjects.WorkSchedule;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class WorkShceduleDtoHelper
{

    /// <summary>
    /// Keeps the input order and count. Any day whose Fixed instance reports IsAllDayOff gets both
    /// times reset to 00:00, so every fully-off day in the result carries midnight start and end
    /// times.
    /// </summary>
    public static List<Fixed> CalculateFixedWS(List<CreateUpdateFixedWSDto> fixedDtos)
    {
        List<Fixed> fixedDays = new List<Fixed>();
        foreach (var item in fixedDtos)
        {
            Fixed fixedDay = new Fixed(item.Day, item.StartTime, item.EndTime, item.IsFirstDayOff, item.IsSecondDayOff, item.IsThirdDayOff, item.IsFourthDayOff, item.IsFifthDayOff);
            if (fixedDay.IsAllDayOff)
            {
                fixedDay.StartTime = new TimeOnly(00, 00, 00);
                fixedDay.EndTime = new TimeOnly(00, 00, 00);
            }
            fixedDays.Add(fixedDay);
        }
        return fixedDays;
    }

    /// <summary>
    /// Copies each schedule field from the event except ShortCode, which is not taken from eto. The
    /// arrangement comes from GetCreateUpdateWorkArrangement.
    /// </summary>
    public static CreateWorkScheduleDto GetCreateUpdateWorkScheduleDto(WorkScheduleEto eto)
    {
        return new CreateWorkScheduleDto
        {
            WorkScheduleName = eto.WorkScheduleName,
            ShortCode = "",
            IsActive = eto.IsActive,
            StartsFrom = eto.StartsFrom,
            EndsOn = eto.EndsOn,
            WeekStartsOn = eto.WeekStartsOn,
            WorkWeekStartsOn = eto.WorkWeekStartsOn,
            WorkWeekEndsOn = eto.WorkWeekEndsOn,
            Type = eto.Type,
            IsMarginAllowed = eto.IsMarginAllowed,
            MarginFrom = eto.MarginFrom,
            MarginTo = eto.MarginTo,
            WorkArrangement = GetCreateUpdateWorkArrangement(eto.WorkArrangement),
            
        };
    }

    /// <summary>
    /// Copies only WorkArrangementOption and the fixed days; Flexible and SplitShift are left null.
    /// dto.Fixed must be non-null, because the overload below enumerates it.
    /// </summary>
    public static CreateUpdateWorkArrangementDto GetCreateUpdateWorkArrangement(WorkArrangementDto dto)
    {
        return
         new CreateUpdateWorkArrangementDto
         {

             WorkArrangementOption = dto.WorkArrangementOption,
             Fixed = CalculateFixedWS(dto.Fixed),

         };
    }
    /// <summary>
    /// A private overload, picked by its argument type. It copies each FixedWSDto field by field
    /// into a new CreateUpdateFixedWSDto and, unlike the public overload, leaves the times of
    /// fully-off days as they are.
    /// </summary>
    private static List<CreateUpdateFixedWSDto> CalculateFixedWS(List<FixedWSDto> fixedDto)
    {
        List<CreateUpdateFixedWSDto> fixedDays = new List<CreateUpdateFixedWSDto>();
        foreach (var item in fixedDto)
        {
            fixedDays.Add(new CreateUpdateFixedWSDto(item.Day, item.StartTime, item.EndTime, item.IsFirstDayOff, item.IsSecondDayOff, item.IsThirdDayOff, item.IsFourthDayOff, item.IsFifthDayOff));
        }
        return fixedDays;
    }



}
