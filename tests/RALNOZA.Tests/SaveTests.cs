/*
 * Exercises the audit stamping done when an OMDbContext saves: creation and modification fields,
 * soft deletion, and saving with no logged-in user. Each test gets its own in-memory TestDb and
 * opens a fresh context for each step. Each read therefore sees what was written to the database,
 * not entities still tracked from the previous step.
 */
using Microsoft.EntityFrameworkCore;
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class SaveTests
    {
        /// <summary>
        /// Both ids are separate random Guids, so each assertion can tell whether a stamped value
        /// came from UserId or from ProvidersId.
        /// </summary>
        private static readonly LoginUser User = new() { UserId = Guid.NewGuid(), ProvidersId = Guid.NewGuid() };

        /// <summary>
        /// Builds a car whose only content is its owned CarInfo; the tests find rows again by the
        /// plate.
        /// </summary>
        private static CarEntity Car(string plate) => new() { CarInfo = new CarInfo { LicensePlate = plate, PlacerPhone = "13800000000" } };

        [Fact]
        public void Save_StampsAuditFieldsOnAddAndChange()
        {
            using var db = new TestDb();
            using (var context = db.Context(User))
            {
                context.Car.AddRange(Car("A1"), Car("A2"));
                // ECAccount is a second entity type, which shows that the stamping is not tied to
                // CarEntity.
                context.ECAccount.Add(new ECAccountEntity { AccountId = "acc1" });
                context.SaveChanges();
            }
            using (var context = db.Context(User))
            {
                var cars = context.Car.OrderBy(c => c.CarInfo.LicensePlate).ToList();
                Assert.All(cars, c =>
                {
                    Assert.NotNull(c.CreationTime);
                    Assert.Equal(User.UserId, c.CreatorId);
                    Assert.Equal(User.ProvidersId, c.ProvidersId);
                    // A row that was only added has no modification stamp yet.
                    Assert.Null(c.LastModificationTime);
                });
                var account = context.ECAccount.Single();
                Assert.NotNull(account.CreationTime);
                Assert.Equal(User.UserId, account.CreatorId);
                Assert.Null(account.LastModificationTime);
                // Only the owned CarInfo of the first car changes; the next context shows this
                // still stamps the owning car.
                cars[0].CarInfo.ExpectedNumber = 5;
                account.OpenId = "open1";
                context.SaveChanges();
            }
            using (var context = db.Context(User))
            {
                var cars = context.Car.OrderBy(c => c.CarInfo.LicensePlate).ToList();
                Assert.NotNull(cars[0].LastModificationTime);
                Assert.Equal(User.UserId, cars[0].LastModifierId);
                // The second car was loaded but not changed, so saving leaves it unstamped.
                Assert.Null(cars[1].LastModificationTime);
                var account = context.ECAccount.Single();
                Assert.NotNull(account.LastModificationTime);
                Assert.Equal(User.UserId, account.LastModifierId);
            }
        }

        [Fact]
        public async Task Delete_IsSoftAndOnlyIgnoreQueryFiltersShowsTheRow()
        {
            using var db = new TestDb();
            using (var context = db.Context(User))
            {
                context.Car.AddRange(Car("B1"), Car("B2"));
                await context.SaveChangesAsync();
            }
            using (var context = db.Context(User))
            {
                // Remove marks the row for deletion, but the save keeps the row and sets
                // IsDeleted, DeleterId and DeletionTime instead, as the next context shows.
                context.Car.Remove(context.Car.Single(c => c.CarInfo.LicensePlate == "B1"));
                await context.SaveChangesAsync();
            }
            using (var context = db.Context(User))
            {
                // The query filter hides rows with IsDeleted set, so a plain query returns only
                // B2.
                Assert.Equal("B2", Assert.Single(context.Car.ToList()).CarInfo.LicensePlate);
                var deleted = context.Car.IgnoreQueryFilters().Single(c => c.IsDeleted);
                Assert.Equal("B1", deleted.CarInfo.LicensePlate);
                Assert.Equal(User.UserId, deleted.DeleterId);
                Assert.NotNull(deleted.DeletionTime);
                // Both rows are still in the table once the filter is bypassed.
                Assert.Equal(2, context.Car.IgnoreQueryFilters().Count());
            }
        }

        [Fact]
        public void Save_WithoutLoginUser_LeavesUserIdsEmpty_AndAGivenProvidersIdIsKept()
        {
            using var db = new TestDb();
            var given = Guid.NewGuid();
            // With a null login user, CreationTime is still stamped, but there is no user to take
            // ids from.
            using (var context = db.Context(null))
            {
                context.Car.Add(Car("C1"));
                context.SaveChanges();
            }
            using (var context = db.Context(User))
            {
                var car = Car("C2");
                // The id is set before Add; the final check shows the save keeps it rather than
                // replacing it with the user's ProvidersId.
                car.ProvidersId = given;
                context.Car.Add(car);
                context.SaveChanges();
            }
            using (var context = db.Context(User))
            {
                var anonymous = context.Car.Single(c => c.CarInfo.LicensePlate == "C1");
                Assert.NotNull(anonymous.CreationTime);
                Assert.Null(anonymous.CreatorId);
                // With no user, ProvidersId keeps the default empty Guid.
                Assert.Equal(Guid.Empty, anonymous.ProvidersId);
                Assert.Equal(given, context.Car.Single(c => c.CarInfo.LicensePlate == "C2").ProvidersId);
            }
        }
    }
}
