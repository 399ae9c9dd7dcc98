/*
 * Changes the Gender column in the Entry table, which holds the EntryInfo part of an entry, from a
 * non-null bit to a non-null int, and records the full entity model as it stands afterwards. EF
 * Core's migrator finds the class through its two attributes. It runs Up when the database moves
 * forward past this step and Down when it is rolled back before it, and it reads BuildTargetModel
 * as the shape of the model once Up has run. Up and Down mirror each other: both name the same
 * table and column and swap the new and old store types. BuildTargetModel only describes tables,
 * columns and keys to a model builder; it sends no SQL of its own.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Storage.ValueConversion;
using RALNOZA.Internal.Service.Db;

namespace Applications.Migrations
{
    /// <summary>
    /// The DbContext attribute binds this migration to OMDbContext, so only migration runs for that
    /// context pick it up. The Migration attribute supplies the identifier EF Core stores in its
    /// history table once Up has finished. Identifiers are ordered as strings, so this step runs
    /// after every migration whose identifier sorts lower and before every one that sorts higher.
    /// Changing the identifier after the migration has been applied makes the history table no
    /// longer match, and EF Core would treat it as a new, unapplied step.
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20210527054915_62")]
    public class AlterEntryGenderColumn : Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration. On SQL Server, AlterColumn
        /// becomes an ALTER TABLE ... ALTER COLUMN statement on Entry. Existing bit values convert
        /// to the ints 0 and 1, so stored rows keep their values: a row holding bit 1 reads back as
        /// 1 through the int-typed Gender property configured in BuildTargetModel.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column name is the owned navigation and its property joined by an underscore,
            // EntryInfo plus Gender, because EntryInfo is stored inside the Entry table (see the
            // EntryEntity owned configuration below). The old CLR and store types tell the
            // provider what it is converting from. nullable false keeps the NOT NULL rule, and no
            // old nullability is given, so the old column also counts as NOT NULL and every
            // existing row already holds a value to convert.
            migrationBuilder.AlterColumn<int>(
                name: "EntryInfo_Gender",
                table: "Entry",
                type: "int",
                nullable: false,
                oldClrType: typeof(bool),
                oldType: "bit");
        }

        /// <summary>
        /// Runs when the database is rolled back to before this migration. SQL Server converts int
        /// to bit by mapping 0 to 0 and every non-zero value to 1. A Gender of 2 written after Up
        /// therefore comes back from Down as 1, and running Up again afterwards does not bring the
        /// 2 back.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Mirror of the Up call with the type pairs swapped. The table and column names must
            // stay the same as in Up; otherwise the rollback would alter a different column, or
            // fail because none exists under that name.
            migrationBuilder.AlterColumn<bool>(
                name: "EntryInfo_Gender",
                table: "Entry",
                type: "bit",
                nullable: false,
                oldClrType: typeof(int),
                oldType: "int");
        }

        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // The first annotation caps identifiers at 128 characters, SQL Server's limit, so EF
            // Core shortens any longer table, key or index name it builds. IdentityColumn is the
            // default strategy for numeric keys, but every key in this model, owner or owned, is a
            // Guid. The version annotation records the tooling this model description was written
            // against.
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("ProductVersion", "5.0.5")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // First of two configurations for this type. This one lists only its own columns and
            // key; the later Entity call with the same name adds the owned BankCardApproveInfo. EF
            // Core merges both calls into one entity type, so the name strings must match exactly
            // or a second, separate entity would appear. Apart from the key, BankCardApprove's own
            // columns are only the audit set; its business data lives in the owned part.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
                {
                    // ValueGeneratedOnAdd on the Guid key makes EF Core fill in the value as the
                    // entity is added, on the client rather than in the database. The column is
                    // uniqueidentifier and becomes the primary key through HasKey below. Every
                    // other entity in this model declares its Id the same way.
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // The seven columns from CreationTime to LastModifierId repeat with the same
                    // types and nullability in every entity of this model. The times use
                    // datetime2, which covers years 1 to 9999, so any DateTime value fits without
                    // the range error the older datetime type would raise for early dates.
                    b.Property<System.DateTime?>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid?>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("DeletionTime")
                        .HasColumnType("datetime2");

                    // IsDeleted is the only audit column that is not nullable. It maps from a
                    // plain bool, so each insert sends a definite true or false, and the NOT NULL
                    // bit column never needs a database default.
                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.DateTime?>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // HasKey names the primary key. ToTable fixes the table name, and the owned
                    // part configured later names the same table so that its columns land in this
                    // same row.
                    b.HasKey("Id");

                    b.ToTable("BankCardApprove");
                });

            // BorrowApply has no owned part, so all of its data sits in plain columns. Its
            // non-nullable Guid columns, the key, BorrowApproveId and CustomerId, are NOT NULL.
            // Every string column here is declared without IsRequired, so all of them accept null.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApplyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // HasMaxLength sets the nvarchar size: HasMaxLength(50) gives nvarchar(50).
                    // With SQL Server's default settings, saving a 51-character bank card value
                    // fails with a truncation error instead of being cut short.
                    b.Property<string>("BankCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("BankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // BorrowApproveId refers to a BorrowApprove row by value, and BorrowApprove
                    // carries a BorrowApplyId back. The model declares no foreign key or
                    // navigation between the two tables, so the database does not check that
                    // either referenced row exists.
                    b.Property<System.Guid>("BorrowApproveId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    // CustomerId is a non-nullable Guid here, so each BorrowApply row names a
                    // customer. The name itself is copied into CustomerName instead of being
                    // looked up through a relationship.
                    b.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("CustomerName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Guid?>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("DeletionTime")
                        .HasColumnType("datetime2");

                    // IdCardNo is limited to 20 characters here. Other tables in this model store
                    // an IdCardNo as nvarchar(20), nvarchar(max) or, for ReturnIDCard and
                    // SalarySlip, under the spelling IDCardNo, so copying a value into one of the
                    // 20-character columns is the direction that can fail.
                    b.Property<string>("IdCardNo")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.DateTime?>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // decimal(10,2) keeps two digits after the point and up to eight before, so
                    // the largest storable amount is 99,999,999.99. Saving a larger amount fails
                    // with an overflow error instead of storing a clipped value.
                    b.Property<decimal>("Money")
                        .HasColumnType("decimal(10,2)");

                    b.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // PaymentMethod and Status are NOT NULL int columns. The model lists no
                    // allowed values for them, so the database accepts any int; the meaning of
                    // each number is decided outside this schema.
                    b.Property<int>("PaymentMethod")
                        .HasColumnType("int");

                    b.Property<int>("Status")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("BorrowApply");
                });

            // BorrowApprove points at its apply row only through the BorrowApplyId value, with no
            // declared relationship. ApproveNode and ApproveStatus are NOT NULL ints, and Reason
            // allows up to 500 characters, ten times the 50 allowed for Name.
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

            // Apart from the key, BorrowConfig's own columns are only the audit set. The limits,
            // amounts and flags come from the owned BorrowConfigInfo further down and are stored
            // as extra columns in this same table.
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

            // Car's own columns are only the key and the audit set. Its vehicle and trip data come
            // from the owned CarInfo configured in the second part of this method, stored in the
            // Car table.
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

            // ChangeCustomer follows the same pattern: key and audit columns here, and the change
            // details in the owned ChangeCustomerInfo, which also maps to the ChangeCustomer
            // table.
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

            // Company is one of the few entities whose data sits directly in its own columns. Name
            // (50) and FullName (256) are both required, so neither may be null, though the schema
            // does not stop an empty string.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CompanyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // CompanyNature is declared with a nullable Guid type but marked IsRequired,
                    // so the column is NOT NULL. A property left null passes the C# type check and
                    // is then rejected by SQL Server when the row is saved. IsEnable and several
                    // UserId and CustomerId columns below follow the same pattern.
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

                    // IsEnable uses the same nullable-type-but-required pattern with bool. The
                    // column only ever holds 0 or 1, so a null in the property is a save error
                    // rather than a third state.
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

            // Complaint keeps only its key and audit columns here. The content, timestamps and
            // status come from the owned ComplaintInfo, stored in the Complaint table.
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

            // Config stores a Type int beside a Value string. Value has no length given, so it
            // maps to nvarchar(max) and holds text of any size. Name (50) and Remark (256) are
            // bounded, and all three strings accept null.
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

            // Contract is the widest plain table here. Its NOT NULL columns are the key,
            // IsDeleted, CompanyId, CustomerId, DeptId, ContractStartDate, ContractEndDate,
            // ContractStatus, ContractType, SalaryType, plus the required HometownLimit, JobType,
            // NationLimit, PeopleNumber and UserId. Every other column accepts null.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ContractEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid>("CompanyId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("ContinueOrderDate")
                        .HasColumnType("datetime2");

                    // ContractEndDate and ContractStartDate are both NOT NULL datetime2 columns.
                    // The schema sets no check between them, so nothing at the database stops an
                    // end date that comes before its start date.
                    b.Property<System.DateTime>("ContractEndDate")
                        .HasColumnType("datetime2");

                    b.Property<string>("ContractNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.DateTime>("ContractStartDate")
                        .HasColumnType("datetime2");

                    // ContractStatus, ContractType and SalaryType each sit beside a ...Name column
                    // of unbounded text. The number and its name are separate columns, so updating
                    // one leaves the other unchanged unless the code writes both.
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

                    // EducationLimit is a nullable Guid with a separate EducationLimitName of up
                    // to 256 characters. The name is stored alongside the Guid rather than looked
                    // up through a relationship.
                    b.Property<System.Guid?>("EducationLimit")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("EducationLimitName")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    // The Female, Male and Multiple groups each consist of a nullable bit and two
                    // nullable int ages, nine nullable columns in all. The schema sets no link
                    // between a flag and its ages, nor between a start age and an end age. The
                    // same nine columns appear again on Order.
                    b.Property<bool?>("FemaleCheck")
                        .HasColumnType("bit");

                    b.Property<int?>("FemaleEndAge")
                        .HasColumnType("int");

                    b.Property<int?>("FemaleStartAge")
                        .HasColumnType("int");

                    // HometownLimit and NationLimit are required 256-character strings, so every
                    // Contract row must hold a value for each, though the schema does not stop an
                    // empty string.
                    b.Property<string>("HometownLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<string>("JobDescription")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    // JobType is required but has no length limit, so it maps to nvarchar(max). A
                    // column of that type cannot serve as an index key column in SQL Server.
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

                    // PeopleNumber is stored as text of up to 20 characters, not as a number. SQL
                    // Server does not check that it holds digits, and it sorts as text, so "10"
                    // comes before "9".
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

                    // UserId follows the nullable-Guid-but-required pattern: the CLR property can
                    // hold null, but the column is NOT NULL and a null is rejected on save.
                    b.Property<System.Guid?>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Contract");
                });

            // CustomerContact's required columns are CellPhone, CustomerId and Name. The other
            // strings are optional, and CustomerId is the only link back to a customer, with no
            // foreign key declared.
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

                    // IsDefault is a nullable bit, so it holds three states: true, false or null.
                    // The schema places no rule on how many contacts of one customer may be marked
                    // as the default.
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

            // Customer holds its address data directly. AreaId, CityId and ProvinceId are nullable
            // ints, while AreaName, CityName and ProvinceName are required strings, so a row
            // always has the names but may lack the numeric ids.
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

                    // Coordinate is a required string of up to 50 characters. Its format is not
                    // checked by the database, so any text of that length is accepted.
                    b.Property<string>("Coordinate")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.DateTime?>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    // CustomerStatus and CustomerType are NOT NULL ints. As with the other int
                    // status columns, the database accepts any int value.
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

                    // FullName is required and unbounded (nvarchar(max)) here, while Company's
                    // FullName is limited to 256 characters. A value copied from Customer into
                    // Company can therefore fail on length.
                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Icon")
                        .HasColumnType("nvarchar(max)");

                    // Industry and Scale are nullable Guids, each paired with a separate name text
                    // column. Both pairs are written together by the code, not kept in step by the
                    // database.
                    b.Property<System.Guid?>("Industry")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("IndustryName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<bool?>("IsEnabled")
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

                    // UserId is again a nullable Guid marked required, so every Customer row must
                    // name a user, and a null property fails on save.
                    b.Property<System.Guid?>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Customer");
                });

            // This entity maps to the table CustomerPicture, not CustomerFile, so raw SQL and
            // database tools must use that name. Both ExtName and Path are required and limited to
            // 253 characters.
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

                    // CustomerId is a nullable Guid here, so a CustomerPicture row may exist
                    // without naming any customer. The same column is required or non-nullable on
                    // most other tables in this model.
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

            // DepartureCustomer's CustomerId and DepartureId are both NOT NULL Guids, and Type is
            // a NOT NULL int. No foreign key is declared for either id.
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

            // Apart from the key, Entry's own columns are only the audit set. Its data comes from
            // four owned parts configured further down (BankInfo, CustomerInfo, EmergencyInfo and
            // EntryInfo), all stored in the Entry table. The Gender column altered by this
            // migration belongs to EntryInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EntryEntity", b =>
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

                    b.ToTable("Entry");
                });

            // Leave keeps only key and audit columns here. The owned LeaveInfo, configured further
            // down, stores the leave details in the same Leave table.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.LeaveEntity", b =>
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

                    b.ToTable("Leave");
                });

            // The six Node entities, from NodeDeparture to NodeToFactory, have identical own
            // columns: the key and the audit set. Their data comes from the owned Node...Info
            // parts further down, which differ from one another only in a few columns.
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

            // NodeInterview, like the other Node entities, carries only the key and audit columns
            // itself. Its interview fields come from the owned NodeInterviewInfo, stored in the
            // NodeInterview table.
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

            // Order holds all of its data directly, with no owned part. Its NOT NULL columns
            // include the key, IsDeleted, IsTop, OrderStatus, SignUpQty, TransportQty, and the
            // required ContractId, HometownLimit, InterviewDate and NationLimit.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // ChannelPrice, Commission, RecommendPrice and StaffPrice are unbounded
                    // strings, and SignPrice is text of up to 1000 characters. Amounts stored this
                    // way are not checked or calculated by the database; any arithmetic must parse
                    // them in code first.
                    b.Property<string>("ChannelPrice")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Commission")
                        .HasColumnType("nvarchar(max)");

                    // ContractId is a nullable Guid marked required, so each order must name a
                    // contract. CustomerId just below is nullable without that rule, so an order
                    // may lack a customer.
                    b.Property<System.Guid?>("ContractId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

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

                    // This line writes DateTime? without the System prefix used elsewhere; it
                    // resolves through the using System directive at the top of the file. The
                    // column is NOT NULL even though the property type allows null.
                    b.Property<DateTime?>("InterviewDate")
                        .IsRequired()
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    // IsTop is a NOT NULL bit, while TopTime is a nullable bigint further down.
                    // The schema does not tie the two together, so a row can have IsTop set with
                    // no TopTime, or the other way round.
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

                    // 2147483647 is int.MaxValue, larger than the 4000-character limit for sized
                    // nvarchar columns, so the column maps to nvarchar(max). It stores the same as
                    // a string with no length given, as the column type string confirms.
                    b.Property<string>("Other")
                        .HasMaxLength(2147483647)
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("RecommendPrice")
                        .HasColumnType("nvarchar(max)");

                    // Remark allows up to 2000 characters. A longer value fails on save with a
                    // truncation error instead of being cut short.
                    b.Property<string>("Remark")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b.Property<string>("Schooling")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("SignPrice")
                        .HasMaxLength(1000)
                        .HasColumnType("nvarchar(1000)");

                    // SignUpQty and TransportQty are NOT NULL ints. The schema sets no range on
                    // them, so negative counts are not rejected by the database.
                    b.Property<int>("SignUpQty")
                        .HasColumnType("int");

                    b.Property<string>("StaffPrice")
                        .HasColumnType("nvarchar(max)");

                    // TopTime is a nullable bigint (long?), the only 64-bit integer column in this
                    // model.
                    b.Property<long?>("TopTime")
                        .HasColumnType("bigint");

                    b.Property<int>("TransportQty")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Order");
                });

            // Resident keeps only key and audit columns here. The owned ResidentInfo, configured
            // further down, adds its columns to the Resident table.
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

            // ResidentOut follows the same split: key and audit columns here, and the owned
            // ResidentOutInfo in the same ResidentOut table.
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

            // ReturnIDCard keeps key and audit columns here. The owned ReturnIDCardInfo adds its
            // columns to the ReturnIDCard table.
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

            // SalarySlip holds its data directly. GrossPay and NetSalary are NOT NULL
            // decimal(10,2), so each is at most 99,999,999.99. SalayTypeID is a NOT NULL Guid, and
            // SalayData is unbounded text; both names are used as they stand.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipEntity", b =>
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

                    b.Property<decimal>("GrossPay")
                        .HasColumnType("decimal(10,2)");

                    // IDCardNo, with a capital D, is a different column name from the IdCardNo
                    // used elsewhere. SQL Server's default collation ignores case in names, but EF
                    // Core maps each property by its exact spelling.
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

            // SalarySlipType's Batch is a NOT NULL int and ContractType a nullable int. IsPublish
            // is an int rather than a bit, so it can hold any integer, not just 0 and 1.
            // CustomerID is a nullable Guid.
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

                    // YearMonth holds at most seven characters. A longer string fails on save, so
                    // any date format written here must fit within seven characters.
                    b.Property<string>("YearMonth")
                        .HasMaxLength(7)
                        .HasColumnType("nvarchar(7)");

                    b.HasKey("Id");

                    b.ToTable("SalarySlipType");
                });

            // From here on, each entity type is named again to add its owned parts; EF Core merges
            // this call with the earlier one for the same name. Every owned part names its owner's
            // table, which makes it a table split. The owned properties become extra columns in
            // the owner's row, named navigation_property, so ApproveStatus below becomes the
            // column BankCardApproveInfo_ApproveStatus.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
                {
                    // OwnsOne declares a single owned reference, found through the
                    // BankCardApproveInfo navigation. The owned part has no table of its own and
                    // is loaded together with its owner.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.BankCardApproveInfo", "BankCardApproveInfo", b1 =>
                        {
                            // BankCardApproveEntityId exists only in the model, not as a CLR
                            // property. It is both the owned part's key and its foreign key to the
                            // owner, and in the shared table it maps onto the owner's Id column.
                            // Because of that, owner and part always share one row.
                            b1.Property<System.Guid>("BankCardApproveEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<int>("ApproveStatus")
                                .HasColumnType("int");

                            // BankCard is unbounded text here, while BorrowApply limits BankCard
                            // to 50 characters. A value that fits here can still fail when copied
                            // there.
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

                            // CustomerId inside the owned part is a NOT NULL Guid, so every
                            // BankCardApprove row with this part present must name a customer.
                            b1.Property<System.Guid>("CustomerId")
                                .HasColumnType("uniqueidentifier");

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

                            // Making the shadow id both the key and the owner foreign key gives a
                            // one-to-one link: each owner row has at most one part, and the part
                            // cannot exist without its owner.
                            b1.HasKey("BankCardApproveEntityId");

                            b1.ToTable("BankCardApprove");

                            // WithOwner().HasForeignKey names the same property used as key just
                            // above. In the table split, this is what ties the part's columns to
                            // the owner's primary key.
                            b1.WithOwner()
                                .HasForeignKey("BankCardApproveEntityId");
                        });

                    // Navigation confirms the owned navigation on the owner. Once all
                    // configuration is merged, BankCardApproveInfo is the only owned part
                    // BankCardApproveEntity has.
                    b.Navigation("BankCardApproveInfo");
                });

            // BorrowConfigInfo stores its amounts at two precisions. BorrowLimit, EachMoney and
            // FirstDay are decimal(10,2), capped at 99,999,999.99, while FirstMoney and NextMoney
            // are decimal(18,2), allowing sixteen digits before the point.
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

                            // FirstDay is a decimal with two decimal places, while NextDay below
                            // is a plain int. Fractional values can be stored for the first of the
                            // two but not for the second.
                            b1.Property<decimal>("FirstDay")
                                .HasColumnType("decimal(10,2)");

                            b1.Property<decimal>("FirstMoney")
                                .HasColumnType("decimal(18,2)");

                            // IsFirst and Status are NOT NULL bits, so each config row stores a
                            // definite true or false for both.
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

            // CarInfo's only required string is LicensePlate (50). CarType, ActualNumber,
            // ExpectedNumber, Milage and Status are NOT NULL ints, Cost is decimal(18,2), and
            // DepartureTime is a NOT NULL datetime2.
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

                            b1.Property<System.DateTime>("DepartureTime")
                                .HasColumnType("datetime2");

                            // The driver and placer phone columns hold up to 20 characters, and
                            // the names up to 20 for the driver and 50 for the placer. All four
                            // accept null.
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

                            b1.Property<string>("LicensePlate")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<int>("Milage")
                                .HasColumnType("int");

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

            // ChangeCustomerInfo stores the original CustomerId, OrderId and ContractType beside
            // their Change... counterparts, all NOT NULL. Recruiter and SignUpId are the only
            // nullable Guids in this part.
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

                            // Name is limited to 20 characters here, shorter than the 50 used for
                            // most Name columns in this model, so a longer name copied in from
                            // elsewhere fails on save.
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

            // ComplaintInfo's FeedBackTime is a NOT NULL datetime2, and QuestionType and Status
            // are NOT NULL ints. Content, HandleResult, Photos and QuestionName are unbounded,
            // nullable text.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ComplaintEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.ComplaintInfo", "ComplaintInfo", b1 =>
                        {
                            b1.Property<System.Guid>("ComplaintEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Content")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.Guid>("CustomerId")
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

                            b1.Property<string>("Name")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<string>("Phone")
                                .HasMaxLength(20)
                                .HasColumnType("nvarchar(20)");

                            // Photos is a single unbounded text column. Any list of photos must be
                            // packed into one string by the code, because this part has no
                            // separate table to hold them.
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

            // Entry receives four owned parts, all mapped to the Entry table, so one Entry row
            // holds the columns of BankInfo, CustomerInfo, EmergencyInfo and EntryInfo side by
            // side. Each part uses a shadow key named EntryEntityId, and in each part that key
            // maps onto Entry's Id.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EntryEntity", b =>
                {
                    // BankInfo has only two nullable strings. With an optional owned part like
                    // this, when both columns are null EF Core reads the BankInfo navigation back
                    // as null rather than as an object with empty fields.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.BankInfo", "BankInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("BankCard")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<string>("BankName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.HasKey("EntryEntityId");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // CustomerInfo requires CustomerName (50) and JobNumber (30).
                    // ContractStartTime and ContractEndTime are NOT NULL, while CustomerId is a
                    // nullable Guid, so an entry may carry a customer name without a customer id.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerInfo", "CustomerInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.DateTime>("ContractEndTime")
                                .HasColumnType("datetime2");

                            b1.Property<System.DateTime>("ContractStartTime")
                                .HasColumnType("datetime2");

                            b1.Property<int>("ContractType")
                                .HasColumnType("int");

                            b1.Property<System.Guid?>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("CustomerName")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<int>("EmployeeType")
                                .HasColumnType("int");

                            b1.Property<string>("JobNumber")
                                .IsRequired()
                                .HasMaxLength(30)
                                .HasColumnType("nvarchar(30)");

                            b1.Property<int>("SalaryType")
                                .HasColumnType("int");

                            b1.HasKey("EntryEntityId");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // EmergencyInfo has three nullable strings and no required member. As with
                    // BankInfo, a row where all three are null loads with EmergencyInfo set to
                    // null.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.EmergencyInfo", "EmergencyInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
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

                            b1.HasKey("EntryEntityId");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // EntryInfo is the part whose Gender property this migration retypes. Its
                    // columns are stored in Entry with the EntryInfo_ prefix, so this Gender is
                    // the EntryInfo_Gender column named in Up and Down.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.EntryInfo", "EntryInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Address")
                                .HasMaxLength(256)
                                .HasColumnType("nvarchar(256)");

                            b1.Property<string>("Commission")
                                .HasMaxLength(256)
                                .HasColumnType("nvarchar(256)");

                            // DeliveryType, IsImport and Status in this part are NOT NULL ints.
                            // The database accepts any int value for them, with no list of allowed
                            // values.
                            b1.Property<int>("DeliveryType")
                                .HasColumnType("int");

                            b1.Property<System.DateTime>("EntryTime")
                                .HasColumnType("datetime2");

                            // Gender is an int from this migration on; before Up it was a bool
                            // stored as bit. The model here and the AlterColumn in Up must agree:
                            // if this said bool while the column were int, or the reverse, EF
                            // Core's view of the schema would not match the database.
                            b1.Property<int>("Gender")
                                .HasColumnType("int");

                            // IdCardNo is required but unbounded in this part, while many other
                            // tables cap their IdCardNo at 20 characters. Copying a value from
                            // here into one of those can fail on length.
                            b1.Property<string>("IdCardNo")
                                .IsRequired()
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.DateTime>("InterviewTime")
                                .HasColumnType("datetime2");

                            b1.Property<int>("IsImport")
                                .HasColumnType("int");

                            // Name (50) and Phone (20) are required in EntryInfo. With IdCardNo
                            // also required, EntryInfo is not an optional part the way BankInfo
                            // and EmergencyInfo are.
                            b1.Property<string>("Name")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<string>("Nation")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<string>("Phone")
                                .IsRequired()
                                .HasMaxLength(20)
                                .HasColumnType("nvarchar(20)");

                            // ReceiptStore, Recruiter and Store are nullable Guids, each followed
                            // by its own name column of up to 50 characters. The pairs are written
                            // by the code; the schema does not link them.
                            b1.Property<System.Guid?>("ReceiptStore")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("ReceiptStoreName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<System.Guid?>("Recruiter")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("RecruiterName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // SignupTime, EntryTime and InterviewTime are all NOT NULL datetime2.
                            // Each entry therefore stores a value for all three, even where an
                            // event has not yet taken place.
                            b1.Property<System.DateTime>("SignupTime")
                                .HasColumnType("datetime2");

                            // StaffPrice holds up to 512 characters of text here, while Order's
                            // StaffPrice is unbounded, so a value copied from an order can be too
                            // long for an entry.
                            b1.Property<string>("StaffPrice")
                                .HasMaxLength(512)
                                .HasColumnType("nvarchar(512)");

                            b1.Property<int>("Status")
                                .HasColumnType("int");

                            b1.Property<System.Guid?>("Store")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("StoreName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.HasKey("EntryEntityId");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // The four Navigation calls confirm each owned navigation on EntryEntity,
                    // matching the four OwnsOne blocks above.
                    b.Navigation("BankInfo");

                    b.Navigation("CustomerInfo");

                    b.Navigation("EmergencyInfo");

                    b.Navigation("EntryInfo");
                });

            // LeaveInfo requires EntryId (a NOT NULL Guid), CustomerName (50) and IdCardNo
            // (unbounded). Name is optional, and CustomerId is a nullable Guid.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.LeaveEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.LeaveInfo", "LeaveInfo", b1 =>
                        {
                            b1.Property<System.Guid>("LeaveEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Guid?>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("CustomerName")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<System.Guid>("EntryId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.DateTime>("EntryTime")
                                .HasColumnType("datetime2");

                            b1.Property<string>("IdCardNo")
                                .IsRequired()
                                .HasColumnType("nvarchar(max)");

                            // LeaveReason allows up to 512 characters, and LeaveTime and EntryTime
                            // are NOT NULL. The schema does not check that the leave time comes
                            // after the entry time.
                            b1.Property<string>("LeaveReason")
                                .HasMaxLength(512)
                                .HasColumnType("nvarchar(512)");

                            b1.Property<System.DateTime>("LeaveTime")
                                .HasColumnType("datetime2");

                            b1.Property<int>("LeaveType")
                                .HasColumnType("int");

                            b1.Property<string>("Name")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.HasKey("LeaveEntityId");

                            b1.ToTable("Leave");

                            b1.WithOwner()
                                .HasForeignKey("LeaveEntityId");
                        });

                    b.Navigation("LeaveInfo");
                });

            // NodeDepartureInfo allows Name up to 100 characters, twice the 50 used in
            // NodeInterviewInfo, NodeReceiptInfo, NodeRegisterInfo and NodeToFactoryInfo. CarId is
            // a nullable Guid, and this part has no SignUpId column.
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

                            // IdCardNo is required and capped at 20 characters in each of the six
                            // Node parts.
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

                            b1.ToTable("NodeDeparture");

                            b1.WithOwner()
                                .HasForeignKey("NodeDepartureEntityId");
                        });

                    b.Navigation("NodeDepartureInfo");
                });

            // NodeInterviewInfo has the shared Node shape: ContractType, CustomerId, IdCardNo,
            // InterviewDate, Name, OrderId, Remark and Status. Like NodeDepartureInfo, it has no
            // SignUpId column.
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

                            b1.ToTable("NodeInterview");

                            b1.WithOwner()
                                .HasForeignKey("NodeInterviewEntityId");
                        });

                    b.Navigation("NodeInterviewInfo");
                });

            // NodeReceiptInfo adds a nullable SignUpId to the shared Node shape. Its Name is
            // limited to 50 characters.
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

                            b1.ToTable("NodeReceipt");

                            b1.WithOwner()
                                .HasForeignKey("NodeReceiptEntityId");
                        });

                    b.Navigation("NodeReceiptInfo");
                });

            // NodeReceptionInfo matches NodeReceiptInfo except that Name allows up to 100
            // characters.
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

            // NodeRegisterInfo adds RegisterTime, a nullable datetime2, so a register row may
            // exist before any register time is set. It also carries the nullable SignUpId.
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

                            b1.ToTable("NodeRegister");

                            b1.WithOwner()
                                .HasForeignKey("NodeRegisterEntityId");
                        });

                    b.Navigation("NodeRegisterInfo");
                });

            // NodeToFactoryInfo adds Belong, a NOT NULL int, and CarId, a nullable Guid, to the
            // shared Node shape, along with the nullable SignUpId.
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

                            b1.ToTable("NodeToFactory");

                            b1.WithOwner()
                                .HasForeignKey("NodeToFactoryEntityId");
                        });

                    b.Navigation("NodeToFactoryInfo");
                });

            // ResidentInfo requires CustomerId, IsMain and UserId. UserId uses the
            // nullable-Guid-but-required pattern, so a null UserId fails on save.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.ResidentInfo", "ResidentInfo", b1 =>
                        {
                            b1.Property<System.Guid>("ResidentEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Guid>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            // IsMain is a NOT NULL bit. The schema does not limit how many
                            // Resident rows for one customer may have it set.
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

            // ResidentOutInfo requires CustomerId, Name (40) and Phone (20). Name's 40-character
            // limit is shorter than the 50 used for most names in this model.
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

            // ReturnIDCardInfo keeps the IDCardNo spelling with a capital D and the Reson name, so
            // its columns are ReturnIDCardInfo_IDCardNo and ReturnIDCardInfo_Reson. Both are
            // unbounded, nullable text, while ContractType, CustomerId and OrderId are NOT NULL.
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

                            b1.Property<string>("IDCardNo")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.Guid>("OrderId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Reson")
                                .HasColumnType("nvarchar(max)");

                            b1.HasKey("ReturnIDCardEntityId");

                            b1.ToTable("ReturnIDCard");

                            b1.WithOwner()
                                .HasForeignKey("ReturnIDCardEntityId");
                        });

                    b.Navigation("ReturnIDCardInfo");
                });
#pragma warning restore 612, 618
        }
    }
}
