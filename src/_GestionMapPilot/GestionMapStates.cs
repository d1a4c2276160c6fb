/*
 * Declares the named, numbered states for map handling in this namespace.
 */
namespace _GestionMapPilot {

    /// <summary>
    /// The numbers are explicit and have gaps, so integer casts must use exactly these values. The
    /// default value 0 matches no member.
    /// </summary>
    public enum GestionMapStates { Inerte = 1, Open = 10, New = 11, Clone = 50, CloseMap = 51, QuitWithDelete = 91 };
}
