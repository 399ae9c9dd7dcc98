using RALNOZA.Utils;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 保险 -- 投保列表数据
    /// </summary>
    [Table("Insurance")]
    public class InsuranceEntity : AlProvidersEntity
    {
        /// <summary>
        /// 姓名
        /// </summary>
        [MaxLength(50)]
        public string Name { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [MaxLength(18)]
        public string IdCardNo { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        [NotMapped]
        public int Age
        {
            // Birth date is read from characters 7 to 14 of the ID number, yyyyMMdd.
            get
            {
                // Throws when IdCardNo is null, shorter than 14 characters, or holds an invalid
                // date at that position.
                var birthDay = DateTime.ParseExact(IdCardNo.Substring(6, 8), "yyyyMMdd", null);
                int age = DateTime.Today.Year - birthDay.Year;
                // Takes off one year if this year's birthday has not yet come; for example, born
                // 20000615 and today 20240601 gives 24 - 1 = 23.
                return DateTime.Today < birthDay.AddYears(age) ? age - 1 : age;
            }
        }
        /// <summary>
        /// 客户企业
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 区域
        /// </summary>
        public string Area { get; set; }

        /// <summary>
        /// 企业Id
        /// </summary>
        public Guid CustomerId { get; set; }
        /// <summary>
        /// 入职时间
        /// </summary>
        public DateTime? EntryTime { get; set; }

        /// <summary>
        /// 投保时间
        /// </summary>
        public DateTime? BuyTime { get; set; }

        /// <summary>
        /// 退保时间
        /// </summary>
        public DateTime? CancelTime { get; set; }

        /// <summary>
        /// 保险公司
        /// </summary>
        public string InsuranceCompanies { get; set; }

        /// <summary>
        /// 保险公司工种
        /// </summary>
        public string InsurancePositions { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public StatusEnum Status { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public TypeEnum Type { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        #region 废弃字段

        /// <summary>
        /// 修改时间
        /// </summary>
        [NotMapped]
        public DateTime? ModifyTime => LastModificationTime;

        /// <summary>
        /// Not stored; kept only so the type still has this member.
        /// </summary>
        [NotMapped]
        public InsuranceEntity Remove { get;set; }
        #endregion
    }
}
