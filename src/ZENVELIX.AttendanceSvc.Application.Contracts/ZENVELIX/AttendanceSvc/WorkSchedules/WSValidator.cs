/*
 * Enforces business rules on work schedule input by throwing a Volo.Abp BusinessException at the
 * first rule broken, so a caller gets one error at a time and never a list. The create and update
 * entry points run the same steps. The start date must not follow the end date, both margins must
 * be set when margins are allowed, and then WorkArrangementOption sends the arrangement to the
 * fixed, flexible or split-shift checker. Each checker walks its per-day entries and rejects
 * repeated or undefined days. Unless CalculateAllDayOff reports all five day-off flags set, it
 * also rejects durations out of range.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.AttendanceSvc.WorkSchedules.WorkArrangments.SplitShifts;
using ZENVELIX.Common.Enums.Attendance;
using Volo.Abp;

namespace ZENVELIX.AttendanceSvc.WorkSchedules;

public class WSValidator
{

    /// <summary>
    /// Checks run in order and stop at the first failure. An arrangement option other than Fixed,
    /// Flexible or SplitShift skips the arrangement checks entirely. As a precondition,
    /// dto.WorkArrangement must be non-null, because its option is read without a guard.
    /// </summary>
    public static void ValidateCreateWorkSchedule(CreateWorkScheduleDto dto)
    {

        // Equal dates pass, so a schedule that starts and ends on the same day is accepted. Only a
        // start after the end is rejected.
        if (dto.StartsFrom > dto.EndsOn) { throw new BusinessException("WorkSchedule start date cannot be before the end date"); }
        if (dto.IsMarginAllowed)
        {
            // A missing bound on either side fails. The order of MarginFrom and MarginTo relative
            // to each other is not compared.
            if (dto.MarginFrom == null || dto.MarginTo == null)
            {
                throw new BusinessException("If marging allowed is true, Then marginfrom or margingtTo cannot be null");
            }

        }
        if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.Fixed)
        {
            ValidateFixedWS(dto.WorkArrangement.Fixed);

        }
        else if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.Flexible)
        {

            ValidateFlexibleWS(dto.WorkArrangement.Flexible);
        }
        else if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.SplitShift)
        {

            ValidateSplitWS(dto.WorkArrangement.SplitShift);
        }

    }
    /// <summary>
    /// Runs the same steps as ValidateCreateWorkSchedule, on UpdateDefaultWorkScheduleDto. When
    /// either method changes, keep the two in step.
    /// </summary>
    public static void ValidateUpdateWorkSchedule(UpdateDefaultWorkScheduleDto dto)
    {

        if (dto.StartsFrom > dto.EndsOn) { throw new BusinessException("WorkSchedule start date cannot be before the end date"); }
        if (dto.IsMarginAllowed)
        {
            if (dto.MarginFrom == null || dto.MarginTo == null)
            {
                throw new BusinessException("If marging allowed is true, Then marginfrom or margingtTo cannot be null");
            }

        }
        if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.Fixed)
        {
            ValidateFixedWS(dto.WorkArrangement.Fixed);

        }
        else if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.Flexible)
        {

            ValidateFlexibleWS(dto.WorkArrangement.Flexible);
        }
        else if (dto.WorkArrangement.WorkArrangementOption == WorkArrangementOptionEnum.SplitShift)
        {

            ValidateSplitWS(dto.WorkArrangement.SplitShift);
        }

    }


    /// <summary>
    /// Needs exactly seven entries, each with a distinct defined DayOfWeek, which together means
    /// one entry per weekday. For any day that is not fully off, the end must be strictly after the
    /// start and at most 12 hours later. For example, 09:00 to 21:00 is 12.0 hours and passes;
    /// 09:00 to 21:01 fails.
    /// </summary>
    public static void ValidateFixedWS(List<CreateUpdateFixedWSDto> dto)
    {
        List<DayOfWeek> dayOfWeekList = new List<DayOfWeek>();
        // The count is checked before any entry, so seven entries that repeat a day pass this step
        // and then fail on the repeat.
        if (dto.Count != 7)
        {
            throw new BusinessException("Fixed schedule must be provided for the whole week, instead it is provided for " + dto.Count);
        }
        foreach (var item in dto)
        {
            // Days seen so far are kept in a list and scanned in order, which with seven entries
            // costs at most a few comparisons.
            if (dayOfWeekList.Contains(item.Day))
            {
                throw new BusinessException("Adding multiple entries for the same day is not allowed, please check for " + item.Day);
            }
            dayOfWeekList.Add(item.Day);
            // DayOfWeek defines only the values 0 to 6, so a cast such as (DayOfWeek)7 fails here.
            // The repeat check runs first, so an undefined value that appears twice is reported as
            // a repeat.
            if (!Enum.IsDefined(typeof(DayOfWeek), item.Day))
            {
                throw new BusinessException("The day provided is not valid day of week: " + item.Day);
            }

            // A day counts as fully off only when all five flags are true. Any partial pattern
            // still has to pass the time checks.
            bool allDayOff = CalculateAllDayOff(item.IsFirstDayOff, item.IsSecondDayOff, item.IsThirdDayOff, item.IsFourthDayOff, item.IsFifthDayOff);
            if (!allDayOff)
            {
                if (item.StartTime == item.EndTime)
                {
                    throw new BusinessException("TimeTo is same as TimeFrom for the day : " + item.Day);
                }
                if (item.StartTime > item.EndTime)
                {
                    throw new BusinessException("TimeTo is earlier than TimeFrom for the day : " + item.Day);
                }
                // Equal and reversed times were rejected just above, so this span is positive
                // whenever the check below is reached.
                TimeSpan duration = TimeSpan.FromMinutes((item.EndTime - item.StartTime).TotalMinutes);
                if (duration.TotalSeconds <= 0)
                {
                    throw new BusinessException($"As on {item.Day} all days are not off, hence duration cannot be zero for that day.");
                }
                // The cap is strict greater-than, so a span of exactly 12 hours passes.
                if (duration.TotalHours > 12)
                {
                    throw new BusinessException("Duration cannot be greater than 12 hours for day : " + item.Day);
                }
            }
        }

    }

    /// <summary>
    /// Branches on FlexibleWorkOption, and any other value passes with no checks. DailyFlexible
    /// needs seven distinct defined days, and each day that is not fully off needs Durations from 1
    /// to 12 hours inclusive. WeeklyFlexible checks only its Days list (distinct, defined, exactly
    /// seven); TotalDuration and the day-off flags are not examined. The list of seen days is
    /// shared by both branches, but only one branch ever runs.
    /// </summary>
    public static void ValidateFlexibleWS(CreateUpdateFlexibleWSDto flexibleWsd)
    {
        List<DayOfWeek> dayOfWeekList = new List<DayOfWeek>();
        if (flexibleWsd.FlexibleWorkOption == FlexibleWorkOptionEnum.DailyFlexible)
        {
            if (flexibleWsd.DailyFlexible.Count != 7)
            {
                throw new BusinessException("Daily flexible schedule must be provided for the whole week, instead it is provided for " + flexibleWsd.DailyFlexible.Count);
            }
            foreach (var item in flexibleWsd.DailyFlexible)
            {
                // This flag is used only after the day passes the validity and repeat checks.
                bool allDayOff = CalculateAllDayOff(item.IsFirstDayOff, item.IsSecondDayOff, item.IsThirdDayOff, item.IsFourthDayOff, item.IsFifthDayOff);
                if (!Enum.IsDefined(typeof(DayOfWeek), item.Day))
                {
                    throw new BusinessException("The day provided is not valid day of week: " + item.Day);
                }
                if (dayOfWeekList.Contains(item.Day))
                {
                    throw new BusinessException("Adding multiple entries for the same day is not allowed, please check for " + item.Day);
                }
                dayOfWeekList.Add(item.Day);
                if (!allDayOff)
                {


                    // Zero gets its own message. Without this check, zero would still fail the
                    // 60-minute check below. Example: 45 minutes fails, 60 minutes passes, 12:00
                    // passes and 12:01 fails.
                    if (item.Durations.TotalMinutes == 0)
                    {
                        throw new BusinessException("Minimum duration should be greater than  0 minutes for the day : " + item.Day);
                    }
                    if (item.Durations.TotalMinutes < 60)
                    {
                        throw new BusinessException("Minimum duration should be atleast 1 hour for the day : " + item.Day);
                    }
                    if (item.Durations.TotalHours > 12)
                    {
                        throw new BusinessException("Minimum duration should be less than 12 hour for the day : " + item.Day);
                    }
                }

            }
        }
        else if (flexibleWsd.FlexibleWorkOption == FlexibleWorkOptionEnum.WeeklyFlexible)
        {
            //for loop on days
            foreach (var item in flexibleWsd.WeeklyFlexible.Days)
            {
                // Days are checked for validity and repeats before the count, so a six-item list
                // with a repeated day reports the repeat, not the count.
                if (!Enum.IsDefined(typeof(DayOfWeek), item.Day))
                {
                    throw new BusinessException("The day provided is not valid day of week: " + item.Day);
                }
                if (dayOfWeekList.Contains(item.Day))
                {
                    throw new BusinessException("Adding multiple entries for the same day is not allowed, please check for " + item.Day);
                }
                dayOfWeekList.Add(item.Day);
            }
            // The count is checked only after the loop. An empty or short list with valid distinct
            // days reaches this check and fails here.
            if (flexibleWsd.WeeklyFlexible.Days.Count != 7)
            {
                throw new BusinessException("Weekly flexible schedule must be provided for the whole week, instead it is provided for " + flexibleWsd.WeeklyFlexible.Days.Count);
            }

        }
    }



    /// <summary>
    /// NoOfSessions is checked only against the maximum of 2. For each day: the day must be
    /// distinct and defined. Unless the day is fully off, TotalDurations must be above zero and at
    /// most 12 hours. Each session's start must not be after its end, its stated Durations must
    /// equal end minus start and be at most 12 hours, and the session spans must add up exactly to
    /// TotalDurations. Unlike the fixed and flexible checks, no count of days is required.
    /// </summary>
    public static void ValidateSplitWS(CreateUpdateSplitShiftDto dto)
    {
        List<DayOfWeek> dayOfWeekList = new List<DayOfWeek>();
        if (dto.NoOfSessions > 2)
        {
            throw new BusinessException("Invalid number of sessions, Maximum number of sessions allowed is 2");
        }
        foreach (var sd in dto.ShiftDefinition)
        {
            // The running sum restarts at zero for each day, so sessions never carry over between
            // days.
            TimeSpan timespanSessionDurations = TimeSpan.Zero;

            if (dayOfWeekList.Contains(sd.Day))
            {
                throw new BusinessException("Adding multiple entries for the same day is not allowed, please check for " + sd.Day);
            }
            dayOfWeekList.Add(sd.Day);
            if (!Enum.IsDefined(typeof(DayOfWeek), sd.Day))
            {
                throw new BusinessException("The day provided is not valid day of week: " + sd.Day);
            }


            bool allDayOff = CalculateAllDayOff(sd.IsFirstDayOff, sd.IsSecondDayOff, sd.IsThirdDayOff, sd.IsFourthDayOff, sd.IsFifthDayOff);
            if (!allDayOff)
            {
                // Only an exact zero is caught here. Any positive total up to 12 hours passes on
                // to the session checks.
                if (sd.TotalDurations.TotalHours == 0)
                {
                    throw new BusinessException("Minimum duration should be greater than 0 hour for the day : " + sd.Day);
                }
                if (sd.TotalDurations.TotalHours > 12)
                {
                    throw new BusinessException("Minimum duration should be less than 12 hour for the day : " + sd.Day);
                }
                foreach (var s in sd.Sessions)
                {
                    // The difference is taken before the order check. If the start is after the
                    // end, the throw just below fires before this value is used.
                    TimeSpan timeSpan = TimeSpan.FromMinutes((s.EndTime - s.StartTime).TotalMinutes);
                    if (s.StartTime > s.EndTime)
                    {
                        throw new BusinessException("Time to is earlier than time From for the session : " + s.SessionNo);
                    }

                    // The comparison is exact. A session from 08:00 to 12:00 must state Durations
                    // of 04:00:00, and 03:59:00 fails.
                    if (timeSpan != s.Durations)
                    {
                        throw new BusinessException($"Error: Duration mismatch for session, Duration provided: {s.Durations} and actual duration: {timeSpan} for session: {s.SessionNo}");
                    }
                    // The span is added before the 12-hour check, which throws if it fails, so an
                    // over-long session never reaches the day total comparison.
                    timespanSessionDurations += timeSpan;
                    if (timeSpan.TotalHours > 12)
                    {
                        throw new BusinessException("Duration cannot be greater than 12 hours for session :" + s.SessionNo);
                    }
                }
                // Example: sessions 08:00-12:00 and 13:00-17:00 add up to 08:00:00, so
                // TotalDurations must be exactly 08:00:00. The hour between the two sessions is
                // not counted.
                if (timespanSessionDurations != sd.TotalDurations)
                {
                    throw new BusinessException($"Error: Duration mismatch for day, Duration provided: {sd.TotalDurations} and actual duration: {timespanSessionDurations} for day : {sd.Day}");
                }
            }
        }

    }


    /// <summary>
    /// Returns true only when all five flags are true. The fixed, daily flexible and split-shift
    /// checks use it to decide whether their time and duration rules apply.
    /// </summary>
    public static bool CalculateAllDayOff(bool isFirstDayOff, bool isSecondDayOff, bool isThirdDayOff, bool isFourthDayOff, bool isFifthDayOff)

    {

        return isFirstDayOff && isSecondDayOff && isThirdDayOff && isFourthDayOff && isFifthDayOff;

    }
}
