namespace _SectClassAux
{
    /// <summary>
    /// Work modes of the sprayer sections; BarSectGl picks a section's colour from it.
    /// </summary>
    public enum SectionsModeWork
    {
        Normal,
        ManualAutomatic,
        Manual,
        FullAutomatic,
        SimpleManual,
    }
}
