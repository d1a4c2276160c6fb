/*
 * Defines byte-sized result codes, with zero for success and nonzero values for other outcomes.
 */
namespace _MapJobJr
{
    #region ErrorsMap enum
    public enum ErrorsMap : byte
    {
        OK = 0,
        /// <summary>
        /// Unnumbered members count up from OK, so this is 1, the next 2; reordering changes
        /// values.
        /// </summary>
        NoEsFileTrabajo,
        NoEsFilePrescripcion,
        NoOpenFile,
        ErrorProcessDato,
        ProblemTableDosisVsTablePolygone,
        ProblemTablaDosis,
        NoMatchTypeShape,
        FalloCargaPoligonos,
        ErrorAlCrearArchivos,
    }
    #endregion
}
