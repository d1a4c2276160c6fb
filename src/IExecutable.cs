/// <summary>
/// Declares one parameterless operation that returns nothing, for implementers to run through
/// Execute.
/// </summary>
internal interface IExecutable
{
    void Execute();
}
