/*
 * Changes the CarInfo_Milage column of the Car table from int to real, and changes it back if the
 * migration is reverted. Up and Down make the same AlterColumn change in opposite directions. Both
 * keep the column nullable, so only the stored number type changes. BuildTargetModel runs no SQL.
 * It records the whole entity model as it stands once Up has run, and EF Core uses that record as
 * the migration's target model. Both attributes on the class tie it to its context and give the
 * identifier that EF Core orders and tracks it by.
 */
#nullable disable

using Microsoft.EntityFrameworkCore;

namespace Applications.Migrations
{
    /// <summary>
    /// EF Core applies this migration only through the context type named here. The string in the
    /// next attribute is the identifier that EF Core writes to the migrations history table once Up
    /// succeeds, and the order of these identifiers sets the order in which migrations run.
    /// </summary>
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(RALNOZA.Internal.Service.Db.OMDbContext))]
    [Microsoft.EntityFrameworkCore.Migrations.Migration("20210531083306_63")]
    public class AlterCarMilageColumnType : Microsoft.EntityFrameworkCore.Migrations.Migration
    {
        /// <summary>
        /// Runs when the database is moved forward past this migration. It makes one column change
        /// and touches no data by hand, so SQL Server converts every existing int value in place.
        /// </summary>
        protected override void Up(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // The old type is stated along with the new one so that EF Core can produce the right
            // ALTER statement. A real keeps about seven significant digits, so int values up to
            // 16,777,216 survive unchanged, while 16,777,217 comes back as 16,777,216. Rows that
            // are already null stay null because both the old and new columns allow null.
            migrationBuilder.AlterColumn<float>(
                name: "CarInfo_Milage",
                table: "Car",
                type: "real",
                nullable: true,
                oldClrType: typeof(int),
                oldType: "int",
                oldNullable: true);
        }

        /// <summary>
        /// Runs when the database is rolled back below this migration. It swaps the old and new
        /// types from Up so that the column ends as int again.
        /// </summary>
        protected override void Down(Microsoft.EntityFrameworkCore.Migrations.MigrationBuilder migrationBuilder)
        {
            // An int column cannot keep fractions, so a stored 12.7 cannot stay 12.7 after
            // rollback. Any real above 2,147,483,647 cannot fit in an int, so the ALTER fails for
            // that row and the rollback stops.
            migrationBuilder.AlterColumn<int>(
                name: "CarInfo_Milage",
                table: "Car",
                type: "int",
                nullable: true,
                oldClrType: typeof(float),
                oldType: "real",
                oldNullable: true);
        }

        /// <summary>
        /// Describes every entity, column type, length and ownership after Up has run. It runs no
        /// SQL. The first half sets each entity's key and plain columns. The second half opens the
        /// same entities again to attach their owned types.
        /// </summary>
        protected override void BuildTargetModel(Microsoft.EntityFrameworkCore.ModelBuilder modelBuilder)
        {
            // The identifier limit of 128 matches the SQL Server name limit. The identity strategy
            // applies only to integer keys, and every key in this model is a Guid, so it governs
            // no column here.
            modelBuilder
                .HasAnnotation("Relational:MaxIdentifierLength", 128)
                .HasAnnotation("ProductVersion", "5.0.5")
                .HasAnnotation("SqlServer:ValueGenerationStrategy", Microsoft.EntityFrameworkCore.Metadata.SqlServerValueGenerationStrategy.IdentityColumn);

            // Only the key and the seven audit-style columns are set here. The rest of the
            // BankCardApprove row comes from the owned BankCardApproveInfo, which is set further
            // down and maps to the same table.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
                {
                    // Because the value is generated on add, EF Core creates a Guid for a new
                    // entity whose Id was not set before saving. The database does not assign it.
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // Every entity in this model has these seven columns: CreationTime, CreatorId,
                    // DeleterId, DeletionTime, IsDeleted, LastModificationTime and LastModifierId.
                    // Each is nullable except IsDeleted.
                    b.Property<System.DateTime?>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.Guid?>("DeleterId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("DeletionTime")
                        .HasColumnType("datetime2");

                    // A non-nullable bool maps to a NOT NULL bit, so every row holds true or
                    // false. Nothing in this model filters rows on it.
                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.DateTime?>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // The single-column key on Id is also the column that the owned
                    // BankCardApproveInfo shares as its key.
                    b.HasKey("Id");

                    // The owned type further down is mapped to this same table, which is why its
                    // columns sit in the BankCardApprove table and not in a separate one.
                    b.ToTable("BankCardApprove");
                });

            // Unlike BankCardApprove, this entity keeps all its business columns directly and has
            // no owned type.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApplyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // nvarchar(50) holds at most 50 UTF-16 code units. SQL Server rejects a longer
                    // value on insert or update instead of storing part of it.
                    b.Property<string>("BankCard")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<string>("BankName")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // A non-nullable Guid, so the column is NOT NULL. The model declares no
                    // relationship for it, so no database constraint ties it to a BorrowApprove
                    // row.
                    b.Property<System.Guid>("BorrowApproveId")
                        .HasColumnType("uniqueidentifier");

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

                    // Limited to 20 characters here, but the same kind of value is nvarchar(max)
                    // in some owned types further down.
                    b.Property<string>("IdCardNo")
                        .HasMaxLength(20)
                        .HasColumnType("nvarchar(20)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<System.DateTime?>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    // decimal(10,2) keeps eight digits before the point and two after, so the
                    // largest storable amount is 99,999,999.99. Only two decimal places are kept.
                    b.Property<decimal>("Money")
                        .HasColumnType("decimal(10,2)");

                    b.Property<string>("Name")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    // Stored as a plain int. Any meaning given to the numbers lives outside this
                    // model.
                    b.Property<int>("PaymentMethod")
                        .HasColumnType("int");

                    b.Property<int>("Status")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("BorrowApply");
                });

            // Holds the BorrowApplyId of its application, while BorrowApply holds a
            // BorrowApproveId. Neither direction is declared as a relationship, so keeping the two
            // in step is up to the writing code.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowApproveEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // ApproveNode and ApproveStatus are both NOT NULL ints, so a new row always
                    // stores some value, 0 if the entity left them unset.
                    b.Property<int>("ApproveNode")
                        .HasColumnType("int");

                    b.Property<int>("ApproveStatus")
                        .HasColumnType("int");

                    // NOT NULL, but the database does not check it against BorrowApply, so a row
                    // can point to an Id that does not exist.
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

                    // Reason allows 500 characters. Name allows 50.
                    b.Property<string>("Reason")
                        .HasMaxLength(500)
                        .HasColumnType("nvarchar(500)");

                    b.HasKey("Id");

                    b.ToTable("BorrowApprove");
                });

            // Only the key and audit columns sit in this block. The loan settings come from the
            // owned BorrowConfigInfo and end up in the same BorrowConfig table.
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

            // The Car table gets its key and audit columns here. All vehicle data, including the
            // Milage column that this migration changes, comes from the owned CarInfo type further
            // down.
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

                    // The owned CarInfo's CarEntityId maps onto this key, so a CarInfo row is the
                    // same row as its Car.
                    b.HasKey("Id");

                    // Up and Down name this table, and the owned CarInfo maps here too. That is
                    // why the altered column carries the CarInfo_ prefix.
                    b.ToTable("Car");
                });

            // Like Car, this is only a shell of key and audit columns. The customer change data is
            // in the owned ChangeCustomerInfo set further down.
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

            // Company is one of the few entities here that marks several columns as required.
            // Those columns are NOT NULL even where the CLR type is nullable.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CompanyEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // The CLR type is Guid?, but IsRequired makes the column NOT NULL, so saving a
                    // Company whose CompanyNature is null fails at the database.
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

                    // Required and capped at 256 characters. The Name column below is capped at
                    // 50.
                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    // A nullable bool in code but a NOT NULL bit in the database because of
                    // IsRequired, so null cannot be stored.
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

            // Another shell entity: the complaint text, status and people are in the owned
            // ComplaintInfo further down.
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

            // A general row of Name, Type, Value and Remark. Value is unbounded, so any serialized
            // setting of any length fits.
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

                    // NOT NULL int. The model does not restrict which numbers may appear.
                    b.Property<int>("Type")
                        .HasColumnType("int");

                    // nvarchar(max) can hold up to about 2 GB of text. No length check applies at
                    // the database.
                    b.Property<string>("Value")
                        .HasColumnType("nvarchar(max)");

                    b.HasKey("Id");

                    b.ToTable("Config");
                });

            // The largest plain entity in the model. It holds dates, limits, age ranges and text
            // descriptions directly, with no owned type.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ContractEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // CompanyId, CustomerId and DeptId are all NOT NULL Guids with no declared
                    // relationship, so the database checks none of them against other tables.
                    b.Property<System.Guid>("CompanyId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<System.DateTime?>("ContinueOrderDate")
                        .HasColumnType("datetime2");

                    // ContractStartDate and ContractEndDate are NOT NULL. ContinueOrderDate,
                    // LastOrderDate and the recruitment dates can be null.
                    b.Property<System.DateTime>("ContractEndDate")
                        .HasColumnType("datetime2");

                    b.Property<string>("ContractNumber")
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.DateTime>("ContractStartDate")
                        .HasColumnType("datetime2");

                    b.Property<int>("ContractStatus")
                        .HasColumnType("int");

                    // The status is stored twice: as an int in ContractStatus and as unbounded
                    // text here. ContractType and SalaryType follow the same pattern with their
                    // Name columns.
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

                    // EatLiveEnvironment, JobDescription and Other each allow 2000 characters.
                    // LeaveDescription allows 1000.
                    b.Property<string>("EatLiveEnvironment")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    b.Property<System.Guid?>("EducationLimit")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("EducationLimitName")
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    // Each of the female, male and multiple groups has a nullable check flag and a
                    // nullable start and end age. The database does not require the start to be
                    // below the end.
                    b.Property<bool?>("FemaleCheck")
                        .HasColumnType("bit");

                    b.Property<int?>("FemaleEndAge")
                        .HasColumnType("int");

                    b.Property<int?>("FemaleStartAge")
                        .HasColumnType("int");

                    // HometownLimit and NationLimit are required and capped at 256, so a contract
                    // cannot be saved with either left null.
                    b.Property<string>("HometownLimit")
                        .IsRequired()
                        .HasMaxLength(256)
                        .HasColumnType("nvarchar(256)");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    b.Property<string>("JobDescription")
                        .HasMaxLength(2000)
                        .HasColumnType("nvarchar(2000)");

                    // Required but unbounded. The database rejects null here but accepts an empty
                    // string.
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

                    // A required string of at most 20 characters, not a number. Any numeric check
                    // has to happen before saving.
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

                    // Guid? in code but NOT NULL in the table because of IsRequired.
                    b.Property<System.Guid?>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Contract");
                });

            // Each contact row records its customer by CustomerId. CellPhone and Name are the only
            // required text columns.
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

                    // Required even though the CLR type is Guid?, so the database rejects a
                    // contact with no customer. It does not check that the customer exists.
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

                    // Nullable, so a contact can have no default flag at all. The database does
                    // not enforce one default per customer.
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

            // The address is stored both as nullable numeric ids and as required names. A row can
            // therefore have a null AreaId but never a null AreaName.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CustomerEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // AreaId, CityId and ProvinceId are nullable ints, while their matching Name
                    // columns below are NOT NULL.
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

                    // A required string of at most 50 characters. The database does not check its
                    // format.
                    b.Property<string>("Coordinate")
                        .IsRequired()
                        .HasMaxLength(50)
                        .HasColumnType("nvarchar(50)");

                    b.Property<System.DateTime?>("CreationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("CreatorId")
                        .HasColumnType("uniqueidentifier");

                    // CustomerStatus and CustomerType are NOT NULL ints.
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

                    // Required and unbounded here, while Company caps its FullName at 256.
                    b.Property<string>("FullName")
                        .IsRequired()
                        .HasColumnType("nvarchar(max)");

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

                    // A required Guid? again, so every customer row must carry a UserId.
                    b.Property<System.Guid?>("UserId")
                        .IsRequired()
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("Customer");
                });

            // The table name in ToTable below does not follow the entity name, so SQL written
            // against this entity has to use that table name.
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

                    // ExtName and Path are required and capped at 253 characters, so a longer path
                    // is rejected on save.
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

                    // The table name comes from ToTable here, not from the entity name.
                    b.ToTable("CustomerPicture");
                });

            // Holds two NOT NULL Guids, CustomerId and DepartureId, plus an int Type. Neither Guid
            // is declared as a relationship.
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

                    // NOT NULL with no relationship declared.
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

            // A shell of key and audit columns. Entry owns four types further down (BankInfo,
            // CustomerInfo, EmergencyInfo and EntryInfo), and all four map into this same table.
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

            // The leave details are in the owned LeaveInfo set further down.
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

            // NodeDeparture, NodeInterview, NodeReceipt, NodeReception, NodeRegister and
            // NodeToFactory share this shape. Each has only key and audit columns here, and their
            // owned Info types further down add a similar set of order, customer and person
            // columns.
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

            // Same shell as NodeDeparture. Its data is in NodeInterviewInfo.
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

            // Same shell. Its data is in NodeReceiptInfo.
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

            // Same shell. Its data is in NodeReceptionInfo.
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

            // Same shell. Its data is in NodeRegisterInfo.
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

            // Same shell. Its data is in NodeToFactoryInfo.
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

            // Order keeps its pricing, limits and counters directly. Its age and hometown limit
            // columns repeat those on Contract, so the two tables can be filled with the same
            // values.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.OrderEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // ChannelPrice, Commission, RecommendPrice and StaffPrice are unbounded
                    // strings, not decimals. The database does no numeric check or arithmetic on
                    // them.
                    b.Property<string>("ChannelPrice")
                        .HasColumnType("nvarchar(max)");

                    b.Property<string>("Commission")
                        .HasColumnType("nvarchar(max)");

                    // A required Guid?, so an order cannot be saved without a ContractId.
                    // CustomerId below is optional.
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

                    // DateTime? in code but NOT NULL in the table because of IsRequired.
                    b.Property<System.DateTime?>("InterviewDate")
                        .IsRequired()
                        .HasColumnType("datetime2");

                    b.Property<bool>("IsDeleted")
                        .HasColumnType("bit");

                    // IsTop is a NOT NULL bit, while TopTime below is a nullable bigint. The
                    // database does not tie the two together.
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

                    // The maximum length equals int.MaxValue, which is why it maps to
                    // nvarchar(max) and sets no practical limit.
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

                    // Capped at 1000 characters, while the other price columns are unbounded.
                    b.Property<string>("SignPrice")
                        .HasMaxLength(1000)
                        .HasColumnType("nvarchar(1000)");

                    // SignUpQty and TransportQty are NOT NULL ints, so a new order stores 0 unless
                    // set.
                    b.Property<int>("SignUpQty")
                        .HasColumnType("int");

                    b.Property<string>("StaffPrice")
                        .HasColumnType("nvarchar(max)");

                    // A nullable long stored as bigint. The model does not state a unit for it.
                    b.Property<long?>("TopTime")
                        .HasColumnType("bigint");

                    b.Property<int>("TransportQty")
                        .HasColumnType("int");

                    b.HasKey("Id");

                    b.ToTable("Order");
                });

            // The resident details are in the owned ResidentInfo set further down.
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

            // The resident-out details are in the owned ResidentOutInfo set further down.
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

            // The details are in the owned ReturnIDCardInfo set further down.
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

            // Keeps its pay data directly, with no owned type.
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

                    // GrossPay and NetSalary both use decimal(10,2), so each is capped at
                    // 99,999,999.99 and keeps two decimal places.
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

                    // Unbounded text. Any structure inside it is not visible to the database.
                    b.Property<string>("SalayData")
                        .HasColumnType("nvarchar(max)");

                    // NOT NULL and not declared as a relationship, so the database does not check
                    // it against SalarySlipType.
                    b.Property<System.Guid>("SalayTypeID")
                        .HasColumnType("uniqueidentifier");

                    b.HasKey("Id");

                    b.ToTable("SalarySlip");
                });

            // Identifies a set of slips. Batch, IsPublish and YearMonth are plain columns with no
            // uniqueness constraint, so two rows may repeat the same values.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.SalarySlipTypeEntity", b =>
                {
                    b.Property<System.Guid>("Id")
                        .ValueGeneratedOnAdd()
                        .HasColumnType("uniqueidentifier");

                    // NOT NULL int. The model does not make it unique.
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

                    // An int, not a bit, so any integer can be stored here. The model sets no
                    // allowed values.
                    b.Property<int>("IsPublish")
                        .HasColumnType("int");

                    b.Property<System.DateTime?>("LastModificationTime")
                        .HasColumnType("datetime2");

                    b.Property<System.Guid?>("LastModifierId")
                        .HasColumnType("uniqueidentifier");

                    b.Property<string>("SalayTitle")
                        .HasColumnType("nvarchar(max)");

                    // At most seven characters, so a longer value is rejected on save.
                    b.Property<string>("YearMonth")
                        .HasMaxLength(7)
                        .HasColumnType("nvarchar(7)");

                    b.HasKey("Id");

                    b.ToTable("SalarySlipType");
                });

            // BankCardApproveEntity is opened a second time to add its owned type. EF Core merges
            // this into the entity set up earlier and does not create a second entity.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BankCardApproveEntity", b =>
                {
                    // OwnsOne puts every BankCardApproveInfo property into the owner's row. Its
                    // columns get the navigation name as a prefix in the same way as
                    // CarInfo_Milage.
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.BankCardApproveInfo", "BankCardApproveInfo", b1 =>
                        {
                            // The owned type's key has the owner's key type. In a shared table it
                            // maps onto the owner's Id column instead of adding a new column.
                            b1.Property<System.Guid>("BankCardApproveEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<int>("ApproveStatus")
                                .HasColumnType("int");

                            // Unbounded here, but BorrowApply stores its BankCard in 50
                            // characters, so copying from this value into BorrowApply can exceed
                            // that limit.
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

                            // Keying the owned type by the owner's id means there is at most one
                            // BankCardApproveInfo per BankCardApprove row.
                            b1.HasKey("BankCardApproveEntityId");

                            // The same table as the owner, which makes these columns part of the
                            // BankCardApprove row.
                            b1.ToTable("BankCardApprove");

                            // The key doubles as the foreign key to the owner, so the owned values
                            // are saved and deleted together with their BankCardApprove.
                            b1.WithOwner()
                                .HasForeignKey("BankCardApproveEntityId");
                        });

                    // Exposes the owned data through the BankCardApproveInfo navigation of the
                    // owner.
                    b.Navigation("BankCardApproveInfo");
                });

            // Reopens BorrowConfigEntity to attach its owned settings. These become columns of the
            // BorrowConfig table.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.BorrowConfigEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.BorrowConfigInfo", "BorrowConfigInfo", b1 =>
                        {
                            // Shares the BorrowConfig row's Id in the same way as the other owned
                            // keys.
                            b1.Property<System.Guid>("BorrowConfigEntityId")
                                .HasColumnType("uniqueidentifier");

                            // BorrowLimit and EachMoney use decimal(10,2), while FirstMoney and
                            // NextMoney below use decimal(18,2), which keeps up to 16 digits
                            // before the point.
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

                            // FirstDay is a decimal(10,2), while NextDay below is an int, so
                            // FirstDay can hold a value such as 1.50 but NextDay cannot.
                            b1.Property<decimal>("FirstDay")
                                .HasColumnType("decimal(10,2)");

                            // decimal(18,2) raises the cap to 9,999,999,999,999,999.99 but still
                            // keeps only two decimal places.
                            b1.Property<decimal>("FirstMoney")
                                .HasColumnType("decimal(18,2)");

                            b1.Property<bool>("IsFirst")
                                .HasColumnType("bit");

                            b1.Property<int>("NextDay")
                                .HasColumnType("int");

                            b1.Property<decimal>("NextMoney")
                                .HasColumnType("decimal(18,2)");

                            // A bool here, unlike the int Status columns of the other owned types.
                            b1.Property<bool>("Status")
                                .HasColumnType("bit");

                            b1.HasKey("BorrowConfigEntityId");

                            b1.ToTable("BorrowConfig");

                            b1.WithOwner()
                                .HasForeignKey("BorrowConfigEntityId");
                        });

                    b.Navigation("BorrowConfigInfo");
                });

            // Reopens CarEntity to attach CarInfo. This owned type holds the Milage property whose
            // column Up and Down change.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.CarEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.CarInfo", "CarInfo", b1 =>
                        {
                            // Maps onto the Car row's Id, so each Car has at most one CarInfo.
                            b1.Property<System.Guid>("CarEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<int>("ActualNumber")
                                .HasColumnType("int");

                            b1.Property<int>("CarType")
                                .HasColumnType("int");

                            // decimal(18,2), so a cost keeps two decimal places.
                            b1.Property<decimal>("Cost")
                                .HasColumnType("decimal(18,2)");

                            b1.Property<string>("Departure")
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // A non-nullable DateTime maps to datetime2, which covers the full
                            // DateTime range.
                            b1.Property<System.DateTime>("DepartureTime")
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

                            // The only property marked required in CarInfo.
                            b1.Property<string>("LicensePlate")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            // The model side of this migration: a C# float stored as real, which
                            // matches the type that Up sets. The column still allows null, as both
                            // AlterColumn calls show, because it belongs to an owned type that
                            // shares the Car table. The property itself is a non-nullable float.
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

                            // The key of the owned type and the foreign key to its owner are the
                            // same CarEntityId.
                            b1.HasKey("CarEntityId");

                            // Placing CarInfo in the Car table is what gives the altered column
                            // its CarInfo_ prefix in Up and Down.
                            b1.ToTable("Car");

                            // Ties the owned row to its Car through CarEntityId.
                            b1.WithOwner()
                                .HasForeignKey("CarEntityId");
                        });

                    // Exposes the owned data through the CarInfo navigation of the Car.
                    b.Navigation("CarInfo");
                });

            // Reopens ChangeCustomerEntity to attach its owned data in the ChangeCustomer table.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ChangeCustomerEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.ChangeCustomerInfo", "ChangeCustomerInfo", b1 =>
                        {
                            b1.Property<System.Guid>("ChangeCustomerEntityId")
                                .HasColumnType("uniqueidentifier");

                            // The Change* ids and ChangeContractType sit next to CustomerId,
                            // OrderId and ContractType in the same row. Both sides of the change
                            // stay in one record.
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

                            // A nullable Guid with no relationship declared.
                            b1.Property<System.Guid?>("Recruiter")
                                .HasColumnType("uniqueidentifier");

                            // The property name is used as it stands. An unbounded string.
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

            // Reopens ComplaintEntity to attach its owned data in the Complaint table.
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

                            // A non-nullable DateTime.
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

                            // Unbounded text. Any list format inside it is not visible to the
                            // database.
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

            // Entry owns four types that all map to the Entry table. Each has its own
            // EntryEntityId key, and every key maps onto the same Id column, so the four make up
            // one row.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.EntryEntity", b =>
                {
                    // BankInfo has only two optional string columns. EF Core cannot tell a
                    // BankInfo with both values null from no BankInfo at all, so such a row comes
                    // back with BankInfo set to null.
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

                    // Contract dates, type and job number for the entry. CustomerName and
                    // JobNumber are the required properties here.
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

                            // Marked required and capped at 50 characters.
                            b1.Property<string>("CustomerName")
                                .IsRequired()
                                .HasMaxLength(50)
                                .HasColumnType("nvarchar(50)");

                            b1.Property<int>("EmployeeType")
                                .HasColumnType("int");

                            // Capped at 30 characters.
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

                    // Three optional strings. As with BankInfo, a row where all three are null
                    // reads back with EmergencyInfo set to null.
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

                    // The main person and entry data, with the largest set of columns of the four
                    // owned types.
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

                            b1.Property<int>("DeliveryType")
                                .HasColumnType("int");

                            b1.Property<System.DateTime>("EntryTime")
                                .HasColumnType("datetime2");

                            b1.Property<int>("Gender")
                                .HasColumnType("int");

                            // Required but unbounded, while the node types further down cap
                            // IdCardNo at 20 characters.
                            b1.Property<string>("IdCardNo")
                                .IsRequired()
                                .HasColumnType("nvarchar(max)");

                            b1.Property<System.DateTime>("InterviewTime")
                                .HasColumnType("datetime2");

                            // An int, not a bit. The model does not limit its values.
                            b1.Property<int>("IsImport")
                                .HasColumnType("int");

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

                            b1.Property<System.DateTime>("SignupTime")
                                .HasColumnType("datetime2");

                            // Capped at 512 characters, while OrderEntity stores its StaffPrice as
                            // unbounded text.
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

                    // The four navigations are exposed in the same order as their OwnsOne calls.
                    // Each reads from the shared Entry row.
                    b.Navigation("BankInfo");

                    b.Navigation("CustomerInfo");

                    b.Navigation("EmergencyInfo");

                    b.Navigation("EntryInfo");
                });

            // Reopens LeaveEntity to attach LeaveInfo in the Leave table.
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

                            // A non-nullable Guid with no relationship declared.
                            b1.Property<System.Guid>("EntryId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.DateTime>("EntryTime")
                                .HasColumnType("datetime2");

                            b1.Property<string>("IdCardNo")
                                .IsRequired()
                                .HasColumnType("nvarchar(max)");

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

            // Reopens NodeDepartureEntity. NodeDepartureInfo, like NodeToFactoryInfo, also carries
            // a CarId.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeDepartureEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeDepartureInfo", "NodeDepartureInfo", b1 =>
                        {
                            b1.Property<System.Guid>("NodeDepartureEntityId")
                                .HasColumnType("uniqueidentifier");

                            // A nullable Guid with no relationship declared.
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

                            // Capped at 100 characters here and in NodeReceptionInfo, while the
                            // other node Info types cap Name at 50.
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

            // Same column set as NodeDepartureInfo without CarId, and with a Name capped at 50.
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

            // Adds a nullable SignUpId to the common node columns.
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

                            // SignUpId is nullable, so a receipt can exist without one.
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

            // Has the same columns as NodeReceiptInfo, except that Name is capped at 100.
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

            // Adds a nullable RegisterTime to the node columns.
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

                            // Nullable, so a row can be stored before registration has a time.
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

            // The only node Info type with Belong. It also carries CarId.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.NodeToFactoryEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.NodeToFactoryInfo", "NodeToFactoryInfo", b1 =>
                        {
                            b1.Property<System.Guid>("NodeToFactoryEntityId")
                                .HasColumnType("uniqueidentifier");

                            // A NOT NULL int. The model sets no allowed values.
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

            // Reopens ResidentEntity to attach ResidentInfo in the Resident table.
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

                            // Required although the CLR type is Guid?.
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

            // Reopens ResidentOutEntity to attach ResidentOutInfo in the ResidentOut table.
            modelBuilder.Entity("RALNOZA.Internal.Model.Entity.ResidentOutEntity", b =>
                {
                    b.OwnsOne("RALNOZA.Internal.Model.Entity.ResidentOutInfo", "ResidentOutInfo", b1 =>
                        {
                            b1.Property<System.Guid>("ResidentOutEntityId")
                                .HasColumnType("uniqueidentifier");

                            b1.Property<System.Guid>("CustomerId")
                                .HasColumnType("uniqueidentifier");

                            // Name is capped at 40 characters and Phone at 20. Both are required.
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

            // Reopens ReturnIDCardEntity, the last owner set up in the model.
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

                            // An unbounded string under the property name IDCardNo.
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

                    // The last navigation in the model. After this line the target model matches
                    // the schema that Up produces.
                    b.Navigation("ReturnIDCardInfo");
                });
        }
    }
}
