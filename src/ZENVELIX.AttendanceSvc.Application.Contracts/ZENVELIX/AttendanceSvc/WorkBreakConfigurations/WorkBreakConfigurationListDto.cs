/*
 * One break entry with a Guid Id, used in the create, update and read break-setup lists.
 */
using System;
using Volo.Abp.Application.Dtos;
using ZENVELIX.Common.Enums.Attendance;
using System.ComponentModel.DataAnnotations;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.AttendanceSvc.WorkBreakConfigurations;
public class WorkBreakConfigurationListDto:EntityDto<Guid>
{
    /// <summary>
    /// The name must not be blank and may hold only ASCII letters and spaces: "Tea Break" passes,
    /// while "Break 2" fails because of the digit.
    /// </summary>
    [Required]
    [RegularExpression(@"^[a-zA-Z ]+$")]
    public string BreakName { get; set; }
    public string Icon { get; set; }
    public WorkBreaksTypeEnum BreakType { get; set; }
    public BreakModeEnum BreakMode { get; set; }
    public AutomaticWorkBreakType Automatic { get; set; }
    public ManualWorkBreakType Manual { get; set; }
    public ApplicableforWorkBreak Applicablefor { get; set; }
}
