using System.Globalization;

namespace GaltaLor.Provider
{
    public enum BellPeriod
    {
        BeforeSchool,
        InClass,
        Passing,
        AfterSchool,
    }

    /// <summary>
    /// Where a time of day falls: in a class, or before school or in a passing time (Class is then
    /// the next one), or after school; Start and End give the time left and the elapsed share.
    /// </summary>
    public record BellStatus(BellPeriod Period, ScheduledClass Class, TimeSpan Start, TimeSpan End, TimeSpan Now)
    {
        public TimeSpan TimeLeft => End > Now ? End - Now : TimeSpan.Zero;

        public double ElapsedShare => End > Start ? Math.Clamp((Now - Start) / (End - Start), 0, 1) : Now >= End ? 1 : 0;

        public string Title => Period switch
        {
            BellPeriod.InClass => Class.Name,
            BellPeriod.Passing => "Passing time",
            BellPeriod.BeforeSchool => "Before school",
            _ => "School is over",
        };

        public string Detail => Period switch
        {
            BellPeriod.InClass => $@"{TimeLeft:h\:mm\:ss} left",
            BellPeriod.AfterSchool => "",
            _ => $@"{Class.Name} in {TimeLeft:h\:mm\:ss}",
        };
    }

    /// <summary>Reads today's bell schedule for a lunch group: a class with no lunch group is everyone's.</summary>
    public class BellScheduleReader
    {
        public BellScheduleReader(Schedule schedule)
        {
            Schedule = schedule;
        }

        public Schedule Schedule { get; }

        public List<int> LunchGroups => Schedule.Classes.Where(c => c.Lunch != null).Select(c => c.Lunch.Value).Distinct().Order().ToList();

        public List<ScheduledClass> ClassesFor(int lunchGroup) =>
            Schedule.Classes.Where(c => c.Lunch == null || c.Lunch == lunchGroup).OrderBy(c => Time(c.Start)).ToList();

        public BellStatus StatusAt(TimeSpan now, int lunchGroup)
        {
            TimeSpan previousEnd = TimeSpan.Zero;
            foreach (var scheduled in ClassesFor(lunchGroup))
            {
                TimeSpan start = Time(scheduled.Start), end = Time(scheduled.End);
                if (now < start)
                {
                    return previousEnd == TimeSpan.Zero
                        ? new BellStatus(BellPeriod.BeforeSchool, scheduled, start, start, now)
                        : new BellStatus(BellPeriod.Passing, scheduled, previousEnd, start, now);
                }
                if (now < end)
                {
                    return new BellStatus(BellPeriod.InClass, scheduled, start, end, now);
                }
                previousEnd = end;
            }
            return new BellStatus(BellPeriod.AfterSchool, null, previousEnd, previousEnd, now);
        }

        private static TimeSpan Time(string hoursAndMinutes) => TimeSpan.ParseExact(hoursAndMinutes, @"hh\:mm", CultureInfo.InvariantCulture);
    }
}
