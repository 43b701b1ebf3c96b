/*
 * Id and a localized name map for an employee shown in applicability views.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;
namespace ZENVELIX.AttendanceSvc.WorkSchedules.Applicables.ViewModels;

public class ApplicableEmployeeViewModel
{
    public Guid Id { get; set; }
    public Dictionary<string, NameProperty> Name { get; set; }
}
