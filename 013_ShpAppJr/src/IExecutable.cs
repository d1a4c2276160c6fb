interface IExecutable
{
  void Execute();
}
