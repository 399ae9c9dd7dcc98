/*
 * Carries an employee sign-up request: the customer Id, an ID card number and an array of employee
 * DTOs, and implements IEmployee.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using RALNOZA.Utils;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 员工报名信息
    /// </summary>
    public class CollectParam : IEmployee
    {
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        public string IdCardNo { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns it.
        /// </summary>
        public EmployeeDto[] Dtos { get; set; }
    }
}
