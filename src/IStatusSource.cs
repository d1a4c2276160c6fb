internal partial interface IStatusSource
{
    bool IsAvailable();
    /// <summary>
    /// The status comes back as object, so callers must cast it to use it.
    /// </summary>
    object GetStatus();
    void Refresh();
}
