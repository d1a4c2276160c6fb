/*
 * Declares outcome codes; OK comes first, so it is zero and the enum's default value.
 */
namespace _ShpAppJr
{
  public enum ErrorsShpApp
  {
    OK,
    NoEsFileTrabajo,
    NoEsFilePrescripcion,
    NoOpenFile,
    ErrorProcessDato,
    ProblemTableDosisVsTablePolygone,
    ProblemTablaDosis,
    NoMatchTypeShape,
    FalloCargaPoligonos
  }
}
