/// <summary>
/// Contract for a single operation started by a parameterless Run that returns nothing.
/// </summary>
internal interface IJobRunner {
    void Run();
}
