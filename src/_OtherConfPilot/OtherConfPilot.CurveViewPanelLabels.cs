/*
 * Reads curve-creation, view and panel settings from static members of BackInfoPilot and writes
 * them as Spanish captions onto this form's buttons. Each of the three methods covers its own
 * group of buttons and overwrites every caption it handles on every call, so a caller can run it
 * again after a setting changes to bring those buttons up to date. The shown code needs no order
 * among the three calls.
 */
using System.Windows.Forms;
using System.IO;
using System.Threading;

namespace _OtherConfPilot
{
  public partial class OtherConfPilot : Form
  {
    /// <summary>
    /// Numeric values here use the "F1" format, which gives one decimal digit in the current
    /// culture: a stored 2.46 shows as "2.5", or "2,5" where the culture's decimal separator is a
    /// comma.
    /// </summary>
    private void RefreshCurveLabels()
    {
      // The stored angle is cast to float and passed through GeometryGua.ConvertRadToGrades, so
      // the caption shows the converted value rather than the raw stored one.
      float vAngle = _GeometryWelvobex.GeometryGua.ConvertRadToGrades(
        (float)_BackInfoPilot.BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle);

      EdgeRoundingAngleButton.Text = "Angulo de Esquinas: " + vAngle.ToString("F1");

      EdgeRoundingRadiusButton.Text = "Radio de Curva de Esquinas : " +
        _BackInfoPilot.BackInfoPilot.CurvesCreate.EdgeRoundingRadius.ToString(
        "F1");

      // The two distance captions format the raw stored values without any unit conversion.
      LinePointDistanceButton.Text = "Distancia Uniones Puntos max: " +
        (_BackInfoPilot.BackInfoPilot.CurvesCreate.LinePointMaxDistance).ToString(
        "F1");

      TwoPointDistanceButton.Text = "Distancia Entrar Previa Dos Punto max: " +
        (_BackInfoPilot.BackInfoPilot.CurvesCreate.TwoPointMaxDistance).ToString(
        "F1");

      // UsePrevAsRef
      if (_BackInfoPilot.BackInfoPilot.CurvesCreate.UsePrevAsRef)
      {
        // The caption states which point serves as the reference, so it changes wording instead of
        // saying on or off.
        UsePrevButton.Text = "Previa es Referencia";
      }
      else
      {
        UsePrevButton.Text = "Actual es Referencia";
      }

      // ActionFirst,
      // No default case: a value outside the four listed members leaves the button caption
      // unchanged, so it keeps whatever it showed before.
      switch (_BackInfoPilot.BackInfoPilot.CurvesCreate.ActionFirst)
      {
        // In these captions the "Ang" actions read "Linea" and the others read "Curva", while the
        // 012 actions add P0 before P1.
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_12:
          FirstActionButton.Text = "P1 Curva P2 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_12:
          FirstActionButton.Text = "P1 Linea P2 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_012:
          FirstActionButton.Text = "P0 P1 Curva P2 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_012:
          FirstActionButton.Text = "P0 P1 Linea P2 Fin";
          break;
      }

      // ActionSecond,
      // Same four actions as the first step, but these captions start with "Inic" to mark that
      // this step begins at the start point.
      switch (_BackInfoPilot.BackInfoPilot.CurvesCreate.ActionSecond)
      {
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_12:
          SecondActionButton.Text = "Inic Curva P12 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_12:
          SecondActionButton.Text = "Inic Linea P12 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_012:
          SecondActionButton.Text = "Inic Curva P012 Fin";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_012:
          SecondActionButton.Text = "Inic Linea P012 Fin";
          break;
      }

      // ActionThird
      // The third step reuses the second step's wording with a "Fin-Cur" suffix so the two buttons
      // stay distinguishable.
      switch (_BackInfoPilot.BackInfoPilot.CurvesCreate.ActionThird)
      {
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_12:
          ThirdActionButton.Text = "Inic Curva P12 Fin-Cur";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_12:
          ThirdActionButton.Text = "Inic Linea P12 Fin-Cur";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_012:
          ThirdActionButton.Text = "Inic Curva P012 Fin-Cur";
          break;
        case _BackInfoPilot.BackInfoPilot.CurvesCreate.Actions.Line_Ang_012:
          ThirdActionButton.Text = "Inic Linea P012 Fin-Cur";
          break;
      }


      // No format string is given, so the count is shown with default integer formatting.
      PassCountButton.Text = "Límite de Puntos con Curvas : " +
        _BackInfoPilot.BackInfoPilot.CurvesCreate.PassCountMax.ToString();

    }

    /// <summary>
    /// Sets the captions for the work interface, the zoom settings and the big-message flag.
    /// </summary>
    private void RefreshViewLabels()
    {
      //mostrar estado
      if (_BackInfoPilot.BackInfoPilot.Menu.CustomInterfazJob == _BackInfoPilot.BackInfoPilot.CustomInterfaz.Predeterminado)
      {
        // The enum member's ToString gives its name, so the caption reads "Interfaz de Trabajo :
        // Predeterminado".
        CustomInterfaceButton.Text = "Interfaz de Trabajo : " + _BackInfoPilot.BackInfoPilot.CustomInterfaz.Predeterminado.ToString();
      }
      else
      {
        // Any value other than Predeterminado reaches this branch and is shown as
        // VersionPersonalizada.
        CustomInterfaceButton.Text = "Interfaz de Trabajo : " + _BackInfoPilot.BackInfoPilot.CustomInterfaz.VersionPersonalizada.ToString();
      }



      // zoom
      //ZoomMulti
      ZoomMultiButton.Text = "Multiplicador de Zoom-> " +
        _BackInfoPilot.BackInfoPilot.ZoomMulti.ToString();
      // ZoomMax 
      ZoomMaxButton.Text = "Zoom Máximo-> " +
        _BackInfoPilot.BackInfoPilot.ZoomMax.ToString();
      // ZoomMin
      ZoomMinButton.Text = "Zoom Mínimo-> " +
        _BackInfoPilot.BackInfoPilot.ZoomMin.ToString();

      // ShowBigMsnEnable
      if (_BackInfoPilot.BackInfoPilot.ShowBigMsnEnable == true)
      {
        // When the flag is true the caption ends in "Activado", and when it is false it ends in
        // "Desactivado".
        BigMessageButton.Text = "Aviso Grande Cargar Lineas Activado";
      }
      else
      {
        BigMessageButton.Text = "Aviso Grande Cargar Lineas Desactivado";
      }
    }

    /// <summary>
    /// Sets the captions for the feature flags and for the PanelsEnable group, one button per flag.
    /// </summary>
    private void RefreshPanelLabels()
    {
      // EnableInfoFabricante
      if (_BackInfoPilot.BackInfoPilot.EnableInfoFabricante == true)
      {
        // The cSENDGUI value from frmMensajeV9 is appended in both branches, so the two captions
        // differ only by the "No " prefix.
        ManufacturerInfoButton.Text = "Envio a Guidance "+ _MessageBoxV9.frmMensajeV9.cSENDGUI;
      }
      else
      {
        ManufacturerInfoButton.Text = "No Envio a Guidance "+ _MessageBoxV9.frmMensajeV9.cSENDGUI;
      }

      // EnableKeyOtherConf
      if (_BackInfoPilot.BackInfoPilot.EnableKeyOtherConf == true)
      {
        // A true flag shows the "Habilitar" caption and a false flag shows the "Deshabilitar" one.
        KeyOtherConfButton.Text = "Habilitar Clave De Conf. Cultivos";
      }
      else
      {
        KeyOtherConfButton.Text = "Deshabilitar Clave De Conf. Cultivos";
      }

      // EnableKeyTestSensor
      if (_BackInfoPilot.BackInfoPilot.EnableKeyTestSensor == true)
      {
        // Same mapping as the crop-settings key: true gives "Habilitar" and false gives
        // "Deshabilitar".
        TestSensorKeyButton.Text = "Habilitar Clave Test Sensor";
      }
      else
      {
        TestSensorKeyButton.Text = "Deshabilitar Clave Test Sensor";
      }

      // EnablePanelCorteVirtualInfoTest
      if (_BackInfoPilot.BackInfoPilot.EnablePanelCorteVirtualInfoTest == true)
      {
        // This flag and the ones that follow report their state through an "Activado" or
        // "Desactivado" suffix.
        VirtualCutTestPanelButton.Text = "Info Corte Virtual Test Activado";
      }
      else
      {
        VirtualCutTestPanelButton.Text = "Info Corte Virtual Test Desactivado";
      }

      // EnableInfoThread
      if (_BackInfoPilot.BackInfoPilot.EnableInfoThread == true)
      {
        ThreadInfoButton.Text = "Info Thread Activado";
      }
      else
      {
        ThreadInfoButton.Text = "Info Thread Desactivado";
      }
      // EnableInfoSaveFile
      if (_BackInfoPilot.BackInfoPilot.EnableInfoSaveFile == true)
      {
        SaveFileButton.Text = "Info Save File Activado";
      }
      else
      {
        SaveFileButton.Text = "Info Save File Desactivado";
      }
      // panels
      // ControlGuie
      if (_BackInfoPilot.BackInfoPilot.PanelsEnable.ControlGuie == true)
      {
        // The PanelsEnable members are read from a nested group, separate from the top-level flags
        // above.
        ControlGuideButton.Text = "Control Guie Activado";
      }
      else
      {
        ControlGuideButton.Text = "Control Guie Desactivado";
      }
      //LogTest
      if (_BackInfoPilot.BackInfoPilot.PanelsEnable.LogTest == true)
      {
        LogTestButton.Text = "Log Test Activado";
      }
      else
      {
        LogTestButton.Text = "Log Test Desactivado";
      }

      // SimulatorSteer
      if (_BackInfoPilot.BackInfoPilot.PanelsEnable.SimulatorSteer == true)
      {
        SimulatorSteerButton.Text = "Simulador de Volante Activado";
      }
      else
      {
        SimulatorSteerButton.Text = "Simulador de Volante Desactivado";
      }

      // Patron Guiado 
      if (_BackInfoPilot.BackInfoPilot.PanelsEnable.PatronGuiadoCurves == true)
      {
        // As with every other flag in this method, only an exact true selects "Activado", and
        // anything else falls to the else branch.
        CurvesGuideButton.Text = "Crear Patron Guiado de Curvas Activado";
      }
      else
      {
        CurvesGuideButton.Text = "Crear Patron Guiado de Curvas Desactivado";
      }
    }
  }

}
