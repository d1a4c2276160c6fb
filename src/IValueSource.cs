/// <summary>
/// Reset presumably clears the held value so HasValue reports false again.
/// </summary>
partial interface IValueSource
{
}
