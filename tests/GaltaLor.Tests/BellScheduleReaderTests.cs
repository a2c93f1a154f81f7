/*
 * Checks the bell status that BellScheduleReader computes from the server's schedule for today, at
 * fixed clock times, and which classes each lunch group sees.
 */
using GaltaLor.Provider;
using Xunit;

namespace GaltaLor.Tests
{
    public class BellScheduleReaderTests : IClassFixture<ServerFixture>
    {
        private readonly ServerFixture _server;

        public BellScheduleReaderTests(ServerFixture server)
        {
            _server = server;
        }

        /// <summary>
        /// Each test fetches a fresh schedule through a new client that has not logged in, so
        /// reading today's classes needs no login.
        /// </summary>
        private async Task<BellScheduleReader> TodayAsync() => new BellScheduleReader(await _server.NewClient().GetTodayAsync());

        private static TimeSpan At(int hours, int minutes) => new TimeSpan(hours, minutes, 0);

        [Fact]
        public async Task InAClassAndInThePassingTimeBeforeTheNext()
        {
            var reader = await TodayAsync();

            // The second argument is the lunch group. Period 1 runs 08:00 to 08:50, so at 08:20,
            // 20 of 50 minutes are gone, which gives 0.4 with 30 minutes left.
            var inClass = reader.StatusAt(At(8, 20), 0);
            // Period 2 starts at 08:55, so the passing gap is 5 minutes. At 08:52, 2 of them are
            // gone, which again gives 0.4 with 3 minutes to go.
            var passing = reader.StatusAt(At(8, 52), 0);

            Assert.Equal((BellPeriod.InClass, "Period 1", "0:30:00 left"), (inClass.Period, inClass.Title, inClass.Detail));
            // The last argument compares to six decimal places, since the share is a
            // floating-point ratio.
            Assert.Equal(0.4, inClass.ElapsedShare, 6);
            Assert.Equal((BellPeriod.Passing, "Passing time", "Period 2 in 0:03:00"), (passing.Period, passing.Title, passing.Detail));
            Assert.Equal(0.4, passing.ElapsedShare, 6);
        }

        [Fact]
        public async Task BeforeSchoolAndAfterSchool()
        {
            var reader = await TodayAsync();

            // At 07:00 the share is 0 and the countdown runs to Period 1 at 08:00. At 12:10 the
            // day is done, so TimeLeft is zero and the share is 1.
            var before = reader.StatusAt(At(7, 0), 1);
            var after = reader.StatusAt(At(12, 10), 1);

            Assert.Equal((BellPeriod.BeforeSchool, "Before school", "Period 1 in 1:00:00", 0.0), (before.Period, before.Title, before.Detail, before.ElapsedShare));
            Assert.Equal((BellPeriod.AfterSchool, "School is over", TimeSpan.Zero, 1.0), (after.Period, after.Title, after.TimeLeft, after.ElapsedShare));
        }

        [Fact]
        public async Task ALunchGroupClassShowsForItsGroupOnly()
        {
            var reader = await TodayAsync();

            Assert.Equal(new[] { 0, 1 }, reader.LunchGroups);
            // At 10:00 group 0 is at lunch while group 1 is still in Period 3. Group 1's own list
            // puts Lunch between Period 3 and Period 4.
            Assert.Equal("Lunch", reader.StatusAt(At(10, 0), 0).Title);
            Assert.Equal("Period 3", reader.StatusAt(At(10, 0), 1).Title);
            Assert.Equal(new[] { "Period 1", "Period 2", "Period 3", "Lunch", "Period 4" }, reader.ClassesFor(1).Select(c => c.Name));
        }
    }
}
