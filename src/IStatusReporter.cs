/// <summary>
/// Exposes a readiness check, a state value typed only as object, and Reset.
/// </summary>
internal interface IStatusReporter
{
    bool IsReady();
    object GetState();
    void Reset();
}
