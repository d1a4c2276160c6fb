/*
 * Declares internal contracts for receiving notifications and supplying a resettable value.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

internal interface INotifiable
{
	void Notify();
}

internal interface IValueProvider
{
	bool IsReady();

	/// <summary>
	/// Returns object, so callers must cast the result.
	/// </summary>
	object GetValue();

	void Reset();
}
