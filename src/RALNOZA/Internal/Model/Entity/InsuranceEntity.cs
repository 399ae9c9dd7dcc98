/*
 * Stores one insured person per row in the Insurance table: name, ID card number, customer, area,
 * entry, purchase and cancellation times, insurer, position, status and type. Age and ModifyTime
 * are computed on read and are not stored.
 */
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace RALNOZA.Internal.Model.Entity
{
    [System.ComponentModel.DataAnnotations.Schema.Table("Insurance")]
    public class InsuranceEntity : AlProvidersEntity
    {
        [MaxLength(50)]
        public string Name { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [MaxLength(18)]
        public string IdCardNo { get; set; }
        /// <summary>
        /// 人员年龄
        /// </summary>
        [NotMapped]
        public int Age
        {
            get
            {
                // Reads the eight characters at index 6 to 13 of the ID card number as yyyyMMdd. A
                // null number throws NullReferenceException, a number shorter than 14 characters
                // throws ArgumentOutOfRangeException, and characters that do not form a real date
                // throw FormatException.
                var birth = DateTime.ParseExact(this.IdCardNo.Substring(6, 8), "yyyyMMdd", null);
                var age = DateTime.Today.Year - birth.Year;
                // Subtracting years alone overcounts before this year's birthday. For someone born
                // in May and checked in March 34 years later, age starts at 34, but birth plus 34
                // years still lies ahead, so the result becomes 33.
                if (DateTime.Today < birth.AddYears(age))
                    age--;
                return age;
            }
        }
        public String CustomerName { get; set; }
        /// <summary>
        /// 进厂区域
        /// </summary>
        public String Area { get; set; }
        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime? EntryTime { get; set; }
        /// <summary>
        /// 购买时间
        /// </summary>
        public DateTime? BuyTime { get; set; }
        /// <summary>
        /// 退保时间
        /// </summary>
        public DateTime? CancelTime { get; set; }
        /// <summary>
        /// 保司信息
        /// </summary>
        public String InsuranceCompanies { get; set; }
        /// <summary>
        /// 保险岗位
        /// </summary>
        public String InsurancePositions { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        public StatusEnum Status { get; set; }
        /// <summary>
        /// 类型
        /// </summary>
        public TypeEnum Type { get; set; }
        public String Remark { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [NotMapped]
        public DateTime? ModifyTime {
            // Read-only mirror of LastModificationTime; it has no column of its own.
            get => this.LastModificationTime;            
        }
        [NotMapped]
        public InsuranceEntity Remove { get; set; }

    }
}
