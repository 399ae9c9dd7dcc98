/*
 * Checks that cars saved by two users with different provider ids are visible to each user's
 * context as the TestDb flag decides.
 */
using RALNOZA.Internal.Model.Entity;
using RALNOZA.Utils;
using Xunit;

namespace RALNOZA.Tests
{
    public class ProviderTests
    {
        private static readonly LoginUser First = new() { UserId = Guid.NewGuid(), ProvidersId = Guid.NewGuid() };
        private static readonly LoginUser Second = new() { UserId = Guid.NewGuid(), ProvidersId = Guid.NewGuid() };

        private static void AddCars(TestDb db, LoginUser user, params string[] plates)
        {
            using var context = db.Context(user);
            foreach (var plate in plates)
                context.Car.Add(new CarEntity { CarInfo = new CarInfo { LicensePlate = plate, PlacerPhone = "1" } });
            context.SaveChanges();
        }

        /// <summary>
        /// With the flag true, First counts its two cars and Second its one; with false, both count
        /// all three.
        /// </summary>
        [Theory]
        [InlineData(true, 2, 1)]
        [InlineData(false, 3, 3)]
        public void OpenProvidersModel_LimitsRowsToTheUsersProvider(bool open, int firstSees, int secondSees)
        {
            using var db = new TestDb(open);
            // Each batch is saved through a context built for that user.
            AddCars(db, First, "P1", "P2");
            AddCars(db, Second, "P3");

            using var first = db.Context(First);
            using var second = db.Context(Second);
            Assert.Equal(firstSees, first.Car.Count());
            Assert.Equal(secondSees, second.Car.Count());
            // When filtered, Second's only car is the one it saved.
            if (open)
                Assert.Equal("P3", second.Car.Single().CarInfo.LicensePlate);
        }
    }
}
