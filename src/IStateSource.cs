/// <summary>
/// Contract offering a readiness flag, the current state as an untyped object, and a reset.
/// </summary>
internal interface IStateSource {
    bool IsReady();
    object GetState();
    void Reset();
}
