using TypesPoint;

/// <summary>
/// Reset presumably clears the held value so HasValue reports false again.
/// </summary>
interface IValueSource
{
  bool HasValue();
  object GetValue();
  void Reset();
}
