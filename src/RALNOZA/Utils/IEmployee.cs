using System;

namespace RALNOZA.Utils
{
    /// <summary>
    /// 按企业与身份证号关联员工记录
    /// </summary>
    public interface IEmployee
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        Guid CustomerId { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        string IdCardNo { get; set; }

        /// <summary>
        /// 员工记录
        /// </summary>
        EmployeeDto[] Dtos { get; set; }
    }

    /// <summary>
    /// 员工记录（本源码未读取其字段）
    /// </summary>
    public class EmployeeDto
    {
    }
}
