using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Model.Entity;

#nullable disable

namespace Applications.Migrations
{
    public partial class EntityTablesMigration3 : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        protected override void BuildTargetModel(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("ProductVersion", "5.0.5")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft
                    .EntityFrameworkCore
                    .Metadata
                    .SqlServerValueGenerationStrategy.IdentityColumn);

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.AccommodationEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Accommodation");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("BankCardApprove");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BedEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Bed");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApplyEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<int>("ApproveNodeStatus")
                    .HasColumnType("int");

                b.Property<string>("BankCard")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("BankCity")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("BankName")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CustomerId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("CustomerName")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<int>("DeliveryStatus")
                    .HasColumnType("int");

                b.Property<System.DateTime?>("DeliveryTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("Deliveryer")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("IdCardNo")
                    .HasMaxLength(20)
                    .HasColumnType("nvarchar(20)");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<decimal>("Money")
                    .HasColumnType("decimal(10,2)");

                b.Property<string>("Name")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<int>("PaymentMethod")
                    .HasColumnType("int");

                b.Property<int>("Status")
                    .HasColumnType("int");

                b.HasKey("Id");

                b.ToTable("BorrowApply");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApproveEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<int>("ApproveNode")
                    .HasColumnType("int");

                b.Property<int>("ApproveStatus")
                    .HasColumnType("int");

                b.Property<System.Guid>("BorrowApplyId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("Reason")
                    .HasMaxLength(500)
                    .HasColumnType("nvarchar(500)");

                b.HasKey("Id");

                b.ToTable("BorrowApprove");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowConfigEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("BorrowConfig");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BuildingEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Building");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CarEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Car");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ChangeCustomerEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("ChangeCustomer");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CompanyEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("CompanyNature")
                    .IsRequired()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<string>("FullName")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<bool?>("IsEnable")
                    .IsRequired()
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.HasKey("Id");

                b.ToTable("Company");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ComplaintEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Complaint");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ConfigEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("Remark")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<int>("Type")
                    .HasColumnType("int");

                b.Property<string>("Value")
                    .HasColumnType("nvarchar(max)");

                b.HasKey("Id");

                b.ToTable("Config");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ContractEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CompanyId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("ContinueOrderDate")
                    .HasColumnType("datetime2");

                b.Property<System.DateTime>("ContractEndDate")
                    .HasColumnType("datetime2");

                b.Property<string>("ContractNumber")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.DateTime>("ContractStartDate")
                    .HasColumnType("datetime2");

                b.Property<int>("ContractStatus")
                    .HasColumnType("int");

                b.Property<string>("ContractStatusName")
                    .HasColumnType("nvarchar(max)");

                b.Property<int>("ContractType")
                    .HasColumnType("int");

                b.Property<string>("ContractTypeName")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CustomerId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid>("DeptId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("EatLiveEnvironment")
                    .HasMaxLength(2000)
                    .HasColumnType("nvarchar(2000)");

                b.Property<System.Guid?>("EducationLimit")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("EducationLimitName")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<bool?>("FemaleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("FemaleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("FemaleStartAge")
                    .HasColumnType("int");

                b.Property<string>("HometownLimit")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<string>("JobDescription")
                    .HasMaxLength(2000)
                    .HasColumnType("nvarchar(2000)");

                b.Property<string>("JobType")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("LastOrderDate")
                    .HasColumnType("datetime2");

                b.Property<string>("LeaveDescription")
                    .HasMaxLength(1000)
                    .HasColumnType("nvarchar(1000)");

                b.Property<bool?>("MaleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("MaleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("MaleStartAge")
                    .HasColumnType("int");

                b.Property<bool?>("MultipleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("MultipleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("MultipleStartAge")
                    .HasColumnType("int");

                b.Property<string>("NationLimit")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<string>("Other")
                    .HasMaxLength(2000)
                    .HasColumnType("nvarchar(2000)");

                b.Property<string>("PeopleNumber")
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasColumnType("nvarchar(20)");

                b.Property<System.DateTime?>("RecruitmentEndDate")
                    .HasColumnType("datetime2");

                b.Property<System.DateTime?>("RecruitmentStartDate")
                    .HasColumnType("datetime2");

                b.Property<int>("SalaryType")
                    .HasColumnType("int");

                b.Property<string>("SalaryTypeName")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.Guid?>("UserId")
                    .IsRequired()
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.HasIndex("CustomerId", "ContractStatus");

                b.ToTable("Contract");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerContactEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("CellPhone")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("CustomerId")
                    .IsRequired()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<string>("Department")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("FixedPhone")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<bool?>("IsDefault")
                    .HasColumnType("bit");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("Position")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.HasKey("Id");

                b.ToTable("CustomerContact");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<int?>("AreaId")
                    .HasColumnType("int");

                b.Property<string>("AreaName")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<int?>("CityId")
                    .HasColumnType("int");

                b.Property<string>("CityName")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("Coordinate")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<int>("CustomerStatus")
                    .HasColumnType("int");

                b.Property<int>("CustomerType")
                    .HasColumnType("int");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("DeptId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("DetailAddress")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<string>("FullName")
                    .IsRequired()
                    .HasColumnType("nvarchar(max)");

                b.Property<int>("HotNum")
                    .HasColumnType("int");

                b.Property<string>("Icon")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.Guid?>("Industry")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("IndustryName")
                    .HasColumnType("nvarchar(max)");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<bool?>("IsEnabled")
                    .HasColumnType("bit");

                b.Property<bool>("IsExplain")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<string>("Owner")
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("Profile")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<int?>("ProvinceId")
                    .HasColumnType("int");

                b.Property<string>("ProvinceName")
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.Guid?>("Scale")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("ScaleName")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.Guid?>("UserId")
                    .IsRequired()
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.HasIndex("Name", "CustomerStatus");

                b.ToTable("Customer");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("CustomerExplain");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainLocationEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("CustomerExplainLocation");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerFileEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("CategoryName")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("CustomerId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<string>("ExtName")
                    .IsRequired()
                    .HasMaxLength(253)
                    .HasColumnType("nvarchar(253)");

                b.Property<int>("FileType")
                    .HasColumnType("int");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Path")
                    .IsRequired()
                    .HasMaxLength(253)
                    .HasColumnType("nvarchar(253)");

                b.HasKey("Id");

                b.ToTable("CustomerPicture");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.DepartureCustomerEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CustomerId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid>("DepartureId")
                    .HasColumnType("uniqueidentifier");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<int>("Type")
                    .HasColumnType("int");

                b.HasKey("Id");

                b.ToTable("DepartureCustomer");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.DormEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Dorm");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EmployeeEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime>("DateTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<string>("IdCardNo")
                    .HasColumnType("nvarchar(450)");

                b.Property<System.DateTime>("InterviewDate")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<int?>("IsImportType")
                    .HasColumnType("int");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<string>("Remarks")
                    .HasColumnType("nvarchar(max)");

                b.Property<int>("Status")
                    .HasColumnType("int");

                b.HasKey("Id");

                b.HasIndex("IdCardNo", "DateTime");

                b.ToTable("Employee");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.HighlightEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Highlight");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeDepartureEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeDeparture");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeInterviewEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeInterview");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceiptEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeReceipt");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceptionEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeReception");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeRegisterEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeRegister");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeToFactoryEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("NodeToFactory");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("ChannelPrice")
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("Commission")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.Guid?>("ContractId")
                    .IsRequired()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CustomerId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool?>("FemaleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("FemaleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("FemaleStartAge")
                    .HasColumnType("int");

                b.Property<string>("HometownLimit")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<System.DateTime?>("InterviewDate")
                    .IsRequired()
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<bool>("IsTop")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<bool?>("MaleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("MaleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("MaleStartAge")
                    .HasColumnType("int");

                b.Property<bool?>("MultipleCheck")
                    .HasColumnType("bit");

                b.Property<int?>("MultipleEndAge")
                    .HasColumnType("int");

                b.Property<int?>("MultipleStartAge")
                    .HasColumnType("int");

                b.Property<string>("NationLimit")
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<int>("OrderStatus")
                    .HasColumnType("int");

                b.Property<string>("Other")
                    .HasMaxLength(2147483647)
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("RecommendPrice")
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("Remark")
                    .HasMaxLength(2000)
                    .HasColumnType("nvarchar(2000)");

                b.Property<string>("Schooling")
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("SignPrice")
                    .HasMaxLength(1000)
                    .HasColumnType("nvarchar(1000)");

                b.Property<int>("SignUpQty")
                    .HasColumnType("int");

                b.Property<string>("StaffPrice")
                    .HasColumnType("nvarchar(max)");

                b.Property<long?>("TopTime")
                    .HasColumnType("bigint");

                b.Property<int>("TransportQty")
                    .HasColumnType("int");

                b.HasKey("Id");

                b.HasIndex("InterviewDate", "CustomerId", "ContractId");

                b.ToTable("Order");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderLeagueEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("OrderLeague");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderStoreEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("OrderStore");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Resident");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentOutEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("ResidentOut");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ReturnIDCardEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("ReturnIDCard");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.RoomEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("Room");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("BankCard")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<decimal>("GrossPay")
                    .HasColumnType("decimal(10,2)");

                b.Property<string>("IDCardNo")
                    .HasMaxLength(20)
                    .HasColumnType("nvarchar(20)");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Name")
                    .HasMaxLength(50)
                    .HasColumnType("nvarchar(50)");

                b.Property<decimal>("NetSalary")
                    .HasColumnType("decimal(10,2)");

                b.Property<string>("SalayData")
                    .HasColumnType("nvarchar(max)");

                b.Property<System.Guid>("SalayTypeID")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("SalarySlip");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipTypeEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<int>("Batch")
                    .HasColumnType("int");

                b.Property<int?>("ContractType")
                    .HasColumnType("int");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("CustomerID")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<int>("IsPublish")
                    .HasColumnType("int");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("SalayTitle")
                    .HasColumnType("nvarchar(max)");

                b.Property<string>("YearMonth")
                    .HasMaxLength(7)
                    .HasColumnType("nvarchar(7)");

                b.HasKey("Id");

                b.ToTable("SalarySlipType");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SigningEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid>("CompanyId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("CompanyName")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<System.DateTime?>("ContractEndDate")
                    .HasColumnType("datetime2");

                b.Property<System.DateTime>("ContractStartDate")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("ContractorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("ContractorName")
                    .HasMaxLength(30)
                    .HasColumnType("nvarchar(30)");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("CustomerIds")
                    .HasMaxLength(2000)
                    .HasColumnType("nvarchar(2000)");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("Reason")
                    .HasMaxLength(512)
                    .HasColumnType("nvarchar(512)");

                b.Property<System.Guid>("ServiceProviderId")
                    .HasColumnType("uniqueidentifier");

                b.Property<string>("ServiceProviderName")
                    .HasMaxLength(256)
                    .HasColumnType("nvarchar(256)");

                b.Property<System.DateTime?>("SigningDate")
                    .HasColumnType("datetime2");

                b.Property<int>("Status")
                    .HasColumnType("int");

                b.Property<int>("Type")
                    .HasColumnType("int");

                b.HasKey("Id");

                b.ToTable("Signing");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.StaffOrderEntity", b =>
            {
                b.Property<System.Guid>("Id")
                    .ValueGeneratedOnAdd()
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("CreationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("CreatorId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.Guid?>("DeleterId")
                    .HasColumnType("uniqueidentifier");

                b.Property<System.DateTime?>("DeletionTime")
                    .HasColumnType("datetime2");

                b.Property<bool>("IsDeleted")
                    .HasColumnType("bit");

                b.Property<System.DateTime?>("LastModificationTime")
                    .HasColumnType("datetime2");

                b.Property<System.Guid?>("LastModifierId")
                    .HasColumnType("uniqueidentifier");

                b.HasKey("Id");

                b.ToTable("StaffOrder");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.AccommodationEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.AccommodationInfo", "AccommodationInfo", b1 =>
                {
                    b1.Property<System.Guid>("AccommodationEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("BedId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("BedName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<int>("BedStatus")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("BuildingId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("BuildingName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("DormId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("DormName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid?>("EmployeeId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.DateTime?>("LeaveTime")
                        .HasColumnType("datetime2");

                    b1.Property<int?>("LeaveType")
                        .HasColumnType("int");

                    b1.Property<System.DateTime?>("LiveTime")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid>("RoomId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("RoomName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.HasKey("AccommodationEntityId");

                    b1.ToTable("Accommodation");

                    b1.WithOwner()
                        .HasForeignKey("AccommodationEntityId");
                });

                b.Navigation("AccommodationInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.BankCardApproveInfo", "BankCardApproveInfo", b1 =>
                {
                    b1.Property<System.Guid>("BankCardApproveEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ApproveStatus")
                        .HasColumnType("int");

                    b1.Property<string>("BankCard")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("BankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("ChangeBankCard")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("ChangeBankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.DateTime>("DateTime")
                        .HasColumnType("datetime2");

                    b1.Property<string>("IdCardNo")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Phone")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Reason")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.HasKey("BankCardApproveEntityId");

                    b1.ToTable("BankCardApprove");

                    b1.WithOwner()
                        .HasForeignKey("BankCardApproveEntityId");
                });

                b.Navigation("BankCardApproveInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BedEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.BedInfo", "BedInfo", b1 =>
                {
                    b1.Property<System.Guid>("BedEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("BuildingId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("BuildingName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("DormId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("DormName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid>("RoomId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("RoomName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("BedEntityId");

                    b1.ToTable("Bed");

                    b1.WithOwner()
                        .HasForeignKey("BedEntityId");
                });

                b.Navigation("BedInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowConfigEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.BorrowConfigInfo", "BorrowConfigInfo", b1 =>
                {
                    b1.Property<System.Guid>("BorrowConfigEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<decimal>("BorrowLimit")
                        .HasColumnType("decimal(10,2)");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("CustomerName")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<decimal>("EachMoney")
                        .HasColumnType("decimal(10,2)");

                    b1.Property<decimal>("FirstDay")
                        .HasColumnType("decimal(10,2)");

                    b1.Property<decimal>("FirstMoney")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<bool>("IsFirst")
                        .HasColumnType("bit");

                    b1.Property<int>("NextDay")
                        .HasColumnType("int");

                    b1.Property<decimal>("NextMoney")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<bool>("Status")
                        .HasColumnType("bit");

                    b1.HasKey("BorrowConfigEntityId");

                    b1.ToTable("BorrowConfig");

                    b1.WithOwner()
                        .HasForeignKey("BorrowConfigEntityId");
                });

                b.Navigation("BorrowConfigInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BuildingEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.BuildingInfo", "BuildingInfo", b1 =>
                {
                    b1.Property<System.Guid>("BuildingEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Admin")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<int>("BuildingType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("DormId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("DormName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("BuildingEntityId");

                    b1.ToTable("Building");

                    b1.WithOwner()
                        .HasForeignKey("BuildingEntityId");
                });

                b.Navigation("BuildingInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CarEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.CarInfo", "CarInfo", b1 =>
                {
                    b1.Property<System.Guid>("CarEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ActualNumber")
                        .HasColumnType("int");

                    b1.Property<int>("CarType")
                        .HasColumnType("int");

                    b1.Property<decimal>("Cost")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<string>("Departure")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.DateTime?>("DepartureTime")
                        .HasColumnType("datetime2");

                    b1.Property<string>("DriveName")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<string>("DrivePhone")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<int>("ExpectedNumber")
                        .HasColumnType("int");

                    b1.Property<string>("Image")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("LicensePlate")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<float>("Milage")
                        .HasColumnType("real");

                    b1.Property<string>("PlacerName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("PlacerPhone")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("CarEntityId");

                    b1.ToTable("Car");

                    b1.WithOwner()
                        .HasForeignKey("CarEntityId");
                });

                b.Navigation("CarInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ChangeCustomerEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.ChangeCustomerInfo", "ChangeCustomerInfo", b1 =>
                {
                    b1.Property<System.Guid>("ChangeCustomerEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ChangeContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("ChangeCustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("ChangeOrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Name")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid?>("Recruiter")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Reson")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("ChangeCustomerEntityId");

                    b1.ToTable("ChangeCustomer");

                    b1.WithOwner()
                        .HasForeignKey("ChangeCustomerEntityId");
                });

                b.Navigation("ChangeCustomerInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ComplaintEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.ComplaintInfo", "ComplaintInfo", b1 =>
                {
                    b1.Property<System.Guid>("ComplaintEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Content")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<System.Guid?>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("CustomerName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.DateTime>("FeedBackTime")
                        .HasColumnType("datetime2");

                    b1.Property<string>("HandleResult")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("IdCardNo")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<string>("Phone")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<string>("Photos")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("QuestionName")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<int>("QuestionType")
                        .HasColumnType("int");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("ComplaintEntityId");

                    b1.ToTable("Complaint");

                    b1.WithOwner()
                        .HasForeignKey("ComplaintEntityId");
                });

                b.Navigation("ComplaintInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerExplainInfo", "CustomerExplainInfo", b1 =>
                {
                    b1.Property<System.Guid>("CustomerExplainEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("CustomerSynopsis")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b1.Property<string>("InterviewInfo")
                        .HasMaxLength(512)
                        .HasColumnType("nvarchar(512)");

                    b1.Property<string>("Other")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b1.HasKey("CustomerExplainEntityId");

                    b1.ToTable("CustomerExplain");

                    b1.WithOwner()
                        .HasForeignKey("CustomerExplainEntityId");
                });

                b.Navigation("CustomerExplainInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainLocationEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerExplainLocationInfo", "CustomerExplainLocationInfo", b1 =>
                {
                    b1.Property<System.Guid>("CustomerExplainLocationEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int?>("AreaId")
                        .HasColumnType("int");

                    b1.Property<string>("AreaName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<int?>("CityId")
                        .HasColumnType("int");

                    b1.Property<string>("CityName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Coordinate")
                        .HasMaxLength(200)
                        .HasColumnType("nvarchar(200)");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("DetailAddress")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<string>("IntervalTime")
                        .HasMaxLength(56)
                        .HasColumnType("nvarchar(56)");

                    b1.Property<string>("Picture")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int?>("ProvinceId")
                        .HasColumnType("int");

                    b1.Property<string>("ProvinceName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("ReceptionTime")
                        .HasMaxLength(56)
                        .HasColumnType("nvarchar(56)");

                    b1.HasKey("CustomerExplainLocationEntityId");

                    b1.ToTable("CustomerExplainLocation");

                    b1.WithOwner()
                        .HasForeignKey("CustomerExplainLocationEntityId");
                });

                b.Navigation("CustomerExplainLocationInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.DormEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.DormInfo", "DormInfo", b1 =>
                {
                    b1.Property<System.Guid>("DormEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Address")
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b1.Property<string>("Admin")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("DormEntityId");

                    b1.ToTable("Dorm");

                    b1.WithOwner()
                        .HasForeignKey("DormEntityId");
                });

                b.Navigation("DormInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EmployeeEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.BankInfos", "BankData", b1 =>
                {
                    b1.Property<System.Guid>("EmployeeEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("BankCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("BankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("City")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Province")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.HasKey("EmployeeEntityId");

                    b1.HasIndex("BankCard");

                    b1.ToTable("Employee");

                    b1.WithOwner()
                        .HasForeignKey("EmployeeEntityId");
                });

                b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerInfo", "CustomerInfo", b1 =>
                {
                    b1.Property<System.Guid>("EmployeeEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.DateTime?>("ContractEndTime")
                        .HasColumnType("datetime2");

                    b1.Property<System.DateTime?>("ContractStartTime")
                        .HasColumnType("datetime2");

                    b1.Property<int?>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("CustomerName")
                        .HasMaxLength(512)
                        .HasColumnType("nvarchar(512)");

                    b1.Property<int?>("EmployeeType")
                        .HasColumnType("int");

                    b1.Property<string>("JobNumber")
                        .HasMaxLength(30)
                        .HasColumnType("nvarchar(30)");

                    b1.Property<string>("PayrollPrice")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<int?>("SalaryType")
                        .HasColumnType("int");

                    b1.Property<string>("StaffPrice")
                        .HasMaxLength(512)
                        .HasColumnType("nvarchar(512)");

                    b1.HasKey("EmployeeEntityId");

                    b1.HasIndex("CustomerId");

                    b1.ToTable("Employee");

                    b1.WithOwner()
                        .HasForeignKey("EmployeeEntityId");
                });

                b.OwnsOne("RALNOZA.Internal.Model.Entity.EmergencyInfo", "EmergencyInfo", b1 =>
                {
                    b1.Property<System.Guid>("EmployeeEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("EmergencyContact")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("EmergencyContactPhone")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<string>("Relation")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.HasKey("EmployeeEntityId");

                    b1.ToTable("Employee");

                    b1.WithOwner()
                        .HasForeignKey("EmployeeEntityId");
                });

                b.OwnsOne("RALNOZA.Internal.Model.Entity.LeaveInfo", "LeaveInfo", b1 =>
                {
                    b1.Property<System.Guid>("EmployeeEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("LeaveReason")
                        .HasMaxLength(512)
                        .HasColumnType("nvarchar(512)");

                    b1.Property<int?>("LeaveType")
                        .HasColumnType("int");

                    b1.HasKey("EmployeeEntityId");

                    b1.ToTable("Employee");

                    b1.WithOwner()
                        .HasForeignKey("EmployeeEntityId");
                });

                b.OwnsOne("RALNOZA.Internal.Model.Entity.StoreInfos", "StoreInfo", b1 =>
                {
                    b1.Property<System.Guid>("EmployeeEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid?>("Recruiter")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("RecruiterName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("StoreId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("StoreName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.HasKey("EmployeeEntityId");

                    b1.ToTable("Employee");

                    b1.WithOwner()
                        .HasForeignKey("EmployeeEntityId");
                });

                b.Navigation("BankData");

                b.Navigation("CustomerInfo");

                b.Navigation("EmergencyInfo");

                b.Navigation("LeaveInfo");

                b.Navigation("StoreInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.HighlightEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.HighlightInfo", "HighlightInfo", b1 =>
                {
                    b1.Property<System.Guid>("HighlightEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Code")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Remark")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("HighlightEntityId");

                    b1.ToTable("Highlight");

                    b1.WithOwner()
                        .HasForeignKey("HighlightEntityId");
                });

                b.Navigation("HighlightInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeDepartureEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeDepartureInfo", "NodeDepartureInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeDepartureEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid?>("CarId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeDepartureEntityId");

                    b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                    b1.ToTable("NodeDeparture");

                    b1.WithOwner()
                        .HasForeignKey("NodeDepartureEntityId");
                });

                b.Navigation("NodeDepartureInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeInterviewEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeInterviewInfo", "NodeInterviewInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeInterviewEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeInterviewEntityId");

                    b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                    b1.ToTable("NodeInterview");

                    b1.WithOwner()
                        .HasForeignKey("NodeInterviewEntityId");
                });

                b.Navigation("NodeInterviewInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceiptEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeReceiptInfo", "NodeReceiptInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeReceiptEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeReceiptEntityId");

                    b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                    b1.ToTable("NodeReceipt");

                    b1.WithOwner()
                        .HasForeignKey("NodeReceiptEntityId");
                });

                b.Navigation("NodeReceiptInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceptionEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeReceptionInfo", "NodeReceptionInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeReceptionEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(100)
                        .HasColumnType("nvarchar(100)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeReceptionEntityId");

                    b1.ToTable("NodeReception");

                    b1.WithOwner()
                        .HasForeignKey("NodeReceptionEntityId");
                });

                b.Navigation("NodeReceptionInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeRegisterEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeRegisterInfo", "NodeRegisterInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeRegisterEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.DateTime?>("RegisterTime")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeRegisterEntityId");

                    b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                    b1.ToTable("NodeRegister");

                    b1.WithOwner()
                        .HasForeignKey("NodeRegisterEntityId");
                });

                b.Navigation("NodeRegisterInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeToFactoryEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeToFactoryInfo", "NodeToFactoryInfo", b1 =>
                {
                    b1.Property<System.Guid>("NodeToFactoryEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Belong")
                        .HasColumnType("int");

                    b1.Property<System.Guid?>("CarId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.Property<System.DateTime>("InterviewDate")
                        .HasColumnType("datetime2");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("NodeToFactoryEntityId");

                    b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                    b1.ToTable("NodeToFactory");

                    b1.WithOwner()
                        .HasForeignKey("NodeToFactoryEntityId");
                });

                b.Navigation("NodeToFactoryInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderLeagueEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.OrderLeagueInfo", "OrderLeagueInfo", b1 =>
                {
                    b1.Property<System.Guid>("OrderLeagueEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("ChannelPrice")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("OrderLeagueEntityId");

                    b1.ToTable("OrderLeague");

                    b1.WithOwner()
                        .HasForeignKey("OrderLeagueEntityId");
                });

                b.Navigation("OrderLeagueInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderStoreEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.OrderStoreInfo", "OrderStoreInfo", b1 =>
                {
                    b1.Property<System.Guid>("OrderStoreEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("StoreId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("Type")
                        .HasColumnType("int");

                    b1.HasKey("OrderStoreEntityId");

                    b1.ToTable("OrderStore");

                    b1.WithOwner()
                        .HasForeignKey("OrderStoreEntityId");
                });

                b.Navigation("OrderStoreInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.ResidentInfo", "ResidentInfo", b1 =>
                {
                    b1.Property<System.Guid>("ResidentEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<bool>("IsMain")
                        .HasColumnType("bit");

                    b1.Property<string>("Remark")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<System.Guid?>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b1.HasKey("ResidentEntityId");

                    b1.ToTable("Resident");

                    b1.WithOwner()
                        .HasForeignKey("ResidentEntityId");
                });

                b.Navigation("ResidentInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentOutEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.ResidentOutInfo", "ResidentOutInfo", b1 =>
                {
                    b1.Property<System.Guid>("ResidentOutEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Name")
                        .IsRequired()
                        .HasMaxLength(40)
                        .HasColumnType("nvarchar(40)");

                    b1.Property<string>("Phone")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b1.HasKey("ResidentOutEntityId");

                    b1.ToTable("ResidentOut");

                    b1.WithOwner()
                        .HasForeignKey("ResidentOutEntityId");
                });

                b.Navigation("ResidentOutInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ReturnIDCardEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.ReturnIDCardInfo", "ReturnIDCardInfo", b1 =>
                {
                    b1.Property<System.Guid>("ReturnIDCardEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<int>("ContractType")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("IdCardNo")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<System.Guid>("OrderId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("Reson")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<System.Guid?>("SignUpId")
                        .HasColumnType("uniqueidentifier");

                    b1.HasKey("ReturnIDCardEntityId");

                    b1.ToTable("ReturnIDCard");

                    b1.WithOwner()
                        .HasForeignKey("ReturnIDCardEntityId");
                });

                b.Navigation("ReturnIDCardInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.RoomEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.RoomInfo", "RoomInfo", b1 =>
                {
                    b1.Property<System.Guid>("RoomEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("BuildingId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("BuildingName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<System.Guid>("DormId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("DormName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("HousingCode")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b1.Property<string>("Remark")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b1.Property<int>("RoomType")
                        .HasMaxLength(50)
                        .HasColumnType("int");

                    b1.Property<int>("Sex")
                        .HasColumnType("int");

                    b1.Property<int>("Status")
                        .HasColumnType("int");

                    b1.HasKey("RoomEntityId");

                    b1.ToTable("Room");

                    b1.WithOwner()
                        .HasForeignKey("RoomEntityId");
                });

                b.Navigation("RoomInfo");
            });

            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.StaffOrderEntity", b =>
            {
                b.OwnsOne("RALNOZA.Internal.Model.Entity.OrderInfo", "OrderInfo", b1 =>
                {
                    b1.Property<System.Guid>("StaffOrderEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<string>("ChannelPrice")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Commission")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<System.Guid?>("ContractId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid?>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<bool?>("FemaleCheck")
                        .HasColumnType("bit");

                    b1.Property<int?>("FemaleEndAge")
                        .HasColumnType("int");

                    b1.Property<int?>("FemaleStartAge")
                        .HasColumnType("int");

                    b1.Property<string>("HometownLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<System.DateTime?>("InterviewDate")
                        .IsRequired()
                        .HasColumnType("datetime2");

                    b1.Property<bool>("IsTop")
                        .HasColumnType("bit");

                    b1.Property<bool?>("MaleCheck")
                        .HasColumnType("bit");

                    b1.Property<int?>("MaleEndAge")
                        .HasColumnType("int");

                    b1.Property<int?>("MaleStartAge")
                        .HasColumnType("int");

                    b1.Property<bool?>("MultipleCheck")
                        .HasColumnType("bit");

                    b1.Property<int?>("MultipleEndAge")
                        .HasColumnType("int");

                    b1.Property<int?>("MultipleStartAge")
                        .HasColumnType("int");

                    b1.Property<string>("NationLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<int>("OrderStatus")
                        .HasColumnType("int");

                    b1.Property<string>("Other")
                        .HasMaxLength(int.MaxValue)
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("RecommendPrice")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("Remark")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b1.Property<string>("Schooling")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<string>("SignPrice")
                        .HasMaxLength(1000)
                        .HasColumnType("nvarchar(1000)");

                    b1.Property<int>("SignUpQty")
                        .HasColumnType("int");

                    b1.Property<string>("StaffPrice")
                        .HasColumnType("nvarchar(max)");

                    b1.Property<long?>("TopTime")
                        .HasColumnType("bigint");

                    b1.Property<int>("TransportQty")
                        .HasColumnType("int");

                    b1.HasKey("StaffOrderEntityId");

                    b1.ToTable("StaffOrder");

                    b1.WithOwner()
                        .HasForeignKey("StaffOrderEntityId");
                });

                b.OwnsOne("RALNOZA.Internal.Model.Entity.StaffOrderInfo", "StaffOrderInfo", b1 =>
                {
                    b1.Property<System.Guid>("StaffOrderEntityId")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<decimal>("EntryPrice")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<string>("HighlightId")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b1.Property<bool>("IsPublish")
                        .HasColumnType("bit");

                    b1.Property<bool>("IsShow")
                        .HasColumnType("bit");

                    b1.Property<int>("Order")
                        .HasColumnType("int");

                    b1.Property<System.Guid>("PublishDate")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<System.Guid>("Publisher")
                        .HasColumnType("uniqueidentifier");

                    b1.Property<decimal>("RecruitStaffHighestPrice")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<decimal>("RecruitStaffLowestPrice")
                        .HasColumnType("decimal(18,2)");

                    b1.Property<int>("StaffPriceType")
                        .HasColumnType("int");

                    b1.HasKey("StaffOrderEntityId");

                    b1.ToTable("StaffOrder");

                    b1.WithOwner()
                        .HasForeignKey("StaffOrderEntityId");
                });

                b.Navigation("OrderInfo");

                b.Navigation("StaffOrderInfo");
            });
#pragma warning restore 612, 618
        }
    }
}
