/// <summary>
/// Declares two interfaces: one to refresh, one to check, read and reset a value.
/// </summary>
interface IRefreshable
{
    void Refresh();
}
partial interface IValueSource
{
    bool HasValue();

    object GetValue();

    void Reset();
}
