using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 紧急联系人信息（查询后填入，不存储）
    /// </summary>
    [NotMapped]
    public class EmergencyContactInfo
    {
        /// <summary>
        /// 紧急联系人
        /// </summary>
        public string EmergencyContact { get; set; }

        /// <summary>
        /// 紧急联系人手机号
        /// </summary>
        public string EmergencyContactPhoneNumber { get; set; }

        /// <summary>
        /// 关系
        /// </summary>
        public string Relationship { get; set; }
    }

    /// <summary>
    /// 按紧急联系人Id关联紧急联系人信息
    /// </summary>
    public interface IEmergencyContactById
    {
        /// <summary>
        /// 紧急联系人Id
        /// </summary>
        Guid? EmergencyId { get; set; }

        /// <summary>
        /// 紧急联系人信息
        /// </summary>
        EmergencyContactInfo EmergencyContactInfo { get; set; }
    }

    /// <summary>
    /// 关联员工的全部紧急联系人信息
    /// </summary>
    public interface IEmergencyContact
    {
        /// <summary>
        /// 紧急联系人信息
        /// </summary>
        EmergencyContactInfo[] EmergencyContactInfo { get; set; }
    }
}
