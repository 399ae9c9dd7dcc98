namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// Most NotMapped members below are only filled for display and are never saved. The index leads
/// with Name, so it serves lookups by name alone or by name and status.
/// </summary>
[Table("Customer")]
[Index(nameof(Name), nameof(CustomerStatus))]
public class CustomerEntity : AlProvidersEntity, IUsers, IResident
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
    /// 简称
    /// </summary>
    [DisplayName("客户简称")]
    [Required(ErrorMessage = "客户简称必填")]
    [ChangeTracking("客户简称")]
    [StringLength(50)]
    public string Name { get; set; }

    /// <summary>
    /// 签约主体
    /// </summary>
    public Guid? CompanyId { get; set; }

    /// <summary>
    /// This is not stored and is not derived from CompanyId, so it stays null unless assigned.
    /// </summary>
    [NotMapped]
    public string CompanyName { get; set; }

    /// <summary>
    /// The id and InsuranceCompaniesName are stored separately, so a change to one has to be
    /// mirrored in the other.
    /// </summary>
    public Guid? InsuranceCompanies { get; set; }

    /// <summary>
    /// The same pairing applies here with InsurancePositionsName.
    /// </summary>
    public Guid? InsurancePositions { get; set; }

    /// <summary>
    /// 承保企业名称
    /// </summary>
    [MaxLength(64)]
    public string InsuranceCompaniesName { get; set; }

    /// <summary>
    /// 承保职业名称
    /// </summary>
    [MaxLength(64)]
    public string InsurancePositionsName { get; set; }

    /// <summary>
    /// 发薪日
    /// </summary>
    [DisplayName("发薪日")]
    [Required(ErrorMessage = "发薪日")]
    public int SalaryDays { get; set; }

    /// <summary>
    /// 计薪周期
    /// </summary>
    [DisplayName("计薪周期")]
    public string AttendanceCycle { get; set; }

    /// <summary>
    /// 状态
    /// </summary>
    public AuditStatus CustomerAudit { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    public string Remark { get; set; }

    /// <summary>
    /// 全称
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
    public string Owner { get; set; }

    /// <summary>
    /// 企业图标
    /// </summary>
    [DisplayName("企业图标")]
    public string Icon { get; set; }

    /// <summary>
    /// 获取指定 Guid 的关联 KIND
    /// </summary>
    public Guid? Scale { get; set; }

    /// <summary>
    /// 规模
    /// </summary>
    [DisplayName("规模")]
    public string ScaleName { get; set; }

    /// <summary>
    /// 所属部门
    /// </summary>
    public Guid? DeptId { get; set; }

    /// <summary>
    /// 获取指定 Guid 的关联 KIND
    /// </summary>
    [DisplayName("行业")]
    public Guid? Industry { get; set; }

    /// <summary>
    /// 获取指定 Guid 的关联 KIND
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
    public string CustomerStatusName => CustomerStatus.ToString();

    /// <summary>
    /// 省Id
    /// </summary>
    [DisplayName("省Id")]
    public int? ProvinceId { get; set; }

    /// <summary>
    /// 市Id
    /// </summary>
    [DisplayName("市Id")]
    public int? CityId { get; set; }

    /// <summary>
    /// 区Id
    /// </summary>
    [DisplayName("区Id")]
    public int? AreaId { get; set; }

    /// <summary>
    /// 省
    /// </summary>
    [DisplayName("省名称")]
    [StringLength(50)]
    public string ProvinceName { get; set; }

    /// <summary>
    /// 市
    /// </summary>
    [DisplayName("市名称")]
    [StringLength(50)]
    public string CityName { get; set; }

    /// <summary>
    /// 区
    /// </summary>
    [DisplayName("区名称")]
    [StringLength(50)]
    public string AreaName { get; set; }

    /// <summary>
    /// 详情地址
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
    /// 业务员
    /// </summary>
    [NotMapped]
    [Obsolete]
    public string UserName => User?.Surname;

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
    /// 附件信息
    /// </summary>
    [NotMapped]
    public CustomerFileEntity[] CustomerPictures { get; set; }
    /// <summary>
    /// 客户联系人
    /// </summary>
    [NotMapped]
    public CustomerContactEntity[] CustomerContacts { get; set; }

    /// <summary>
    /// This is not mapped. The obsolete UserName reads Surname from it and is null until User is
    /// set.
    /// </summary>
    [NotMapped]
    public UsersDto User { get; set; }

    /// <summary>
    /// 点击数
    /// </summary>
    [DisplayName("点击数")]
    public int HotNum { get; set; } = 0;

    /// <summary>
    /// 是否补充
    /// </summary>
    [DisplayName("是否补充")]
    public bool IsExplain { get; set; }

    /// <summary>
    /// 客户补充信息
    /// </summary>
    [NotMapped]
    public CustomerExplainEntity CustomerExplain { get; set; }

    /// <summary>
    /// 客户入驻地位置管理集合
    /// </summary>
    [NotMapped]
    public CustomerExplainLocationEntity[] Location { get; set; }

    /// <summary>
    /// New customers start as 一手单. The property is nullable, so it can hold null when a caller
    /// clears it.
    /// </summary>
    public LevelTypeEnum? LevelType { get; set; } = LevelTypeEnum.一手单;

    /// <summary>
    /// New customers start as 代理.
    /// </summary>
    public CustomerType CustomerType { get; set; } = CustomerType.代理;

    /// <summary>
    /// This always mirrors Id for IResident, so resident lookups key on the customer's own id.
    /// </summary>
    [NotMapped]
    public Guid CustomerId
    {
        get => Id;
        // Assignments are discarded so that binding or deserializing does not fail.
        set { }
    }

    /// <summary>
    /// This is not mapped and stays null unless assigned.
    /// </summary>
    [NotMapped]
    public List<ResidentInfo> ResidentInfo { get; set; }

    [NotMapped]
    public EditUserModel EditUser { get; set; }

    [NotMapped]
    public CustomerContactEntity CustomerContact { get; set; }

    /// <summary>
    /// 业务员
    /// </summary>
    [NotMapped]
    public Guid[] UserIds { get; set; }

    /// <summary>
    /// 跟进人
    /// </summary>
    [NotMapped]
    public UsersDto[] FollowUser { get; set; }

    /// <summary>
    /// SalaryDays 15 gives "每月15号". The day is not range-checked here, so 31 yields "每月31号".
    /// </summary>
    [NotMapped]
    public string GrantSalary
    {
        get
        {
            if (SalaryDays != 0)
                return $"每月{SalaryDays}号";
            // A zero SalaryDays returns a single space, not an empty string.
            return " ";
        }
    }
}

/// <summary>
/// LastTime is nullable, and User is not filled by this class, only paired with UserId.
/// </summary>
public class EditUserModel : IUsers
{
    public Guid? UserId { get; set; }

    public UsersDto User { get; set; }

    public DateTime? LastTime { get; set; }
}
