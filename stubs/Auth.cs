// Stand-in for the licence library: only the enums the program passes to and compares with
// the native activation check.
namespace LightingDecipment.Auth
{
    public enum ActivationType
    {
        CloseQuestion,
        ContinueQuestion
    }

    public enum ActivationDays
    {
        Demo_7_Days,
        Demo_15_Days,
        Demo_30_Days
    }

    public enum ActivationResult
    {
        ActivationOK,
        NormalLicense,
        DemoMode,
        NotActivate
    }
}
