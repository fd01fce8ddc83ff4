namespace Src_Tutor.Aufgaben
{
	/// <summary>
	/// Manages the tasks of the exercises.
	/// </summary>
	internal sealed class AufgabenVerwaltung
	{
	}
}
