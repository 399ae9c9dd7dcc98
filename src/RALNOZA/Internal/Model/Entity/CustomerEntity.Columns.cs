using Microsoft.EntityFrameworkCore;
using RALNOZA.Base.Client;
using RALNOZA.Internal.Model.Interface;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;
using RALNOZA.Utils;
using System.Collections.Generic;

namespace RALNOZA.Internal.Model.Entity
{
    /// <summary>
    /// 客户
    /// </summary>
    public partial class CustomerEntity : AlProvidersEntity, IUsers, IResident
    {
        /// <summary>
        /// 客户编号
        /// </summary>
        [DisplayName("客户编号")]
        [MaxLength(53)]
        public string Code { get; set; }

        /// <summary>
        /// 别名
        /// </summary>
        [DisplayName("别名")]
        [MaxLength(56)]
        public string Alias { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        [StringLength(50)]
        [Required(ErrorMessage = "客户简称必填")]
        [DisplayName("客户简称")]
        [ChangeTracking("客户简称")]
        public string Name { get; set; }

        /// <summary>
        /// 公司 ID
        /// </summary>
        public Guid? CompanyId { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        [NotMapped]
        public string CompanyName { get; set; }

        /// <summary>
        /// 保险公司类型
        /// （获取入参）
        /// </summary>
        public Guid? InsuranceCompanies { get; set; }

        /// <summary>
        /// 保险公司职位类型
        /// （获取入参）
        /// </summary>
        public Guid? InsurancePositions { get; set; }

        /// <summary>
        /// 保险公司名称
        /// 如：平安
        /// </summary>
        [MaxLength(64)]
        public string InsuranceCompaniesName { get; set; }

        /// <summary>
        /// 保险公司职位名称
        /// 如：外勤专员
        /// </summary>
        [MaxLength(64)]
        public string InsurancePositionsName { get; set; }

        /// <summary>
        /// 发薪日
        /// </summary>
        [Required(ErrorMessage = "发薪日")]
        [DisplayName("发薪日")]
        public int SalaryDays { get; set; }

        /// <summary>
        /// 计薪周期
        /// </summary>
        [DisplayName("计薪周期")]
        public string AttendanceCycle { get; set; }

        /// <summary>
        /// 客户审核
        /// </summary>
        public AuditStatus CustomerAudit { get; set; }

        /// <summary>
        /// 备注/回退原因
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 客户全称
        /// </summary>
        [DisplayName("客户全称")]
        [Required(ErrorMessage = "客户全称必填")]
        [ChangeTracking("客户全称")]
        public string FullName { get; set; }

        /// <summary>
        /// 归属集团
        /// </summary>
        [DisplayName("归属集团")]
        [ChangeTracking("归属集团")]
        public string? Owner { get; set; }

        /// <summary>
        /// 企业图标
        /// </summary>
        [DisplayName("企业图标")]
        public string? Icon { get; set; }

        /// <summary>
        /// 企业规模
        /// </summary>
        public Guid? Scale { get; set; }

        /// <summary>
        /// 企业规模名称
        /// </summary>
        [DisplayName("规模")]
        public string? ScaleName { get; set; }

        /// <summary>
        /// 跟进人的部门Id
        /// </summary>
        public Guid? DeptId { get; set; }

        /// <summary>
        /// 行业 Id
        /// </summary>
        [DisplayName("行业")]
        public Guid? Industry { get; set; }

        /// <summary>
        /// 行业名称
        /// </summary>
        [DisplayName("行业")]
        [ChangeTracking("行业")]
        public string IndustryName { get; set; }

        /// <summary>
        /// 客户状态
        /// </summary>
        [DisplayName("客户状态")]
        [Required(ErrorMessage = "客户状态必填")]
        [ChangeTracking("客户状态")]
        public CustomerStatus CustomerStatus { get; set; }

        /// <summary>
        /// 客户状态
        /// </summary>
        [ChangeTracking("客户状态")]
        public string CustomerStatusName { get { return CustomerStatus.ToString(); } }

        /// <summary>
        /// 省
        /// </summary>
        [DisplayName("省Id")]
        public int? ProvinceId { get; set; }

        /// <summary>
        /// 市
        /// </summary>
        [DisplayName("市Id")]
        public int? CityId { get; set; }

        /// <summary>
        /// 区
        /// </summary>
        [DisplayName("区Id")]
        public int? AreaId { get; set; }

        /// <summary>
        /// 省名称
        /// </summary>
        [DisplayName("省名称")]
        [StringLength(50)]
        public string ProvinceName { get; set; }

        /// <summary>
        /// 市名称
        /// </summary>
        [DisplayName("市名称")]
        [StringLength(50)]
        public string CityName { get; set; }

        /// <summary>
        /// 区名称
        /// </summary>
        [DisplayName("区名称")]
        [StringLength(50)]
        public string AreaName { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        [DisplayName("详情地址")]
        [ChangeTracking("详情地址")]
        [StringLength(256)]
        public string DetailAddress { get; set; }

        /// <summary>
        /// 坐标
        /// </summary>
        [DisplayName("坐标")]
        [StringLength(50)]
        public string Coordinate { get; set; }

        /// <summary>
        /// 业务员
        /// </summary>
        [DisplayName("业务员Id")]
        [ChangeTracking("业务员Id")]
        [Obsolete]
        public Guid? UserId { get; set; }

        /// <summary>
        /// 客户简介
        /// </summary>
        [DisplayName("客户简介")]
        [StringLength(1024)]
        public string Profile { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        [DisplayName("是否启用")]
        public bool? IsEnabled { get; set; }

        /// <summary>
        /// 点击数
        /// </summary>
        [DisplayName("点击数")]
        public int HotNum { get; set; }

        /// <summary>
        /// 客户资料是否补充
        /// </summary>
        [DisplayName("是否补充")]
        public bool IsExplain { get; set; }

        /// <summary>
        /// 用户姓名（操作人）
        /// </summary>
        [NotMapped]
        [Obsolete]
        public string UserName { get { return User?.Surname; } }

        /// <summary>
        /// 客户图片
        /// </summary>
        [NotMapped]
        public CustomerFileEntity[]? CustomerPictures { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        [NotMapped]
        public CustomerContactEntity[]? CustomerContacts { get; set; }

        /// <summary>
        /// 业务员用户信息
        /// </summary>
        [NotMapped]
        public UsersDto? User { get; set; }

        /// <summary>
        /// 客户补充信息
        /// </summary>
        [NotMapped]
        public CustomerExplainEntity? CustomerExplain { get; set; }

        /// <summary>
        /// 客户地址集合
        /// </summary>
        [NotMapped]
        public CustomerExplainLocationEntity[]? Location { get; set; }

        /// <summary>
        /// 客户id
        /// </summary>
        [NotMapped]
        public Guid CustomerId
        {
            // Mirrors the entity's own Id so that the shared customer interfaces can read a
            // customer id from it.
            get
            {
                // A customer's customer id is its primary key. Nothing separate is stored.
                return this.Id;
            }
            // The setter does nothing, so assigning CustomerId never changes Id. Set Id to change
            // the key.
            set { }
        }

        /// <summary>
        /// 在职人员信息
        /// </summary>
        [NotMapped]
        public List<ResidentInfo>? ResidentInfo { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [NotMapped]
        public EditUserModel EditUser { get; set; }

        /// <summary>
        /// 客户联系人
        /// </summary>
        [NotMapped]
        public CustomerContactEntity? CustomerContact { get; set; }

        /// <summary>
        /// 跟进人
        /// </summary>
        [NotMapped]
        public Guid[]? UserIds { get; set; }

        /// <summary>
        /// 跟进人
        /// </summary>
        [NotMapped]
        public UsersDto[]? FollowUser { get; set; }
    }
}
