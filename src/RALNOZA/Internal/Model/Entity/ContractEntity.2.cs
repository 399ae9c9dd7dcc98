/*
 * Defines the contract record stored in table Contract and indexed by customer and status. Its
 * persisted columns hold the contract number, customer, signing company, job, contract and salary
 * modes with their display names, recruitment and contract dates, salesperson and department,
 * headcount, per-sex age limits and free-text terms; ChangeTracking attributes attach Chinese
 * labels to the fields they mark. NotMapped members carry data that is computed or attached
 * outside the table: JobTypeList serializes job types into the JobType string, SexName builds a
 * sex-and-age summary from the check flags, and Company and User supply display names.
 */
namespace RALNOZA.Internal.Model.Entity;

/// <summary>
/// The composite index puts CustomerId first, so queries filtering on customer alone, or on
/// customer plus status, can use it.
/// </summary>
[Table("Contract")]
[Index(nameof(CustomerId), nameof(ContractStatus))]
public class ContractEntity : FullEntity, IDataChangeLogs, IUsers, ICompany, IProviders
{
    /// <summary>
    /// Unlike most columns here, ProvidersId carries no validation or change-tracking attributes.
    /// </summary>
    public Guid ProvidersId { get; set; }

    /// <summary>
    /// 对外合同单号
    /// </summary>
    [DisplayName("对外合同单号")]
    [StringLength(50)]
    [ChangeTracking("对外合同单号")]
    public string ContractNumber { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [DisplayName("客户Id")]
    [ChangeTracking("客户")]
    [Required(ErrorMessage = "客户Id必填")]
    public Guid CustomerId { get; set; }

    /// <summary>
    /// 签约主体
    /// </summary>
    [DisplayName("签约主体Id")]
    [Required(ErrorMessage = "签约主体Id必填")]
    public Guid CompanyId { get; set; }

    /// <summary>
    /// 职位工种
    /// </summary>
    [DisplayName("岗位类型")]
    [ChangeTracking("岗位类型")]
    [MaxLength(300)]
    [Obsolete]
    public string JobType { get; set; }

    /// <summary>
    /// 职位工种
    /// </summary>
    [NotMapped]
    public string[] JobTypeList
    {
        // Reads the stored string back as an array, and returns null only when JobType itself is
        // null.
        get => JobType?.ToObject<string[]>();
        set
        {
            // Null is written as string.Empty rather than null, so this setter never puts NULL
            // into the column.
            if (value == null)
            {
                JobType = string.Empty;
                return;
            }
            // Any other array, including an empty one, is serialized with ToJson into JobType, and
            // the serialized text must fit its 300-character limit.
            JobType = value.ToJson();
        }
    }

    /// <summary>
    /// 岗位名称
    /// </summary>
    [MaxLength(256)]
    public string JobName { get; set; }

    /// <summary>
    /// 合同类型
    /// </summary>
    [DisplayName("合同模式")]
    [ChangeTracking("合同模式")]
    [Required(ErrorMessage = "合同模式必填")]
    public ContractType ContractType { get; set; }

    /// <summary>
    /// 合同类型名称
    /// </summary>
    [DisplayName("合同模式名")]
    [ChangeTracking("合同模式名")]
    public string ContractTypeName { get; set; }

    /// <summary>
    /// 工资类型
    /// </summary>
    [DisplayName("工资模式")]
    [ChangeTracking("工资模式")]
    [Required(ErrorMessage = "工资模式必填")]
    public SalaryType SalaryType { get; set; }

    /// <summary>
    /// 工资类型名称
    /// </summary>
    [ChangeTracking("工资模式名")]
    public string SalaryTypeName { get; set; }

    /// <summary>
    /// 招聘开始时间
    /// </summary>
    [DisplayName("招聘开始时间")]
    [ChangeTracking("招聘开始时间")]
    public DateTime? RecruitmentStartDate { get; set; }

    /// <summary>
    /// 招聘结束时间
    /// </summary>
    [DisplayName("招聘结束时间")]
    [ChangeTracking("招聘结束时间")]
    public DateTime? RecruitmentEndDate { get; set; }

    /// <summary>
    /// 合同状态
    /// </summary>
    [DisplayName("合同状态")]
    [ChangeTracking("合同状态")]
    [Required(ErrorMessage = "合同状态必填")]
    public ContractStatus ContractStatus { get; set; }

    /// <summary>
    /// 合同状态名称
    /// </summary>
    [ChangeTracking("合同状态名")]
    public string ContractStatusName { get; set; }

    /// <summary>
    /// 合同开始时间
    /// </summary>
    [DisplayName("合同开始时间")]
    [ChangeTracking("合同开始时间")]
    public DateTime ContractStartDate { get; set; } = DateTime.Now;

    /// <summary>
    /// 合同结束时间
    /// </summary>
    [DisplayName("合同结束时间")]
    [ChangeTracking("合同结束时间")]
    public DateTime ContractEndDate { get; set; } = DateTime.Now;

    /// <summary>
    /// 继续派单时间
    /// </summary>
    [Obsolete]
    public DateTime? LastOrderDate { get; set; }

    /// <summary>
    /// 继续派单时间
    /// </summary>
    [ChangeTracking("继续派单时间")]
    [Obsolete]
    public DateTime? ContinueOrderDate { get; set; }

    /// <summary>
    /// 业务员Id
    /// </summary>
    [DisplayName("业务员Id")]
    [ChangeTracking("业务员")]
    [Required(ErrorMessage = "业务员Id必填")]
    public Guid? UserId { get; set; }

    /// <summary>
    /// 业务部门
    /// </summary>
    [DisplayName("业务员部门Id")]
    [ChangeTracking("业务员部门")]
    [Required(ErrorMessage = "业务员部门Id必填")]
    public Guid DeptId { get; set; }

    /// <summary>
    /// 合同人数
    /// </summary>
    [DisplayName("合同人数")]
    [ChangeTracking("合同人数")]
    [Required(ErrorMessage = "合同人数必填")]
    [MaxLength(20)]
    public string PeopleNumber { get; set; }

    /// <summary>
    /// 性别不限，男选择
    /// </summary>
    [DisplayName("不限选择")]
    [ChangeTracking("不限性别")]
    public bool? MultipleCheck { get; set; }

    /// <summary>
    /// 性别不限，最小年龄
    /// </summary>
    [DisplayName("不限最小年龄")]
    [ChangeTracking("不限最小年龄")]
    public int? MultipleStartAge { get; set; }

    /// <summary>
    /// 性别不限，最大年龄
    /// </summary>
    [DisplayName("不限最大年龄")]
    [ChangeTracking("不限最大年龄")]
    public int? MultipleEndAge { get; set; }

    /// <summary>
    /// 性别男，男性选择
    /// </summary>
    [DisplayName("男性选择")]
    [ChangeTracking("性别男")]
    public bool? MaleCheck { get; set; }

    /// <summary>
    /// 性别男，最小年龄
    /// </summary>
    [DisplayName("男性最小年龄")]
    [ChangeTracking("男性最小年龄")]
    public int? MaleStartAge { get; set; }

    /// <summary>
    /// 性别男，最大年龄
    /// </summary>
    [DisplayName("男性最大年龄")]
    [ChangeTracking("男性最大年龄")]
    public int? MaleEndAge { get; set; }

    /// <summary>
    /// 性别女，女性选择
    /// </summary>
    [DisplayName("女性选择")]
    [ChangeTracking("性别女")]
    public bool? FemaleCheck { get; set; }

    /// <summary>
    /// 性别女，最小年龄
    /// </summary>
    [DisplayName("女性最小年龄")]
    [ChangeTracking("女性最小年龄")]
    public int? FemaleStartAge { get; set; }

    /// <summary>
    /// 性别女，最大年龄
    /// </summary>
    [DisplayName("女性最大年龄")]
    [ChangeTracking("女性最大年龄")]
    public int? FemaleEndAge { get; set; }

    /// <summary>
    /// 学历限制
    /// </summary>
    [DisplayName("学历限制")]
    [ChangeTracking("学历限制")]
    public Guid? EducationLimit { get; set; }

    /// <summary>
    /// 学历限制
    /// </summary>
    [ChangeTracking("学历名称")]
    [MaxLength(256)]
    public string EducationLimitName { get; set; }

    /// <summary>
    /// 民族限制
    /// </summary>
    [DisplayName("民族限制")]
    [ChangeTracking("民族限制")]
    [Required(ErrorMessage = "民族限制必填")]
    [StringLength(256)]
    public string NationLimit { get; set; }

    /// <summary>
    /// 籍贯限制
    /// </summary>
    [DisplayName("籍贯限制")]
    [ChangeTracking("籍贯限制")]
    [Required(ErrorMessage = "籍贯限制必填")]
    [StringLength(256)]
    public string HometownLimit { get; set; }

    /// <summary>
    /// 备注
    /// </summary>
    [DisplayName("备注")]
    [ChangeTracking("备注")]
    [StringLength(2000)]
    public string Other { get; set; }

    /// <summary>
    /// 工作描述
    /// </summary>
    [DisplayName("工作描述")]
    [ChangeTracking("工作描述")]
    [StringLength(2000)]
    public string JobDescription { get; set; }

    /// <summary>
    /// 食宿环境
    /// </summary>
    [DisplayName("食宿环境")]
    [ChangeTracking("食宿环境")]
    [StringLength(2000)]
    public string EatLiveEnvironment { get; set; }

    /// <summary>
    /// 离职描述
    /// </summary>
    [DisplayName("离职描述")]
    [ChangeTracking("离职描述")]
    [StringLength(1000)]
    public string LeaveDescription { get; set; }

    /// <summary>
    /// 运营要求
    /// </summary>
    [DisplayName("运营要求")]
    [MaxLength(2000)]
    public string OperationRequire { get; set; }

    /// <summary>
    /// 签约主体
    /// </summary>
    [NotMapped]
    public CompanyEntity Company { get; set; }

    /// <summary>
    /// 客户
    /// </summary>
    [NotMapped]
    public CustomerEntity Customer { get; set; }

    /// <summary>
    /// 性别描述
    /// </summary>
    [NotMapped]
    public string SexName
    {
        // Combined mode wins: when MultipleCheck is true, the male and female settings are
        // ignored. Otherwise the male part and then the female part are joined with no separator,
        // e.g. MaleCheck with 18-40 and FemaleCheck with 20-35 give 男性，18-40岁女性，20-35岁. If neither
        // flag is true, the result is an empty string.
        get
        {
            //性别不限
            if (MultipleCheck == true)
            {
                // Example: ages 18 and 45 give 男女不限，18-45岁. A null age prints as nothing, e.g.
                // 男女不限，-45岁.
                return $"男女不限，{MultipleStartAge}-{MultipleEndAge}岁";
            }
            //性别描述
            return $"{(MaleCheck == true ? $"男性，{MaleStartAge}-{MaleEndAge}岁" : "")}{(FemaleCheck == true ? $"女性，{FemaleStartAge}-{FemaleEndAge}岁" : "")}";
        }
    }

    /// <summary>
    /// 签约主体
    /// </summary>
    [NotMapped]
    [ChangeTracking("签约主体")]
    public string CompanyName => Company?.Name;

    /// <summary>
    /// 业务员
    /// </summary>
    [NotMapped]
    public string UserName => User?.Surname;

    /// <summary>
    /// 客户名称
    /// </summary>
    [NotMapped]
    public string Name { get; set; }

    /// <summary>
    /// 客户图标
    /// </summary>
    [NotMapped]
    public string Icon { get; set; }

    /// <summary>
    /// 是否派单
    /// </summary>
    [NotMapped]
    public bool IsSend { get; set; }

    /// <summary>
    /// 是否继续派单
    /// </summary>
    [NotMapped]
    public bool IsContinueSend { get; set; }

    /// <summary>
    /// Not mapped, so EF Core neither stores nor loads it, and the caller has to assign it.
    /// </summary>
    [NotMapped]
    public CreationUser CreationUser { get; set; }

    /// <summary>
    /// DataId mirrors Id as a string rather than holding its own value.
    /// </summary>
    [NotMapped]
    public string DataId
    {
        get => Id.ToString();
        // Assignments are accepted and discarded, so DataId always follows Id, e.g. deserializing
        // a payload that carries a different DataId leaves it unchanged.
        set { }
    }

    /// <summary>
    /// Change-log entries are not mapped and stay null until code that reads this entity attaches
    /// them.
    /// </summary>
    [NotMapped]
    public DataChangeLogsEntity[] DataChangeLogs { get; set; }

    /// <summary>
    /// UserName reads Surname from this object, so UserName stays null until User is assigned.
    /// </summary>
    [NotMapped]
    public UsersDto User { get; set; }
}
