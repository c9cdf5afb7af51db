// Stand-in for DevExpress.XtraScheduler.Holiday, the concrete known day of a work calendar. It
// derives from the modules' own KnownDateDay, so Modules.csproj compiles it beside that class.
namespace DevExpress.XtraScheduler
{
    public class Holiday : KnownDateDay
    {
        public Holiday(System.DateTime date, string displayName) : base(date, displayName)
        {
        }
    }
}
