using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using Chat = RALNOZA.Internal.Model.Entity.Chat;
using Dormitory = RALNOZA.Internal.Model.Entity.Dormitory;
using Finance = RALNOZA.Internal.Model.Entity.Finance;
using Pay = RALNOZA.Internal.Model.Entity.Pay;

namespace RALNOZA.Internal.Service.Db
{
    /// <summary>
    /// OMDbContext
    /// </summary>
    public class OMDbContext : DbContext
    {
        #region  Fields
        /// <summary>
        /// Both fields are set only by the constructor with options; the parameterless constructor
        /// leaves loginUser null and openProvidersModel false.
        /// </summary>
        private readonly LoginUser loginUser;
        /// <summary>
        /// Whether rows are also filtered by the signed-in user's ProvidersId. EF Core builds and
        /// caches the model once per context type, so the value from the first instance decides
        /// this for the whole process.
        /// </summary>
        private readonly bool openProvidersModel;

        #endregion

        /// <summary>
        /// OMDbContext
        /// </summary>
        public OMDbContext() : base()
        { }
        /// <summary>
        /// OMDbContext
        /// </summary>
        public OMDbContext(DbContextOptions<OMDbContext> options, LoginUser loginUser, IConfiguration configuration)
            : base(options)
        {
            // Both SaveChanges overrides pass this user to EntityLateStage, and the provider query
            // filter reads its ProvidersId.
            this.loginUser = loginUser;
            // GetValue<bool> returns false when the key is missing or empty, so the provider
            // filter is off unless the setting is true.
            this.openProvidersModel = configuration.GetValue<bool>("OpenProvidersModel");
        }

        #region 残迹
        /// <summary>
        /// 求职者
        /// </summary>
        public DbSet<CustomerEntity> Customers { get; set; }
        /// <summary>
        /// 求职者联系人
        /// </summary>
        public DbSet<CustomerContactEntity> CustomerContacts { get; set; }
        /// <summary>
        /// 求职者文件照
        /// </summary>
        public DbSet<CustomerFileEntity> CustomerPictures { get; set; }
        /// <summary>
        /// 订单
        /// </summary>
        public DbSet<OrderEntity> Orders { get; set; }
        /// <summary>
        /// 用户注册表
        /// </summary>
        public virtual DbSet<UserSignUpEntity> UserSignUps { get; set; }
        /// <summary>
        /// 用户推荐人表
        /// </summary>
        public DbSet<UserReferencEntity> UserReferencs { get; set; }
        /// <summary>
        /// 用户资金明细表
        /// </summary>
        public DbSet<UserFundsDetailEntity> UserFundsDetails { get; set; }
        /// <summary>
        /// 用户金额汇总表
        /// </summary>
        public DbSet<UserAmountEntity> UserAmounts { get; set; }
        /// <summary>
        /// 用户平台奖励表
        /// </summary>
        public DbSet<UserRewardEntity> UserRewards { get; set; }
        /// <summary>
        /// C端用户身份
        /// </summary>
        public DbSet<CustomerUserEntity> CustomerUsers { get; set; }
        /// <summary>
        /// 盟友手动添加的求职者
        /// </summary>
        public DbSet<OrderLeagueEntity> OrderLeague { get; set; }
        /// <summary>
        /// 工作时的现状
        /// </summary>
        public DbSet<CustomerExplainLocationEntity> CustomerLocation { get; set; }
        /// <summary>
        /// 求职者说明
        /// </summary>
        public DbSet<CustomerExplainEntity> CustomerExplain { get; set; }
        /// <summary>
        /// 盟友添加求职者上传文件
        /// </summary>
        public DbSet<OrderStoreEntity> OrderStore { get; set; }
        /// <summary>
        /// 公司
        /// </summary>
        public DbSet<CompanyEntity> Companys { get; set; }
        /// <summary>
        /// 公司员工
        /// </summary>
        public DbSet<CompanyUserEntity> CompanyUsers { get; set; }
        /// <summary>
        /// 添加员工审批表
        /// </summary>
        public DbSet<CompanyApprovalEntity> CompanyApproval { get; set; }
        /// <summary>
        /// 签约表
        /// </summary>
        public DbSet<ContractEntity> Contracts { get; set; }
        /// <summary>
        /// 已入职员工新建地址表
        /// </summary>
        public DbSet<ResidentEntity> Resident { get; set; }
        /// <summary>
        /// 离职顾问批量转移的区域
        /// </summary>
        public DbSet<ResidentAreaEntity> ResidentArea { get; set; }
        /// <summary>
        /// 离职顾问批量转移的求职者
        /// </summary>
        public DbSet<ResidentAreaCustomerEntity> ResidentAreaCustomers { get; set; }
        /// <summary>
        /// 已入职员工
        /// </summary>
        public DbSet<ResidentOutEntity> ResidentOut { get; set; }
        /// <summary>
        /// 送厂接的求职者
        /// </summary>
        public DbSet<DepartureCustomerEntity> DepartureCustomer { get; set; }
        /// <summary>
        /// 送转的车辆信息
        /// </summary>
        public DbSet<CarEntity> Car { get; set; }
        /// <summary>
        /// 送转节点
        /// </summary>
        public DbSet<NodeDepartureEntity> NodeDeparture { get; set; }
        /// <summary>
        /// 面试节点，新增反向通知
        /// </summary>
        public DbSet<NodeReceiptEntity> NodeReceipt { get; set; }
        /// <summary>
        /// 接待节点通知
        /// </summary>
        public DbSet<NodeReceptionEntity> NodeReception { get; set; }
        /// <summary>
        /// 面试节点
        /// </summary>
        public DbSet<NodeInterviewEntity> NodeInterviews { get; set; }
        /// <summary>
        /// 到厂确认
        /// </summary>
        public DbSet<NodeToFactoryEntity> NodeToFactory { get; set; }
        /// <summary>
        /// 归还身份证
        /// </summary>
        public DbSet<ReturnIDCardEntity> ReturnIDCard { get; set; }
        /// <summary>
        /// 更换求职者
        /// </summary>
        public DbSet<ChangeCustomerEntity> ChangeCustomer { get; set; }
        /// <summary>
        /// 备案节点
        /// </summary>
        public DbSet<NodeRegisterEntity> NodeRegister { get; set; }
        /// <summary>
        /// 配置
        /// </summary>
        public DbSet<ConfigEntity> Config { get; set; }
        /// <summary>
        /// 员工
        /// </summary>
        public DbSet<EmployeeEntity> Employees { get; set; }
        /// <summary>
        /// 离职
        /// </summary>
        public DbSet<DimissionEntity> Dimissions { get; set; }
        /// <summary>
        /// 求职者在职
        /// </summary>
        public DbSet<OnTheJobEntity> OnTheJobs { get; set; }
        /// <summary>
        /// 工资条
        /// </summary>
        public DbSet<SalarySlipEntity> SalarySlip { get; set; }
        /// <summary>
        /// 工资条项目
        /// </summary>
        public DbSet<SalarySlipTypeEntity> SalarySlipType { get; set; }
        /// <summary>
        /// 借款申请
        /// </summary>
        public DbSet<BorrowApplyEntity> BorrowApply { get; set; }
        /// <summary>
        /// 主管审批
        /// </summary>
        public DbSet<BorrowApproveEntity> BorrowApprove { get; set; }
        /// <summary>
        /// 借款配置
        /// </summary>
        public DbSet<BorrowConfigEntity> BorrowConfig { get; set; }
        /// <summary>
        /// 坏账
        /// </summary>
        public DbSet<BadDebtEntity> BadDebt { get; set; }
        /// <summary>
        /// 投诉
        /// </summary>
        public DbSet<ComplaintEntity> Complaint { get; set; }
        /// <summary>
        /// 银行卡主管审批
        /// </summary>
        public DbSet<BankCardApproveEntity> BankCardApprove { get; set; }
        /// <summary>
        /// 宿舍楼栋
        /// </summary>
        public DbSet<DormEntity> Dorm { get; set; }
        /// <summary>
        /// 宿舍楼栋号
        /// </summary>
        public DbSet<BuildingEntity> Building { get; set; }
        /// <summary>
        /// 宿舍房间
        /// </summary>
        public DbSet<RoomEntity> Room { get; set; }
        /// <summary>
        /// 宿舍床位
        /// </summary>
        public DbSet<BedEntity> Bed { get; set; }
        /// <summary>
        /// 住宿
        /// </summary>
        public DbSet<AccommodationEntity> Accommodation { get; set; }
        /// <summary>
        /// 在岗高光
        /// </summary>
        public DbSet<HighlightEntity> Highlight { get; set; }
        /// <summary>
        /// 求职者-员工-职位-附加
        /// </summary>
        public DbSet<StaffOrderAdditionEntity> StaffOrderAddition { get; set; }
        /// <summary>
        /// 广告
        /// </summary>
        public DbSet<AdvertisementEntity> Advertisement { get; set; }
        /// <summary>
        /// 入职二维码记录
        /// </summary>
        public DbSet<EntryQrcodeRecordEntity> EntryQrcodeRecord { get; set; }
        /// <summary>
        /// 签到
        /// </summary>
        public DbSet<SigningEntity> Signings { get; set; }
        /// <summary>
        /// 代理
        /// </summary>
        public DbSet<FacilitatorEntity> Facilitator { get; set; }
        /// <summary>
        /// 抖音号
        /// </summary>
        public DbSet<DouyinContactEntity> DouyinContact { get; set; }
        /// <summary>
        /// 临时住宿
        /// </summary>
        public DbSet<TempLiveEntity> TempLive { get; set; }
        /// <summary>
        /// 临时住宿设置
        /// </summary>
        public DbSet<TempLiveConditionEntity> TempLiveCondition { get; set; }
        public DbSet<StaffOrderTouchEntity> StaffOrderTouches { get; set; }

        /// <summary>
        /// 微信号
        /// </summary>
        public DbSet<WechatContactEntity> WechatContact { get; set; }
        /// <summary>
        /// 投诉来源配置表
        /// </summary>
        public DbSet<ComplaintConfigEntity> ComplaintConfig { get; set; }
        /// <summary>
        /// 员工通知记录
        /// </summary>
        public DbSet<StaffBroadcastEntity> StaffBroadcast { get; set; }
        /// <summary>
        /// 小程序点击
        /// </summary>
        public DbSet<AppletClickEntity> AppletClicks { get; set; }
        /// <summary>
        /// 名单导入
        /// </summary>
        public DbSet<ImportRecordEntity> ImportRecord { get; set; }
        /// <summary>
        /// 投诉跟进记录
        /// </summary>
        public DbSet<ComplaintFollowRecordEntity> ComplaintFollowRecord { get; set; }

        #endregion

        #region Entities
        /// <summary>
        /// 入职单
        /// </summary>
        public DbSet<EntryNoticeEntity> EntryNotice { get; set; }
        /// <summary>
        /// 任务
        /// </summary>
        public DbSet<ImportDataTaskEntity> ImportDataTask { get; set; }
        /// <summary>
        /// 小程序收藏
        /// </summary>
        public DbSet<AppletFavoritesEntity> AppletFavorites { get; set; }
        /// <summary>
        /// 小程序报名
        /// </summary>
        public DbSet<AppletSignUpEntity> AppletSignUps { get; set; }
        /// <summary>
        /// 借款规则表
        /// </summary>
        public DbSet<BorrowRuleEntity> BorrowRules { get; set; }
        /// <summary>
        /// 借款规则里的定位
        /// </summary>
        public DbSet<BorrowLocationEntity> BorrowLocations { get; set; }
        /// <summary>
        /// 客户离职申请
        /// </summary>
        public DbSet<DimissionApplyEntity> DimissionApply { get; set; }
        /// <summary>
        /// 在职续签
        /// </summary>
        public DbSet<OnTheJobRenewEntity> OnTheJobRenew { get; set; }
        /// <summary>
        /// 借款打卡记录
        /// </summary>
        public DbSet<BorrowClockRecordEntity> BorrowClockRecord { get; set; }
        /// <summary>
        /// 借款记录
        /// </summary>
        public DbSet<BorrowRecordEntity> BorrowRecord { get; set; }
        /// <summary>
        /// 微信号点击记录
        /// </summary>
        public DbSet<WechatContactClickRecordEntity> WechatContactClickRecord { get; set; }
        /// <summary>
        /// 公告表
        /// </summary>
        public DbSet<AnnouncementEntity> Announcement { get; set; }
        /// <summary>
        /// 公告活动命中纪录
        /// </summary>
        public DbSet<AnnounceHitRecordEntity> AnnounceHitRecord { get; set; }

        #region 新合同流程
        /// <summary>
        /// 合同协议模板
        /// </summary>
        public DbSet<ContractPlatformEntity> ContractPlatform { get; set; }
        /// <summary>
        /// 合同协议操作日志
        /// </summary>
        public DbSet<ContractLogsEntity> ContractLogs { get; set; }
        /// <summary>
        /// 第三方电子合同账户信息
        /// </summary>
        public DbSet<ECAccountEntity> ECAccount { get; set; }
        /// <summary>
        /// 第三方电子合同账户认证信息
        /// </summary>
        public DbSet<ECCertificationEntity> ECCertification { get; set; }
        /// <summary>
        /// 第三方电子合同模板
        /// </summary>
        public DbSet<ECTemplateEntity> ECTemplate { get; set; }
        /// <summary>
        /// 第三方电子合同账户签章信息
        /// </summary>
        public DbSet<ECSignEntity> ECSign { get; set; }
        /// <summary>
        /// 第三方电子合同账户印章基本信息
        /// </summary>
        public DbSet<ECSignatureEntity> ECSignature { get; set; }
        #endregion

        /// <summary>
        /// 供应商
        /// </summary>
        public DbSet<SupplierEntity> Suppliers { get; set; }

        /// <summary>
        /// Finance Config
        /// </summary>
        public DbSet<FinanceConfigEntity> FinanceConfig { get; set; }
        /// <summary>
        /// 财务顾问负责的区域
        /// </summary>
        public DbSet<FinanceAreaEntity> FinanceArea { get; set; }
        /// <summary>
        /// 财务顾问负责的地区下的公司
        /// </summary>
        public DbSet<FinanceAreaCustomerEntity> FinanceAreaCustomer { get; set; }
        /// <summary>
        /// 财务跟进的客户
        /// </summary>
        public DbSet<Finance.FinanceCustomerEntity> FinanceCustomer { get; set; }
        /// <summary>
        /// 支付账户(余额查询)
        /// </summary>
        public DbSet<Pay.PayBalanceEntity> PayBalance { get; set; }
        /// <summary>
        /// 支付渠道
        /// </summary>
        public DbSet<PayChannelEntity> PayChannel { get; set; }
        /// <summary>
        /// 支付日志
        /// </summary>
        public DbSet<Pay.PayLogEntity> PayLog { get; set; }
        /// <summary>
        /// 线上发薪
        /// </summary>
        public DbSet<PayOnLineSalaryEntity> PayOnLineSalary { get; set; }
        /// <summary>
        /// 支付订单
        /// </summary>
        public DbSet<Pay.PayDetailEntity> PayDetails { get; set; }
        /// <summary>
        /// 保险
        /// </summary>
        public DbSet<InsuranceEntity> Insurance { get; set; }
        /// <summary>
        /// 保险排除
        /// </summary>
        public DbSet<InsuranceExcludeEntity> InsuranceExclude { get; set; }
        /// <summary>
        /// 应收关系
        /// </summary>
        public DbSet<Finance.ReceivablesEntity> Receivables { get; set; }
        /// <summary>
        /// 应收发票
        /// </summary>
        public DbSet<Finance.ReceivablesInvoiceEntity> ReceivablesInvoice { get; set; }
        /// <summary>
        /// 应收收款
        /// </summary>
        public DbSet<Finance.ReceivablesReceiptEntity> ReceivablesReceipt { get; set; }

        /// <summary>
        /// 宿舍
        /// </summary>
        public DbSet<Dormitory.DormitoryEntity> Dormitorys { get; set; }
        /// <summary>
        /// 宿舍出入请假记录
        /// </summary>
        public DbSet<Dormitory.DormitoryEntryLeaveEntity> EntryLeaves { get; set; }
        /// <summary>
        /// Dormitory  Fee
        /// </summary>
        public DbSet<Dormitory.DormitoryFeeEntity> DormitoryFee { get; set; }
        /// <summary>
        /// 员工宿舍费用
        /// </summary>
        public DbSet<Dormitory.DormitoryStaffFeeEntity> DormitoryStaffFee { get; set; }
        /// <summary>
        /// 宿管-员工&区域
        /// </summary>
        public DbSet<Dormitory.DormitoryUserEntity> DormitoryUser { get; set; }
        /// <summary>
        /// 宿管-客户&区域
        /// </summary>
        public DbSet<Dormitory.DormitoryCustomerEntity> DormitoryCustomer { get; set; }

        /// <summary>
        /// IM聊天联系人
        /// </summary>
        public DbSet<Chat.ChatContactEntity> ChatContact { get; set; }
        /// <summary>
        /// IM聊天记录
        /// </summary>
        public DbSet<Chat.ChatCustomerEntity> ChatCustomer { get; set; }

        #endregion

        #region EF

        /// <summary>
        /// OnConfiguring
        /// </summary>
        /// <param name="optionsBuilder"></param>
        protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder)
        {
            // Query logging goes to the debug logger factory only outside production, so
            // production keeps no per-query log output.
            if (!AlUtils.IsProduction)
            {
                // Only logging is configured here; the provider and connection come from the
                // options passed to the constructor.
                optionsBuilder.UseLoggerFactory(DbLoggerFactory.DebugLogFactory);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override Task<int> SaveChangesAsync(bool acceptAllChangesOnSuccess, CancellationToken cancellationToken = default)
        {
            // This must run before the base save so that changes it makes to tracked entries are
            // written in the same save. EF Core routes the SaveChangesAsync overload that takes
            // only a token through this one.
            EntityLateStage.LateStage(ChangeTracker.Entries(), loginUser);
            // acceptAllChangesOnSuccess is passed through unchanged, so callers still control when
            // the tracker accepts the changes.
            return base.SaveChangesAsync(acceptAllChangesOnSuccess, cancellationToken);
        }

        /// <summary>
        /// 保存
        /// </summary>
        public override int SaveChanges(bool acceptAllChangesOnSuccess)
        {
            // This is the synchronous counterpart of the async override. SaveChanges() with no
            // arguments also goes through here, so both paths apply the same late-stage step
            // before writing.
            EntityLateStage.LateStage(ChangeTracker.Entries(), loginUser);
            return base.SaveChanges(acceptAllChangesOnSuccess);
        }

        /// <summary>
        /// OnModelCreating
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Filters are added per entity type, because EF Core has no global filter. Every type
            // in the model is checked, including owned types such as AccommodationInfo, which do
            // not match either interface.
            foreach (var item in modelBuilder.Model.GetEntityTypes())
            {
                if (typeof(FullEntity).IsAssignableFrom(item.ClrType))
                {
                    // Soft delete hides rows whose IsDeleted is true from every query on
                    // FullEntity types. IgnoreQueryFilters() is needed to read them.
                    modelBuilder.Entity(item.ClrType).AddQueryFilter<FullEntity>(e => e.IsDeleted != true);
                }
                // The provider filter is added only when the setting is on. An entity that is both
                // FullEntity and IProviders gets both filters.
                if (openProvidersModel && typeof(IProviders).IsAssignableFrom(item.ClrType))
                {
                    // Every query on an IProviders entity is limited to the signed-in user's
                    // ProvidersId. If loginUser is null when this runs, queries on those entities
                    // fail.
                    modelBuilder.Entity(item.ClrType).AddQueryFilter<IProviders>(e => e.ProvidersId == loginUser.ProvidersId);
                }
            }

            // The base call comes after the loop and only keeps the DbContext default
            // model-building step.
            base.OnModelCreating(modelBuilder);
        }

        #endregion
    }
}
