namespace GaltaLor.Provider
{
    public class BellScheduleReader
    {
    }
}
