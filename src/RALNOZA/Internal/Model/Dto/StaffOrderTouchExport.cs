/*
 * Builds an export row for a sign-up. It reads the customer name from the attached entity and
 * turns the nullable StaffApplet into text.
 */
using System;
using System.ComponentModel;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

public class StaffOrderTouchExport : ICustomer
{
    [DisplayName("报名企业")]
    public string CustomerName => Customer?.Name;

    [DisplayName("联系电话")]
    public string Phone { get; set; }

    [DisplayName("姓名")]
    public string Name { get; set; }

    [DisplayName("身份证号")]
    public string IdCardNo { get; set; }

    [DisplayName("昵称")]
    public string NickName { get; set; }

    /// <summary>
    /// Gives an empty string when StaffApplet has no value, and otherwise its ToString text.
    /// </summary>
    [DisplayName("来源")]
    public string StrApplet => !StaffApplet.HasValue ? string.Empty : StaffApplet.ToString();

    [DisplayName("报名时间")]
    public DateTime? CreationTime { get; set; }

    public StaffApplet? StaffApplet { get; set; }
    public Guid CustomerId { get; set; }

    public CustomerEntity? Customer { get; set; }
}
