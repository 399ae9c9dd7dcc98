using System.Text.Json.Serialization;
using Newtonsoft.Json;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Dto;

/// <summary>
/// Leaving record for one employee. EntryTime and LeaveTime are non-nullable, so an unset value is
/// DateTime's default rather than null. LeaveType is written with its full namespace, naming the
/// enum in Model.Entity.
/// </summary>
public class LeaveResponse : BaseEntity
{
    /// <summary>
    /// 名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 身份证
    /// </summary>
    public string IdCardNo { get; set; }

    /// <summary>
    /// 手机号
    /// </summary>
    public string Phone { get; set; }
    
    /// <summary>
    /// 客户名称
    /// </summary>
    public string CustomerName { get; set; }

    /// <summary>
    /// 工号
    /// </summary>
    public string JobNumber { get; set; }
    
    /// <summary>
    /// 入职时间
    /// </summary>
    public DateTime EntryTime { get; set; }
    
    /// <summary>
    /// 离职时间
    /// </summary>
    public DateTime LeaveTime { get; set; }
    
    /// <summary>
    /// 离职类型
    /// </summary>
    public RALNOZA.Internal.Model.Entity.LeaveType LeaveType { get; set; }
    
    /// <summary>
    /// 离职备注
    /// </summary>
    public string LeaveReason { get; set; }

}
