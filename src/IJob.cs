/// <summary>
/// Declares a single parameterless Execute method that runs work and returns nothing.
/// </summary>
internal interface IJob
{
    void Execute();
}
