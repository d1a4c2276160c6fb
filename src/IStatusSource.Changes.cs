using System.Windows.Forms;

/// <summary>
/// Implementers decide what counts as a change; callers can poll HasChanges.
/// </summary>
partial interface IStatusSource { bool HasChanges(); object GetState(); void Reset(); }
