/*
 * Changes one SQL Server column, CustomerExplainLocationInfo_ReceptionTime in the
 * CustomerExplainLocation table, from nvarchar(max) to nvarchar(56), and back again. Up narrows
 * the column and Down widens it, and both keep it nullable; EF Core's migrator calls Up when the
 * database moves forward past this migration and Down when it is rolled back before it.
 * BuildTargetModel runs no SQL. It describes the whole EF Core model as it stands once Up has run:
 * every table, column type, length, index and owned-type mapping. The migrations tooling compares
 * that description with the live model when it computes the next migration, so it must match the
 * database after Up.
 */
namespace Applications.Migrations
{
    using Microsoft.EntityFrameworkCore;
    using Microsoft.EntityFrameworkCore.Infrastructure;
    using Microsoft.EntityFrameworkCore.Metadata;
    using Microsoft.EntityFrameworkCore.Migrations;
    using RALNOZA.Internal.Service.Db;

    /// <summary>
    /// The DbContext attribute binds this migration to OMDbContext, so migration commands run for
    /// that context find it and commands for any other context skip it. The string in the Migration
    /// attribute is the migration id. The migrator orders migrations by comparing these ids as
    /// plain strings. Once Up succeeds, it writes the id to its history table, so changing the id
    /// would make the database treat this step as not yet applied.
    /// </summary>
    [DbContext(typeof(OMDbContext))]
    [Migration("20210708113054_dev152211621598")]
    public class dev152211621598 : Migration
    {
        /// <summary>
        /// Issues a single ALTER COLUMN that narrows ReceptionTime from unlimited text to at most
        /// 56 characters and keeps it nullable. The old* arguments describe the column as it was,
        /// so the provider can emit just this change. If any existing row holds more than 56
        /// characters in this column, SQL Server refuses the change with a truncation error and the
        /// migration stops. Longer values therefore have to be shortened before this runs.
        /// </summary>
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // The column name follows EF Core's naming for an owned type stored in its owner's
            // table: navigation name, underscore, property name. So the ReceptionTime property of
            // the owned CustomerExplainLocationInfo becomes
            // CustomerExplainLocationInfo_ReceptionTime. type and maxLength must agree,
            // nvarchar(56) with 56. A stored value of 40 characters still fits after the change;
            // one of 57 does not. nullable: true together with oldNullable: true keeps NULLs
            // allowed, so rows without a value pass through unchanged.
            migrationBuilder.AlterColumn<string>(
                name: "CustomerExplainLocationInfo_ReceptionTime",
                table: "CustomerExplainLocation",
                type: "nvarchar(56)",
                maxLength: 56,
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(max)",
                oldNullable: true);
        }

        /// <summary>
        /// Undoes Up by restoring the column to nvarchar(max), nullable as before. Widening can
        /// never cut text, so this direction cannot fail on existing data: every value of up to 56
        /// characters that Up allowed fits in the unlimited type. It runs only when the database is
        /// rolled back to a migration ordered before this one.
        /// </summary>
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Here the old* arguments describe the state Up leaves behind, nvarchar(56) with
            // oldMaxLength 56, and the new arguments name the unlimited type. No maxLength is
            // passed because nvarchar(max) has no fixed length. The two AlterColumn calls mirror
            // each other argument for argument, which lets Up and Down be applied in turn without
            // the column drifting.
            migrationBuilder.AlterColumn<string>(
                name: "CustomerExplainLocationInfo_ReceptionTime",
                table: "CustomerExplainLocation",
                type: "nvarchar(max)",
                nullable: true,
                oldClrType: typeof(string),
                oldType: "nvarchar(56)",
                oldMaxLength: 56,
                oldNullable: true);
        }
        
        /// <summary>
        /// Describes the full model as it stands once Up has been applied: every entity, table,
        /// column type, key and index. The migrations tooling reads it, and it runs no SQL. Entity
        /// types are named by string rather than by CLR type, so the method does not reference the
        /// entity classes directly. Editing it changes only what the tooling believes the database
        /// looks like, not the database itself.
        /// </summary>
        protected override void BuildTargetModel(ModelBuilder modelBuilder)
        {
#pragma warning disable 612, 618
            // These annotations apply to the whole model. MaxIdentifierLength 128 is SQL Server's
            // limit on identifier names; EF Core shortens any index or constraint name it builds
            // that would be longer. IdentityColumn is the value-generation strategy SQL Server
            // would use for integer keys. Every key in this model is a Guid, so no column here
            // becomes an identity column.
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("ProductVersion", "5.0.5")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", SqlServerValueGenerationStrategy.IdentityColumn);

            // This is the first of two passes over the entities. This pass lists only each
            // entity's own scalar columns and its key. The same entity name is opened again
            // further down to attach its owned type. Both calls configure the same entity type, so
            // the Accommodation table ends up with these eight columns plus every
            // AccommodationInfo_ column declared in the second pass.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.AccommodationEntity", b =>
                {
                    // Primary key column. ValueGeneratedOnAdd means a Guid is produced when the
                    // entity is first added, so inserting code does not have to assign one.
                    // uniqueidentifier is SQL Server's 16-byte GUID type. The owned type's key,
                    // declared later, maps onto this same column.
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // The audit columns that every entity in this model repeats start here.
                    // CreationTime, LastModificationTime and DeletionTime are nullable datetime2,
                    // and the three matching user ids are nullable uniqueidentifier, so a row can
                    // exist with none of them filled. Nothing in this model assigns them; whatever
                    // fills them must do so before saving.
                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    // IsDeleted is the only audit column declared as a non-nullable bool. Its
                    // column is therefore a NOT NULL bit, and an entity saved without setting it
                    // stores 0. Together with DeleterId and DeletionTime, it lets a row be marked
                    // as deleted while it stays in the table.
                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // Id is the only key on the table. The model declares no relationships between
                    // entities, so Guid columns such as CustomerId, OrderId or ContractId
                    // elsewhere are plain columns. The database does not check that they point at
                    // an existing row.
                    b.HasKey("Id");

                    b.ToTable("Accommodation");
                });

            // Has the same eight-column shape as Accommodation. The approval details of
            // BankCardApprove live in the owned BankCardApproveInfo, whose columns land in this
            // table with a BankCardApproveInfo_ prefix.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("BankCardApprove");
                });

            // The Bed table gets only its base columns here. The bed's name and status, and the
            // ids and names of its building, dorm and room, are added by the owned BedInfo. So
            // each bed row carries copies of those names.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BedEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Bed");
                });

            // BorrowApply keeps all of its business columns directly on the entity rather than in
            // an owned type, so none of them have a prefix. Strings with HasMaxLength but no
            // IsRequired become nullable nvarchar(n) columns. Value-type properties such as
            // CustomerId, DeliveryStatus, Money, PaymentMethod and Status are non-nullable and
            // always hold a value.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApplyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("BankCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("BankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    // CustomerId is a non-nullable Guid, so its column is NOT NULL, unlike the
                    // nullable Deliveryer id further down. No relationship to the Customer table
                    // is declared, so the database accepts any Guid here.
                    b.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("CustomerName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    // DeliveryStatus, PaymentMethod and Status are stored as int. If the CLR
                    // properties are enums, EF Core's default mapping writes their numeric values.
                    // In that case, renumbering or reordering the enum members would change the
                    // meaning of rows already saved.
                    b.Property<int>("DeliveryStatus")
                        .HasColumnType("int");

                    b.Property<System.Nullable<System.DateTime>>("DeliveryTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("Deliveryer")
                        .HasColumnType("uniqueidentifier");

                    // IdCardNo is capped at 20 characters. A 20-character value fits; a
                    // 21-character one is rejected by SQL Server on insert or update.
                    b.Property<string>("IdCardNo")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // decimal(10,2) allows ten digits in total, two of them after the point, so
                    // the largest storable amount is 99999999.99. For example, 12345678.90 fits,
                    // while 123456789.00 needs eleven digits and overflows. The same type is used
                    // for the salary amounts and BorrowLimit elsewhere in the model.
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

            // BorrowApprove points at a BorrowApply row through the NOT NULL BorrowApplyId.
            // ApproveNode and ApproveStatus are non-nullable ints, so every row carries a value
            // for both. BorrowApplyId is not unique, so several rows can reference the same
            // application.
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

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // Reason holds up to 500 characters and may be NULL; the Name beside it is
                    // capped at 50.
                    b.Property<string>("Reason")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.HasKey("Id");

                    b.ToTable("BorrowApprove");
                });

            // BorrowConfig gets only its base columns here. Its limits, amounts and day counts are
            // defined in the owned BorrowConfigInfo below.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowConfigEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("BorrowConfig");
                });

            // The Building table holds only the key and audit columns until BuildingInfo adds its
            // prefixed columns in the second pass.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BuildingEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Building");
                });

            // The Car table also has only base columns here. Every vehicle and trip field comes
            // from the owned CarInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CarEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Car");
                });

            // ChangeCustomer gets its base columns here. The pairs of old and new customer, order
            // and contract type come from ChangeCustomerInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ChangeCustomerEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("ChangeCustomer");
                });

            // In Company, CompanyNature and IsEnable are declared as nullable CLR types yet marked
            // IsRequired. EF Core maps such properties to NOT NULL columns. So both must be set
            // before saving: a row saved with either left null is rejected by the database, even
            // though the C# type allows null.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CompanyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("CompanyNature")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    // FullName is required and capped at 256 characters; Name, further down, is
                    // required and capped at 50. Neither is indexed or unique, so two companies
                    // can share a name.
                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<bool>>("IsEnable")
                        .IsRequired()
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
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

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Complaint");
                });

            // Config rows pair a Name of up to 50 characters with a Value of unlimited length and
            // an int Type. Neither Name nor Type is unique or indexed in this model. Two rows with
            // the same Name can therefore coexist, and code that looks one up has to decide which
            // row to use.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ConfigEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("Remark")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<int>("Type")
                        .HasColumnType("int");

                    // Value is nvarchar(max) with no length set, so it can hold text of any size,
                    // and it may be NULL.
                    b.Property<string>("Value")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Config");
                });

            // Contract is the widest entity here, and all of its columns sit directly on the
            // table. The Guids CompanyId, CustomerId and DeptId are non-nullable. EducationLimit
            // and the dates ContinueOrderDate, LastOrderDate, RecruitmentStartDate and
            // RecruitmentEndDate may be NULL.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ContractEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid>("CompanyId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("ContinueOrderDate")
                        .HasColumnType("datetime2");

                    // ContractEndDate and ContractStartDate are plain DateTime, so both columns
                    // are NOT NULL and every contract row carries both. The model places no check
                    // on their order.
                    b.Property<System.DateTime>("ContractEndDate")
                        .HasColumnType("datetime2");

                    b.Property<string>("ContractNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.DateTime>("ContractStartDate")
                        .HasColumnType("datetime2");

                    b.Property<int>("ContractStatus")
                        .HasColumnType("int");

                    // Each coded field is stored twice: ContractStatus, ContractType and
                    // SalaryType as ints, and their ...Name twins as unlimited text. Nothing in
                    // the model ties a pair together. Code that changes the int must also write
                    // the matching name, or the two columns will disagree.
                    b.Property<string>("ContractStatusName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<int>("ContractType")
                        .HasColumnType("int");

                    b.Property<string>("ContractTypeName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid>("DeptId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("EatLiveEnvironment")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b.Property<System.Nullable<System.Guid>>("EducationLimit")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("EducationLimitName")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    // Three age bands follow: female, male and one named Multiple. Each has a
                    // nullable Check flag and nullable start and end ages. All nine columns allow
                    // NULL, so an unset band is stored as NULL rather than 0. The same nine
                    // columns appear again on Order.
                    b.Property<System.Nullable<bool>>("FemaleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("FemaleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("FemaleStartAge")
                        .HasColumnType("int");

                    // HometownLimit and NationLimit are required strings of up to 256 characters.
                    // EducationLimit, by contrast, is a nullable Guid with a separate
                    // EducationLimitName copy.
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

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("LastOrderDate")
                        .HasColumnType("datetime2");

                    b.Property<string>("LeaveDescription")
                        .HasMaxLength(1000)
                        .HasColumnType("nvarchar(1000)");

                    b.Property<System.Nullable<bool>>("MaleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("MaleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("MaleStartAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<bool>>("MultipleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("MultipleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("MultipleStartAge")
                        .HasColumnType("int");

                    b.Property<string>("NationLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<string>("Other")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    // PeopleNumber is text, not a number. It is required and limited to 20
                    // characters, so values compare and sort as strings: '9' sorts after '10'.
                    b.Property<string>("PeopleNumber")
                        .IsRequired()
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<System.Nullable<System.DateTime>>("RecruitmentEndDate")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.DateTime>>("RecruitmentStartDate")
                        .HasColumnType("datetime2");

                    b.Property<int>("SalaryType")
                        .HasColumnType("int");

                    b.Property<string>("SalaryTypeName")
                        .HasColumnType("nvarchar(max)");

                    // UserId is declared as Nullable<Guid> but marked IsRequired, which makes the
                    // column NOT NULL. Leaving it null in memory is allowed until SaveChanges, at
                    // which point the insert fails.
                    b.Property<System.Nullable<System.Guid>>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    // Composite index on CustomerId, then ContractStatus. SQL Server can seek on
                    // it for a filter on CustomerId alone or on both columns, but not on
                    // ContractStatus alone, because the entries are ordered by CustomerId first.
                    // The index is not unique, so one customer can hold many contracts in the same
                    // status.
                    b.HasIndex("CustomerId", "ContractStatus");

                    b.ToTable("Contract");
                });

            // In CustomerContact, CellPhone and Name are required strings of up to 50 characters
            // each; Department, FixedPhone and Position are optional. CustomerId is Nullable<Guid>
            // with IsRequired, so every contact row must name a customer.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerContactEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("CellPhone")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("CustomerId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<string>("Department")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("FixedPhone")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // IsDefault is a nullable bool, so its column holds three states: 1, 0 and
                    // NULL. Code that looks for the default contact must handle NULL explicitly.
                    // Nothing stops several contacts of one customer from all holding 1.
                    b.Property<System.Nullable<bool>>("IsDefault")
                        .HasColumnType("bit");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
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

            // Customer combines location, classification and ownership columns. Province, city and
            // area each come as a nullable int id beside a required name of up to 50 characters.
            // So a row may lack an id but must always carry the matching name.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<int>>("AreaId")
                        .HasColumnType("int");

                    b.Property<string>("AreaName")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<int>>("CityId")
                        .HasColumnType("int");

                    b.Property<string>("CityName")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // Coordinate is required text of up to 50 characters, so a coordinate is kept
                    // as a single string. The column of the same name on
                    // CustomerExplainLocationInfo allows 200.
                    b.Property<string>("Coordinate")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int>("CustomerStatus")
                        .HasColumnType("int");

                    b.Property<int>("CustomerType")
                        .HasColumnType("int");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("DeptId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("DetailAddress")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    // FullName is required but unlimited in length, while Name is capped at 50.
                    // Only Name appears in the index below; SQL Server cannot use an nvarchar(max)
                    // column as an index key column.
                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

                    // HotNum is a non-nullable int, so every customer row stores a number, 0 if
                    // the CLR default is left. IsExplain is likewise a plain bool and always holds
                    // 0 or 1.
                    b.Property<int>("HotNum")
                        .HasColumnType("int");

                    b.Property<string>("Icon")
                        .HasColumnType("nvarchar(max)");

                    // Industry and Scale are nullable Guids, each paired with an unlimited-length
                    // name copy. This is the same pattern as EducationLimit and EducationLimitName
                    // on Contract.
                    b.Property<System.Nullable<System.Guid>>("Industry")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("IndustryName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<bool>>("IsEnabled")
                        .HasColumnType("bit");

                    b.Property<bool>("IsExplain")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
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

                    b.Property<System.Nullable<int>>("ProvinceId")
                        .HasColumnType("int");

                    b.Property<string>("ProvinceName")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.Guid>>("Scale")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("ScaleName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Nullable<System.Guid>>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    // Index on Name, then CustomerStatus. It supports lookups by name, alone or
                    // together with status. Name is nvarchar(50), so its part of each key takes at
                    // most 100 bytes. The index is not unique, so two customers can share a name
                    // and status.
                    b.HasIndex("Name", "CustomerStatus");

                    b.ToTable("Customer");
                });

            // CustomerExplain gets its base columns here. Its text fields come from
            // CustomerExplainInfo in the second pass.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("CustomerExplain");
                });

            // CustomerExplainLocation is the table whose ReceptionTime column the Up method
            // narrows. This pass gives it only the key and audit columns. All location columns,
            // including CustomerExplainLocationInfo_ReceptionTime, belong to the owned type
            // declared in the second pass.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainLocationEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("CustomerExplainLocation");
                });

            // CustomerFileEntity maps to a table named CustomerPicture. This is the only table in
            // the model whose name is not the entity name without its Entity suffix, so
            // hand-written SQL must use CustomerPicture. CustomerId here is optional, so a file
            // row can exist without a customer.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerFileEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("CategoryName")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    // ExtName and Path are both required and limited to 253 characters; a
                    // 254-character path is rejected on save. FileType is a non-nullable int, and
                    // CategoryName is optional unlimited text.
                    b.Property<string>("ExtName")
                        .IsRequired()
                        .HasMaxLength(253)
                        .HasColumnType("nvarchar(253)");

                    b.Property<int>("FileType")
                        .HasColumnType("int");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("Path")
                        .IsRequired()
                        .HasMaxLength(253)
                        .HasColumnType("nvarchar(253)");

                    b.HasKey("Id");

                    b.ToTable("CustomerPicture");
                });

            // DepartureCustomer links a customer and a departure through two NOT NULL Guids, plus
            // an int Type. No unique index covers the pair, so the same customer and departure can
            // be recorded more than once.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.DepartureCustomerEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid>("DepartureId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<int>("Type")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("DepartureCustomer");
                });

            // The Dorm table has only base columns until DormInfo adds the address, admin, name,
            // remark and status columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.DormEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Dorm");
                });

            // Entry stores one person's record across five owned types, all split into this same
            // table: BankInfo, CustomerInfo, EmergencyInfo, EntryInfo and LeaveInfo. This pass
            // declares only the key, the audit columns and Remarks, the one free-text column here
            // without a prefix.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EntryEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("Remarks")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Entry");
                });

            // NodeDeparture is the first of six entities named Node..., each with this bare base
            // shape. Their owned ...Info types below repeat a common set of columns: IdCardNo,
            // Name, InterviewDate, OrderId, CustomerId, ContractType, Status and Remark. They
            // differ in small ways in lengths and extra columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeDepartureEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeDeparture");
                });

            // The NodeInterview table receives its shared Node columns from NodeInterviewInfo in
            // the second pass.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeInterviewEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeInterview");
                });

            // The NodeReceipt base row; its data, including an optional SignUpId, arrives through
            // NodeReceiptInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceiptEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeReceipt");
                });

            // The NodeReception base row. NodeReceptionInfo adds the shared columns, with Name
            // widened to 100 characters.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeReceptionEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeReception");
                });

            // The NodeRegister base row. NodeRegisterInfo adds the shared columns plus
            // RegisterTime.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeRegisterEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeRegister");
                });

            // The NodeToFactory base row. NodeToFactoryInfo adds the shared columns plus Belong
            // and CarId.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeToFactoryEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("NodeToFactory");
                });

            // Order holds its business columns directly. It repeats the age-band, hometown and
            // nation limit columns from Contract, so each order stores its own copy of those
            // limits. CustomerId is a NOT NULL Guid. ContractId and InterviewDate are nullable in
            // C# but IsRequired, so both must be set before saving.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // ChannelPrice, Commission, RecommendPrice and StaffPrice are unlimited text,
                    // not decimals. The database neither checks that they hold numbers nor can add
                    // them up without a conversion. SignPrice is also text, capped at 1000
                    // characters.
                    b.Property<string>("ChannelPrice")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Commission")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Nullable<System.Guid>>("ContractId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid>("CustomerId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<bool>>("FemaleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("FemaleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("FemaleStartAge")
                        .HasColumnType("int");

                    b.Property<string>("HometownLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<System.Nullable<System.DateTime>>("InterviewDate")
                        .IsRequired()
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    // IsTop is a NOT NULL bit and TopTime is a nullable bigint. So an order can be
                    // flagged without a time, and TopTime stays NULL until set. The long can hold
                    // any 64-bit value the code stores.
                    b.Property<bool>("IsTop")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<bool>>("MaleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("MaleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("MaleStartAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<bool>>("MultipleCheck")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<int>>("MultipleEndAge")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("MultipleStartAge")
                        .HasColumnType("int");

                    b.Property<string>("NationLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<int>("OrderStatus")
                        .HasColumnType("int");

                    // Other is given a maximum length of 2147483647, which is int.MaxValue, and EF
                    // Core maps it to nvarchar(max). The result is the same unlimited column that
                    // properties with no length get.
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

                    // SignUpQty and TransportQty are NOT NULL ints, so a new order stores 0 for
                    // each unless code assigns another value.
                    b.Property<int>("SignUpQty")
                        .HasColumnType("int");

                    b.Property<string>("StaffPrice")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Nullable<long>>("TopTime")
                        .HasColumnType("bigint");

                    b.Property<int>("TransportQty")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    // Index on InterviewDate, CustomerId and ContractId, in that order. A filter
                    // on one interview date, or on that date plus a customer, can seek on it. A
                    // filter on CustomerId alone cannot, because it is not the leading column.
                    b.HasIndex("InterviewDate", "CustomerId", "ContractId");

                    // Order is a reserved word in SQL. EF Core brackets the table name in the SQL
                    // it writes, and hand-written queries must write [Order] as well.
                    b.ToTable("Order");
                });

            // OrderLeague gets its base columns here; its order link, status and ChannelPrice come
            // from OrderLeagueInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderLeagueEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("OrderLeague");
                });

            // OrderStore gets its base columns here; OrderStoreInfo adds the order, store and type
            // columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderStoreEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("OrderStore");
                });

            // Resident gets its base columns here; the customer, user, IsMain flag and remark are
            // added by ResidentInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Resident");
                });

            // ResidentOut gets its base columns here; its name, phone and customer columns come
            // from ResidentOutInfo.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentOutEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("ResidentOut");
                });

            // ReturnIDCard gets its base columns here; ReturnIDCardInfo adds the order, customer,
            // ID number and reason columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ReturnIDCardEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("ReturnIDCard");
                });

            // Room gets its base columns here; RoomInfo adds the room's name, code, type, building
            // and dorm columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.RoomEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Room");
                });

            // SalarySlip keeps the slip's figures directly on the row: GrossPay and NetSalary as
            // decimal(10,2), the person's Name, IDCardNo and BankCard as capped strings, and
            // SalayData as unlimited text. SalayTypeID is a NOT NULL Guid, so every slip carries a
            // type id, and nothing checks it against SalarySlipType.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("BankCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    // GrossPay and NetSalary share decimal(10,2), with two fixed decimals, so
                    // 4321.5 is stored as 4321.50. Neither column may be NULL.
                    b.Property<decimal>("GrossPay")
                        .HasColumnType("decimal(10,2)");

                    b.Property<string>("IDCardNo")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<decimal>("NetSalary")
                        .HasColumnType("decimal(10,2)");

                    // SalayData is unlimited text stored beside the two fixed amounts. The
                    // database does not check its contents against GrossPay or NetSalary.
                    b.Property<string>("SalayData")
                        .HasColumnType("nvarchar(max)");

                    b.Property<System.Guid>("SalayTypeID")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("SalarySlip");
                });

            // In SalarySlipType, Batch and IsPublish are NOT NULL ints. IsPublish therefore stores
            // a number rather than a bit and can hold values other than 0 and 1. ContractType and
            // CustomerID are optional.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipTypeEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    b.Property<int>("Batch")
                        .HasColumnType("int");

                    b.Property<System.Nullable<int>>("ContractType")
                        .HasColumnType("int");

                    b.Property<System.Nullable<System.DateTime>>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("CustomerID")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.Guid>>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Nullable<System.DateTime>>("DeletionTime")
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<int>("IsPublish")
                        .HasColumnType("int");

                    b.Property<System.Nullable<System.DateTime>>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Nullable<System.Guid>>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("SalayTitle")
                        .HasColumnType("nvarchar(max)");

                    // YearMonth is limited to 7 characters and may be NULL; any longer value is
                    // rejected on save.
                    b.Property<string>("YearMonth")
                        .HasMaxLength(7)
                        .HasColumnType("nvarchar(7)");

                    b.HasKey("Id");

                    b.ToTable("SalarySlipType");
                });

            // In this second pass, each entity name is opened again to attach its owned type.
            // OwnsOne combined with ToTable naming the owner's own table is table splitting: the
            // owned properties become extra columns in the owner's row rather than a separate
            // table, and they are read together with the owner.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.AccommodationEntity", b =>
                {
                    // AccommodationInfo is owned through a navigation of the same name, so each
                    // column is named AccommodationInfo_ plus the property name: BedId becomes
                    // AccommodationInfo_BedId. BedId, BuildingId, DormId, RoomId and BedStatus are
                    // non-nullable CLR types. EmployeeId, LeaveTime, LeaveType and LiveTime are
                    // nullable.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.AccommodationInfo", "AccommodationInfo", b1 =>
                        {
                            // AccommodationEntityId is the owned type's key. It is not a separate
                            // column: it maps onto the owner's Id, which is how the owner and its
                            // owned values share one row.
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

                            b1.Property<System.Nullable<System.Guid>>("EmployeeId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Nullable<System.DateTime>>("LeaveTime")
                                .HasColumnType("datetime2");

                            b1.Property<System.Nullable<int>>("LeaveType")
                                .HasColumnType("int");

                            b1.Property<System.Nullable<System.DateTime>>("LiveTime")
                                .HasColumnType("datetime2");

                            b1.Property<string>("Remark")
                                .HasMaxLength(500)
                                .HasColumnType("nvarchar(500)");

                            b1.Property<System.Guid>("RoomId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("RoomName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // HasKey and WithOwner().HasForeignKey name the same property. This
                            // makes the owned part one-to-one with its owner: there is at most one
                            // AccommodationInfo per Accommodation row, identified by the owner's
                            // Id.
                            b1.HasKey("AccommodationEntityId");

                            b1.ToTable("Accommodation");

                            b1.WithOwner()
                                .HasForeignKey("AccommodationEntityId");
                        });

                    // Navigation registers AccommodationInfo as the owner's navigation property.
                    // Loading an Accommodation brings these columns along without an explicit
                    // Include.
                    b.Navigation("AccommodationInfo");
                });

            // In BankCardApproveInfo, the current BankCard and BankName sit beside ChangeBankCard
            // and ChangeBankName. Both card fields are unlimited text, and both bank names are
            // capped at 50 characters. ApproveStatus and CustomerId are non-nullable.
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

            // BedInfo stores the bed's Name and Status along with the ids and names of its
            // building, dorm and room. The names are copies: renaming a building in its own row
            // does not change BedInfo_BuildingName here. Code that renames a building must update
            // these copies too.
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

            // BorrowConfigInfo uses two precisions. BorrowLimit, EachMoney and FirstDay are
            // decimal(10,2); FirstMoney and NextMoney are decimal(18,2). NextDay is a NOT NULL
            // int, and CustomerName is unlimited text.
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

                            // decimal(18,2) leaves sixteen digits before the point, so FirstMoney
                            // and NextMoney can reach 9999999999999999.99. That is far above the
                            // 99999999.99 ceiling of the decimal(10,2) columns beside them.
                            b1.Property<decimal>("FirstMoney")
                                .HasColumnType("decimal(18,2)");

                            // IsFirst and Status are non-nullable bools here, so Status is a NOT
                            // NULL bit, unlike the int Status columns on most other owned types.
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

            // BuildingInfo keeps the building's Name, BuildingType, Status and the dorm it belongs
            // to, again with a DormName copy. Admin is unlimited text.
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

            // In CarInfo, LicensePlate is the only required string. DepartureTime is optional, but
            // InterviewDate is a NOT NULL datetime2. ExpectedNumber and ActualNumber are separate
            // NOT NULL ints.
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

                            // Cost is decimal(18,2). Milage, below it, is a float mapped to SQL
                            // Server real, a single-precision type with about seven significant
                            // digits. A value such as 123456.78 is stored only approximately, so
                            // comparisons on Milage must allow for rounding.
                            b1.Property<decimal>("Cost")
                                .HasColumnType("decimal(18,2)");

                            b1.Property<string>("Departure")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<System.Nullable<System.DateTime>>("DepartureTime")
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

            // ChangeCustomerInfo keeps both sides of a change: CustomerId, OrderId and
            // ContractType for one side, and ChangeCustomerId, ChangeOrderId and
            // ChangeContractType for the other, all non-nullable. Recruiter and SignUpId are
            // optional Guids. Reson is unlimited text, and Name is capped at 20 characters.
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

                            b1.Property<System.Nullable<System.Guid>>("Recruiter")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Reson")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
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

            // In ComplaintInfo, FeedBackTime is a non-nullable DateTime, so every complaint row
            // stores one; CustomerId is optional. Content, HandleResult, Photos and QuestionName
            // are unlimited text, while Phone and IdCardNo are capped at 20 characters.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ComplaintEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.ComplaintInfo", "ComplaintInfo", b1 =>
                        {
                            b1.Property<System.Guid>("ComplaintEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Content")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.Nullable<System.Guid>>("CustomerId")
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

            // CustomerExplainInfo adds three text columns to CustomerExplain: CustomerSynopsis and
            // Other of up to 2000 characters each, and InterviewInfo of up to 512. It also adds a
            // non-nullable CustomerId.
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

            // CustomerExplainLocationInfo is the owned type whose column the Up method changes.
            // Its columns go into CustomerExplainLocation with the CustomerExplainLocationInfo_
            // prefix. DetailAddress is its only required string. The province, city and area ids
            // are nullable ints beside optional names of up to 50 characters.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerExplainLocationEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerExplainLocationInfo", "CustomerExplainLocationInfo", b1 =>
                        {
                            b1.Property<System.Guid>("CustomerExplainLocationEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Nullable<int>>("AreaId")
                                .HasColumnType("int");

                            b1.Property<string>("AreaName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<System.Nullable<int>>("CityId")
                                .HasColumnType("int");

                            b1.Property<string>("CityName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // Coordinate allows 200 characters here, four times the 50 allowed for
                            // the same-named column on Customer. Copying a value longer than 50
                            // characters from here to Customer is rejected there.
                            b1.Property<string>("Coordinate")
                                .HasMaxLength(200)
                                .HasColumnType("nvarchar(200)");

                            b1.Property<System.Guid>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("DetailAddress")
                                .IsRequired()
                                .HasMaxLength(256)
                                .HasColumnType("nvarchar(256)");

                            // IntervalTime and ReceptionTime are both text capped at 56
                            // characters. For ReceptionTime, the 56 here must stay equal to the
                            // maxLength in Up. If the two differed, the next migration would be
                            // computed against a column width the database does not have.
                            b1.Property<string>("IntervalTime")
                                .HasMaxLength(56)
                                .HasColumnType("nvarchar(56)");

                            b1.Property<string>("Picture")
                                .HasMaxLength(500)
                                .HasColumnType("nvarchar(500)");

                            b1.Property<System.Nullable<int>>("ProvinceId")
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

            // DormInfo holds Address (up to 100 characters), Admin (unlimited), Name (50), Remark
            // (500) and a NOT NULL int Status.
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

            // Entry owns five types. Each is declared with its own OwnsOne and mapped to the same
            // Entry table, so one Entry row holds all five groups of prefixed columns. Every group
            // uses EntryEntityId, which is the owner's Id, as its key.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EntryEntity", b =>
                {
                    // The CLR type is BankInfos, but the navigation is BankInfo, and the
                    // navigation name sets the prefix: BankCard becomes the column
                    // BankInfo_BankCard. Renaming the navigation would rename these columns in the
                    // next migration.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.BankInfos", "BankInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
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

                            b1.HasKey("EntryEntityId");

                            // Index on BankInfo_BankCard. The column is nvarchar(50), so each key
                            // takes at most 100 bytes. The index is not unique, so the same card
                            // number can appear on several entries.
                            b1.HasIndex("BankCard");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // In CustomerInfo, ContractStartTime and ContractEndTime are nullable in C#
                    // but IsRequired, so both must be set before an entry is saved. CustomerName
                    // and JobNumber are required strings of 50 and 30 characters, and ContractType
                    // is a NOT NULL int.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.CustomerInfo", "CustomerInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Nullable<System.DateTime>>("ContractEndTime")
                                .IsRequired()
                                .HasColumnType("datetime2");

                            b1.Property<System.Nullable<System.DateTime>>("ContractStartTime")
                                .IsRequired()
                                .HasColumnType("datetime2");

                            b1.Property<int>("ContractType")
                                .HasColumnType("int");

                            b1.Property<System.Nullable<System.Guid>>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("CustomerName")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<System.Nullable<int>>("EmployeeType")
                                .HasColumnType("int");

                            b1.Property<string>("JobNumber")
                                .IsRequired()
                                .HasMaxLength(30)
                                .HasColumnType("nvarchar(30)");

                            b1.Property<System.Nullable<int>>("SalaryType")
                                .HasColumnType("int");

                            b1.HasKey("EntryEntityId");

                            // The index on CustomerInfo_CustomerId lets entries be found by
                            // customer. CustomerId itself is nullable, and rows with NULL are
                            // still kept in this non-unique index.
                            b1.HasIndex("CustomerId");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // EmergencyInfo holds three optional strings: a contact name of up to 50
                    // characters, and a phone and a relation of up to 20 each.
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

                    // EntryInfo holds the person's own details. IdCardNo, Name and Phone are
                    // required. Gender, IsImport and Status are nullable ints. Recruiter and Store
                    // are optional Guids, each with a capped name copy.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.EntryInfo", "EntryInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("Address")
                                .HasMaxLength(256)
                                .HasColumnType("nvarchar(256)");

                            b1.Property<System.Nullable<int>>("Gender")
                                .HasColumnType("int");

                            b1.Property<string>("Hometown")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // IdCardNo has no HasMaxLength, yet it is nvarchar(450) rather than
                            // nvarchar(max). EF Core's SQL Server provider gives that width to
                            // string columns used in an index when no length is set: 450
                            // characters take 900 bytes, SQL Server's long-standing index key
                            // size. Setting a length here would change the column in the next
                            // migration.
                            b1.Property<string>("IdCardNo")
                                .IsRequired()
                                .HasColumnType("nvarchar(450)");

                            b1.Property<System.Nullable<System.DateTime>>("InterviewTime")
                                .HasColumnType("datetime2");

                            b1.Property<System.Nullable<int>>("IsImport")
                                .HasColumnType("int");

                            b1.Property<string>("Name")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<string>("Nation")
                                .HasColumnType("nvarchar(max)");

                            b1.Property<string>("PayrollPrice")
                                .HasMaxLength(256)
                                .HasColumnType("nvarchar(256)");

                            b1.Property<string>("Phone")
                                .IsRequired()
                                .HasMaxLength(20)
                                .HasColumnType("nvarchar(20)");

                            b1.Property<System.Nullable<System.Guid>>("Recruiter")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("RecruiterName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<string>("StaffPrice")
                                .HasMaxLength(512)
                                .HasColumnType("nvarchar(512)");

                            b1.Property<System.Nullable<int>>("Status")
                                .HasColumnType("int");

                            b1.Property<System.Nullable<System.Guid>>("Store")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("StoreName")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.HasKey("EntryEntityId");

                            // Index on EntryInfo_IdCardNo, EntryInfo_InterviewTime and
                            // EntryInfo_Status. Its key can reach about 912 bytes: 900 for
                            // IdCardNo, 8 for datetime2 and 4 for int. Because IdCardNo leads,
                            // lookups by ID number can seek on it, but a filter on Status alone
                            // cannot.
                            b1.HasIndex("IdCardNo", "InterviewTime", "Status");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // LeaveInfo holds a LeaveReason of up to 512 characters, an optional LeaveTime
                    // and an optional int LeaveType. The index on LeaveInfo_LeaveTime supports
                    // range queries over leave times; entries without one have NULL there and are
                    // grouped together in the index.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.LeaveInfo", "LeaveInfo", b1 =>
                        {
                            b1.Property<System.Guid>("EntryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<string>("LeaveReason")
                                .HasMaxLength(512)
                                .HasColumnType("nvarchar(512)");

                            b1.Property<System.Nullable<System.DateTime>>("LeaveTime")
                                .HasColumnType("datetime2");

                            b1.Property<System.Nullable<int>>("LeaveType")
                                .HasColumnType("int");

                            b1.HasKey("EntryEntityId");

                            b1.HasIndex("LeaveTime");

                            b1.ToTable("Entry");

                            b1.WithOwner()
                                .HasForeignKey("EntryEntityId");
                        });

                    // All five owned navigations are registered on Entry. A query for Entry
                    // therefore builds BankInfo, CustomerInfo, EmergencyInfo, EntryInfo and
                    // LeaveInfo from the same row without any Include.
                    b.Navigation("BankInfo");

                    b.Navigation("CustomerInfo");

                    b.Navigation("EmergencyInfo");

                    b.Navigation("EntryInfo");

                    b.Navigation("LeaveInfo");
                });

            // NodeDepartureInfo adds an optional CarId to the shared Node columns and allows Name
            // up to 100 characters. IdCardNo is required and capped at 20.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeDepartureEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeDepartureInfo", "NodeDepartureInfo", b1 =>
                        {
                            b1.Property<System.Guid>("NodeDepartureEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Nullable<System.Guid>>("CarId")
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

                            // Index on NodeDepartureInfo_IdCardNo, InterviewDate and Status, the
                            // same three columns indexed on Interview, Receipt, Register and
                            // ToFactory. IdCardNo is nvarchar(20) here, so its part of each key is
                            // at most 40 bytes.
                            b1.HasIndex("IdCardNo", "InterviewDate", "Status");

                            b1.ToTable("NodeDeparture");

                            b1.WithOwner()
                                .HasForeignKey("NodeDepartureEntityId");
                        });

                    b.Navigation("NodeDepartureInfo");
                });

            // NodeInterviewInfo has exactly the shared Node columns and nothing more. IdCardNo
            // (20) and Name (50) are required. InterviewDate, OrderId, CustomerId, ContractType
            // and Status are NOT NULL. Remark (500) is optional.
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

            // NodeReceiptInfo adds an optional SignUpId to the shared columns; Name is capped at
            // 50 characters.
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

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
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

            // NodeReceptionInfo has the same columns as NodeReceiptInfo except that Name allows
            // 100 characters. No index is declared on it.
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

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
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

            // NodeRegisterInfo adds an optional RegisterTime and SignUpId. RegisterTime is
            // separate from the NOT NULL InterviewDate, so a row can exist before its RegisterTime
            // is set.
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

                            b1.Property<System.Nullable<System.DateTime>>("RegisterTime")
                                .HasColumnType("datetime2");

                            b1.Property<string>("Remark")
                                .HasMaxLength(500)
                                .HasColumnType("nvarchar(500)");

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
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

            // NodeToFactoryInfo adds a NOT NULL int Belong and an optional CarId next to SignUpId
            // and the shared columns.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeToFactoryEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeToFactoryInfo", "NodeToFactoryInfo", b1 =>
                        {
                            b1.Property<System.Guid>("NodeToFactoryEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<int>("Belong")
                                .HasColumnType("int");

                            b1.Property<System.Nullable<System.Guid>>("CarId")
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

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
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

            // OrderLeagueInfo holds an OrderId, a NOT NULL int Status and a ChannelPrice of up to
            // 256 characters. That is narrower than the unlimited ChannelPrice on Order, so a
            // value copied from Order that is longer than 256 characters does not fit.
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

            // OrderStoreInfo pairs an OrderId with a StoreId and an int Type, all NOT NULL. No
            // unique index covers the pair, so the database does not prevent duplicate pairs.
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

            // In ResidentInfo, UserId is Nullable<Guid> but IsRequired, so it must be set. IsMain
            // is a NOT NULL bit, and Remark holds up to 256 characters.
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

                            b1.Property<System.Nullable<System.Guid>>("UserId")
                                .IsRequired()
                                .HasColumnType("uniqueidentifier");

                            b1.HasKey("ResidentEntityId");

                            b1.ToTable("Resident");

                            b1.WithOwner()
                                .HasForeignKey("ResidentEntityId");
                        });

                    b.Navigation("ResidentInfo");
                });

            // ResidentOutInfo requires both Name, up to 40 characters, and Phone, up to 20, beside
            // a NOT NULL CustomerId.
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

            // ReturnIDCardInfo keeps IdCardNo as unlimited text, unlike the 20-character IdCardNo
            // columns of the Node types. Reson is unlimited too, and SignUpId is optional.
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

                            b1.Property<System.Nullable<System.Guid>>("SignUpId")
                                .HasColumnType("uniqueidentifier");

                            b1.HasKey("ReturnIDCardEntityId");

                            b1.ToTable("ReturnIDCard");

                            b1.WithOwner()
                                .HasForeignKey("ReturnIDCardEntityId");
                        });

                    b.Navigation("ReturnIDCardInfo");
                });

            // RoomInfo holds the room's Name, HousingCode and Remark, plus the building and dorm
            // it belongs to, with name copies. RoomType, Sex and Status are NOT NULL ints.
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
#pragma warning restore 612, 618
        }
    }
}
