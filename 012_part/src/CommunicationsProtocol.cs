using System.Windows.Forms;

interface IRefreshable { void Refresh(); }
/// <summary>
/// Implementers decide what counts as a change; callers can poll HasChanges.
/// </summary>
interface IStatusSource { bool HasChanges(); object GetState(); void Reset(); }
