using System;
using System.Drawing;
using System.Windows.Forms;

namespace _OtherConfPilot
{
    public partial class OtherConfPilot : System.Windows.Forms.Form
    {
        /// <summary>
        /// Alterna el uso de la referencia previa y actualiza la UI.
        /// </summary>
        private void ToggleUsePrevAsRef(object sender, EventArgs e)
        {
            // The change is in memory only. It persists when SaveToRegistry runs.
            _BackInfoPilot.BackInfoPilot.CurvesCreate.UsePrevAsRef = !_BackInfoPilot.BackInfoPilot.CurvesCreate.UsePrevAsRef;
            this.RefreshCurveLabels();
        }

        /// <summary>
        /// Edita la cantidad de segmentos por curva Bezier.
        /// </summary>
        private void EditBezierSegments(object sender, EventArgs e)
        {
            // The keypad starts from the current value as text. Convert uses the current culture
            // both ways, so the round trip matches.
            _CargarNum.CargarNum keypad = new _CargarNum.CargarNum("CantidadSegPorCurva", Convert.ToString(_BackInfoPilot.BackInfoPilot.CurvesMat.BezierCountSegment));
            keypad.ShowDialog();
            // An empty entry or a cancel leaves the setting unchanged and shows no message.
            if (keypad.Resu == true && keypad.ResuValue != string.Empty)
            {
                try
                {
                    // Text that is not an integer, or that overflows Int32, throws before the
                    // store, so the old value stays. No range is applied here; any integer that
                    // parses is kept.
                    _BackInfoPilot.BackInfoPilot.CurvesMat.BezierCountSegment = Convert.ToInt32(keypad.ResuValue);
                }
                catch
                {
                    this.messages.MostrarOK(_BackInfoPilot.BackInfoPilot.Idioma, 151, 152);
                    keypad.Close();
                }
            }
            keypad.Dispose();
            // Runs on every path, including cancel, so the caption always matches the stored
            // value.
            this.RefreshCurveMatLabels();
        }

        /// <summary>
        /// Edita el umbral máximo de distancia para definición de la recta AB (Two Points).
        /// </summary>
        private void EditCurvesCreateTwoPointMaxDistance(object sender, EventArgs e)
        {
            // This edits CurvesCreate.TwoPointMaxDistance, not the CurvesMat field of the same
            // name.
            _CargarNum.CargarNum keypad = new _CargarNum.CargarNum("DistLongMax2Points", Convert.ToString(_BackInfoPilot.BackInfoPilot.CurvesCreate.TwoPointMaxDistance));
            keypad.ShowDialog();
            if (keypad.Resu == true && keypad.ResuValue != string.Empty)
            {
                try
                {
                    // Parsed with the current culture's decimal separator, so "2.5" and "2,5" are
                    // read differently depending on the machine.
                    _BackInfoPilot.BackInfoPilot.CurvesCreate.TwoPointMaxDistance = Convert.ToSingle(keypad.ResuValue);
                }
                catch
                {
                    this.messages.MostrarOK(_BackInfoPilot.BackInfoPilot.Idioma, 151, 152);
                    keypad.Close();
                }
            }
            keypad.Dispose();
            this.RefreshCurveLabels();
        }

        /// <summary>
        /// Edita el umbral máximo de distancia para definición de la Línea.
        /// </summary>
        private void EditCurvesCreateLinePointMaxDistance(object sender, EventArgs e)
        {
            // This edits CurvesCreate.LinePointMaxDistance, not the CurvesMat field of the same
            // name.
            _CargarNum.CargarNum keypad = new _CargarNum.CargarNum("DistLongMaxLine", Convert.ToString(_BackInfoPilot.BackInfoPilot.CurvesCreate.LinePointMaxDistance));
            keypad.ShowDialog();
            if (keypad.Resu == true && keypad.ResuValue != string.Empty)
            {
                try
                {
                    _BackInfoPilot.BackInfoPilot.CurvesCreate.LinePointMaxDistance = Convert.ToSingle(keypad.ResuValue);
                }
                catch
                {
                    this.messages.MostrarOK(_BackInfoPilot.BackInfoPilot.Idioma, 151, 152);
                    keypad.Close();
                }
            }
            keypad.Dispose();
            this.RefreshCurveLabels();
        }

        /// <summary>
        /// Alterna el guiado por patrón de curvas y actualiza los paneles.
        /// </summary>
        private void TogglePatronGuiado(object sender, EventArgs e)
        {
            // The change is in memory only. It persists when SaveToRegistry runs.
            _BackInfoPilot.BackInfoPilot.PanelsEnable.PatronGuiadoCurves = !_BackInfoPilot.BackInfoPilot.PanelsEnable.PatronGuiadoCurves;
            this.RefreshPanelLabels();
        }

        /// <summary>
        /// Units such as cm, mm or % are added to the caption only; the stored values are plain
        /// numbers. Flag buttons turn green when the flag is on and red when it is off.
        /// </summary>
        private void RefreshGuideLabels()
        {
            this.headLineWidthButton.Text = "AnchoLíneaHeadlandSec: " + _BackInfoPilot.BackInfoPilot.GuiaHeadAnchoLinea.ToString();
            this.headLineColorButton.Text = "ColorLíneaHeadlandSec: " + _BackInfoPilot.BackInfoPilot.GuiaHeadColorLinea;
            this.headZoomInfoButton.Text = "ZoomCifrasHeadlandSec: " + _BackInfoPilot.BackInfoPilot.GuiaHeadZoomInfo.ToString();
            this.curveLineWidthButton.Text = "AnchoLíneaCurvaSec: " + _BackInfoPilot.BackInfoPilot.GuiaCurvaAnchoLinea.ToString();
            this.curveLineColorButton.Text = "ColorLíneaCurvaSec: " + _BackInfoPilot.BackInfoPilot.GuiaCurvaColorLinea;
            this.curveZoomInfoButton.Text = "ZoomCifrasCurvaSec: " + _BackInfoPilot.BackInfoPilot.GuiaCurvaZoomInfo.ToString();
            this.parallelLineWidthButton.Text = "AnchoLíneaParalelaSec: " + _BackInfoPilot.BackInfoPilot.GuiaParallelAnchoLinea.ToString();
            this.parallelLineColorButton.Text = "ColorLíneapParalelaSec: " + _BackInfoPilot.BackInfoPilot.GuiaParallelColorLinea;
            this.parallelZoomInfoButton.Text = "ZoomCifrasParalelaSec: " + _BackInfoPilot.BackInfoPilot.GuiaParallelZoomInfo.ToString();
            this.curveDistancePointMinButton.Text = "CurveDistanceToPointMin: " + _BackInfoPilot.BackInfoPilot.UmbralCurveDistanceToPointMin.ToString() + "cm";
            this.curveDistancePointMaxButton.Text = "CurveDistanceToPointMax: " + _BackInfoPilot.BackInfoPilot.UmbralCurveDistanceToPointMax.ToString() + "cm";
            this.curveDistanceRectButton.Text = "CurveDistanceToRect: " + _BackInfoPilot.BackInfoPilot.UmbralCurveDistanceToRect.ToString() + "cm";
            this.curveGradesRectButton.Text = "CurveGradesToRect: " + _BackInfoPilot.BackInfoPilot.UmbralCurveGradesToRect.ToString();
            this.headDistanceRectButton.Text = "HeadDistanceToRect: " + _BackInfoPilot.BackInfoPilot.UmbralHeadDistanceToRect.ToString() + "cm";
            this.headDistancePointMinButton.Text = "HeadDistanceToPointMin: " + _BackInfoPilot.BackInfoPilot.UmbralHeadDistanceToPointMin.ToString() + "cm";
            this.headDistancePointMaxButton.Text = "HeadDistanceToPointMax: " + _BackInfoPilot.BackInfoPilot.UmbralHeadDistanceToPointMax.ToString() + "cm";
            this.headGradesRectButton.Text = "HeadGradesToRect: " + _BackInfoPilot.BackInfoPilot.UmbralHeadGradesToRect.ToString();
            this.minTwoPointDistanceButton.Text = "2PointInterPointIs: " + _BackInfoPilot.BackInfoPilot.DistanceMinimumTwoPoint.ToString() + "cm";
            this.buttonDistanceMaximumTwoPoint.Text = "2PointViewLengtIs: " + _BackInfoPilot.BackInfoPilot.DistanceMaximumTwoPoint.ToString() + "cm";
            this.rectToPointDistanceButton.Text = "MinDistanceToPoints: " + _BackInfoPilot.BackInfoPilot.DesDistanceRectToPoint.ToString() + "cm";
            if (_BackInfoPilot.BackInfoPilot.GuieCorrectionA)
            {
                this.correctionAButton.ForeColor = Color.Green;
            }
            else
            {
                this.correctionAButton.ForeColor = Color.Red;
            }
            if (_BackInfoPilot.BackInfoPilot.GuieCorrectionB)
            {
                this.correctionBButton.ForeColor = Color.Green;
            }
            else
            {
                this.correctionBButton.ForeColor = Color.Red;
            }
            if (_BackInfoPilot.BackInfoPilot.GuieModoA)
            {
                this.modeAButton.ForeColor = Color.Green;
            }
            else
            {
                this.modeAButton.ForeColor = Color.Red;
            }
            if (_BackInfoPilot.BackInfoPilot.GuieModoB)
            {
                this.modeBButton.ForeColor = Color.Green;
            }
            else
            {
                this.modeBButton.ForeColor = Color.Red;
            }
            if (_BackInfoPilot.BackInfoPilot.GuieModoC)
            {
                this.modeCButton.ForeColor = Color.Green;
            }
            else
            {
                this.modeCButton.ForeColor = Color.Red;
            }
            this.controlDoubleAButton.Text = "AffectAmountA: " + _BackInfoPilot.BackInfoPilot.GuieControlDoubleA.ToString();
            this.controlDoubleBButton.Text = "AffectAmountB: " + _BackInfoPilot.BackInfoPilot.GuieControlDoubleB.ToString();
            this.controlDoubleCButton.Text = "AffectAmountC: " + _BackInfoPilot.BackInfoPilot.GuieControlDoubleC.ToString();
            this.outReferenceDistanceButton.Text = "DistanceOutReference: " + _BackInfoPilot.BackInfoPilot.DistanceOutReference.ToString() + "mm";
            this.machinePositionFactorButton.Text = "PosicionMaquina: " + _BackInfoPilot.BackInfoPilot.FactorPositionMachine.ToString() + "%";
            this.rotationCenterYButton.Text = "CentroRotacionImagenes: " + _BackInfoPilot.BackInfoPilot.CenterRotationImagesPorcentY.ToString() + "%";
            // "0.0#" shows one or two decimals in the current culture. For example, 1 shows as
            // "1.0" and 1.234 as "1.23".
            this.discriminationFactorButton.Text = "FactorAjusteDiscriminacion: " + _BackInfoPilot.BackInfoPilot.FactorAjusteDiscriminacion.ToString("0.0#");
            this.mapShapeAlphaButton.Text = "MostarPoligonosMapSHP: " + _BackInfoPilot.BackInfoPilot.MapShpAlfa.ToString("0.0#");
            this.polygonInProcessColorButton.Text = "CorPoligonosHecho: " + _BackInfoPilot.BackInfoPilot.ColorPalygonInProcess;
            this.screenAlphaHButton.Text = "PorcentajeAlfaH: " + _BackInfoPilot.BackInfoPilot.PercentageScreenAlfaH;
            this.screenAlphaVButton.Text = "PorcentajeAlfaV: " + _BackInfoPilot.BackInfoPilot.PercentageScreenAlfaV;
            this.alphaPositionYButton.Text = "PosicionAlfaY: " + _BackInfoPilot.BackInfoPilot.AlfaPositionY;
            this.noZolapadoColorButton.Text = "CorPoligonosPorHacer: " + _BackInfoPilot.BackInfoPilot.ColorNoZolapado;
            // Uses default float formatting, unlike the "0.0#" fields around it.
            this.angularDeviationButton.Text = "CorDesAngular: " + _BackInfoPilot.BackInfoPilot.DesAngular;
            this.tractorAlphaButton.Text = "TractorAlfa: " + _BackInfoPilot.BackInfoPilot.MachineAlfaTractor.ToString("0.0#");
            this.barAlphaButton.Text = "BarraAlfa: " + _BackInfoPilot.BackInfoPilot.MachineAlfaBar.ToString("0.0#");
            this.triangleAlphaButton.Text = "TriánguloAlfa: " + _BackInfoPilot.BackInfoPilot.MachineAlfaTriangle.ToString("0.0#");
            this.barColorButton.Text = "PosicBarraColor: " + _BackInfoPilot.BackInfoPilot.MachineColorBar;
            // Same caption prefix as barColorButton, so only the color text tells the two buttons
            // apart.
            this.buttonMachineColorBarB.Text = "PosicBarraColor: " + _BackInfoPilot.BackInfoPilot.MachineColorBarB;
            // Tag holds the bare color name, apart from the captioned Text.
            this.buttonMachineColorBarB.Tag=_BackInfoPilot.BackInfoPilot.MachineColorBarB;
            this.tractorColorButton.Text = "TractorColor: " + _BackInfoPilot.BackInfoPilot.MachineColorTractor;
            this.triangleColorButton.Text = "TriánguloColor: " + _BackInfoPilot.BackInfoPilot.MachineColorTriangle;
            this.softTurnFactorButton.Text = "FactorSuavizadoGiro: " + _BackInfoPilot.BackInfoPilot.SoftTurnFactor;
            this.softTurnCountButton.Text = "CantidadPuntosSuavizadoGiro: " + _BackInfoPilot.BackInfoPilot.SoftTurnCount;
            this.dayBackgroundColorButton.Text = "ColorFondoDia: " + _BackInfoPilot.BackInfoPilot.ColorBackgroundDay;
            // Calling ToString on the string requires ColorBackgroundDay to be non-null.
            // ValoresFabrica sets it to "White".
            this.dayBackgroundColorButton.Tag= _BackInfoPilot.BackInfoPilot.ColorBackgroundDay.ToString();
            this.nightBackgroundColorButton.Text = "ColorFondoNoche: " + _BackInfoPilot.BackInfoPilot.ColorBackgroundNight;
            // Same rule as for the day color: ColorBackgroundNight must not be null.
            this.nightBackgroundColorButton.Tag= _BackInfoPilot.BackInfoPilot.ColorBackgroundNight.ToString();
            if (_BackInfoPilot.BackInfoPilot.DiscriminationEnable)
            {
                this.DiscriminationButton.Text = "AutoDiscriminación: SÍ"; 
            }
            else
            {
                this.DiscriminationButton.Text = "AutoDiscriminación: NO"; 
            }
        }

        private void RefreshJobOptions()
        {
            if (_BackInfoPilot.BackInfoPilot.MapJobEnableMarkAnticipo)
            {
                this.markAnticipoButton.Text = "MapPreparaAntCorteSi"; 
            }
            else
            {
                this.markAnticipoButton.Text = "MapPreparaAntCorteNo"; 
            }
            if (_BackInfoPilot.BackInfoPilot.EnableSecctionOffWithPlayModeManual)
            {
                this.sectionOffPlayModeButton.Text = "CorOffPausaActiva"; 
            }
            else
            {
                this.sectionOffPlayModeButton.Text = "CorOffPausaInactiva"; 
            }
            if (_BackInfoPilot.BackInfoPilot.CorVirProEnableAngularComponent)
            {
                this.angularComponentButton.Text = "AplicarCorDesAnguLongPerpendicular"; 
            }
            else
            {
                this.angularComponentButton.Text = "NoAplicarCorDesAnguLongPerpendicular"; 
            }
            this.sectionDivisionCountButton.Text = "PreparaDivisionSeccion: " + _BackInfoPilot.BackInfoPilot.CorVirCountDivisionSeccion.ToString();
            // Tag holds a boxed int. Code that reads it back must unbox it as int.
            this.sectionDivisionCountButton.Tag= _BackInfoPilot.BackInfoPilot.CorVirCountDivisionSeccion;
            this.speedAngularFactorButton.Text = "FactorAjusteCorDesAng: " + _BackInfoPilot.BackInfoPilot.MapJobFactorAjustmentSpeedAngular;
            // Tag holds a boxed float here, not a double or an int.
            this.speedAngularFactorButton.Tag= _BackInfoPilot.BackInfoPilot.MapJobFactorAjustmentSpeedAngular;
            this.cuMaSpeedAngularFactorButton.Text = "FactorAjusteCorDesAngACU: " + _BackInfoPilot.BackInfoPilot.CuMaFactorAjustmentSpeedAngular;
            this.cuMaSpeedAngularFactorButton.Tag=_BackInfoPilot.BackInfoPilot.CuMaFactorAjustmentSpeedAngular;
        }
        private void RefreshSectionOptions()
        {
            if (_BackInfoPilot.BackInfoPilot.SectionsToUse)
            {
                this.sectionsUseButton.Text = "AccionarSecciones";  
            }
            else
            {
                this.sectionsUseButton.Text = "NoAccionarSecciones"; 
            }
            if (_BackInfoPilot.BackInfoPilot.SectionsEnablePaint)
            {
                this.sectionsPaintButton.Text = "PintarSecciones"; 
            }
            else
            {
                this.sectionsPaintButton.Text = "NoPintarSecciones"; 
            }
            // Shown as a bare number followed by "h".
            this.gpsTimeAdjustButton.Text = "HoraAjusteGPS: " + _BackInfoPilot.BackInfoPilot.HoraAjusteGPS + "h";
            this.deviceTimeAdjustButton.Text = "HoraAjustePC: " + _BackInfoPilot.BackInfoPilot.HoraAjusteDevice + "h";
            if (_BackInfoPilot.BackInfoPilot.FilterSpeedZeroEnable)
            {
                this.speedZeroFilterButton.Text = "ValidacionVELOCIDAD=0";
            }
            else
            {
                this.speedZeroFilterButton.Text = "NoValidacionVELOCIDAD=0";
            }
            // "0.0#" shows the factory 0.5 as "0.5" km/h.
            this.speedThresholdMinButton.Text = "ValidaVelocidadMenorDeIMP: " + _BackInfoPilot.BackInfoPilot.SpeedUmbralMin.ToString("0.0#") + "km/h";
            if (_BackInfoPilot.BackInfoPilot.VariPanelConsignaManualEnable)
            {
                this.manualSetpointButton.Text = "AccionarVariAppConsignaManual";  
            }
            else
            {
                this.manualSetpointButton.Text = "NoAccionarVariAppConsignaManual"; 
            }
            this.sectionsOverPercentMinButton.Text = "UmbralPorcMinimoSecciones: " + _BackInfoPilot.BackInfoPilot.SectionsOverPorcentMin;
            this.distanceToAddButton.Text = "AnticipoCorteMaquinaTractor: " + _BackInfoPilot.BackInfoPilot.CuMaDistanceToAdd + "cm";
            this.offsetIndexButton.Text = "CorDesAng_OffsetIndex: " + _BackInfoPilot.BackInfoPilot.CuMaSpAnOffsetIndex;
            this.averageCountButton.Text = "CorDesAng_AverageCount: " + _BackInfoPilot.BackInfoPilot.CuMaSpAnAverageCount;
            this.trajectoryAverageCountButton.Text = "CorDesAng_TrayAverageCount: " + _BackInfoPilot.BackInfoPilot.CuMaTrayectoryAverageCount;
            this.speedThresholdFszButton.Text = "ValidaVelocidadMenorDeFSZ: " + _BackInfoPilot.BackInfoPilot.SpeedUmbralFsz.ToString("0.0#") + "km/h"; 
            if (_BackInfoPilot.BackInfoPilot.GradeEnableWithSpeed)
            {
                this.gradeWithSpeedButton.Text = "AccionarOffsetVelocidad";  
            }
            else
            {
                this.gradeWithSpeedButton.Text = "NoAccionarOffsetVelocidad";  
            }
            // Tag must be set first because the Text on the next line is built from it. Swapping
            // the two lines would show the previous value.
            this.GradeSpeedMinButton.Tag = _BackInfoPilot.BackInfoPilot.GradeSpeedMin.ToString("0.0#");
            this.GradeSpeedMinButton.Text = "OffsetMinVelocidad: " + this.GradeSpeedMinButton.Tag + "km/h";
            if (_BackInfoPilot.BackInfoPilot.ToUse3DigitForLong)
            {
                this.threeDigitLongButton.Text = "UtilizarTresDigitosLong";
            }
            else
            {
                this.threeDigitLongButton.Text = "UtilizarDosDigitosLong";
            }
            if (_BackInfoPilot.BackInfoPilot.CuToUsedGradeGpsAlways)
            {
                this.gradeGpsAlwaysButton.Text = "AccionarTodaLaVelocidad";
            }
            else
            {
                this.gradeGpsAlwaysButton.Text = "AccionarVelocidadSola"; 
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableInfoFactory)
            {
                this.infoFactoryButton.Text = "FormatoTramaPantallaF";
            }
            else
            {
                this.infoFactoryButton.Text = "FormatoTramaMaquinaM";
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableInfoDriftLine)
            {
                this.infoDriftLineButton.Text = "GuaLínDeriVGAActivo";
            }
            else
            {
                this.infoDriftLineButton.Text = "GuaLínDeriVGAInactivo";
            }
            if (_BackInfoPilot.BackInfoPilot.ToolMonitorRunAppEnable)
            {
                this.toolMonitorRunButton.Text = "AccionarAppMonitor";
            }
            else
            {
                this.toolMonitorRunButton.Text = "NoAccionarAppMonitor";
            }
            this.toolMonitorPortButton.Text = "AppMonitorNumeroTramaPort: " + _BackInfoPilot.BackInfoPilot.ToolMonitorPortName;
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableCode1)
            {
                this.code1Button.Text = "AccionarC1: Dirección GPS";
            }
            else
            {
                this.code1Button.Text = "NoAccionarC1: Dirección GPS";
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableCode2)
            {
                this.code2Button.Text = "AccionarC2: Dirección GPS"; 
            }
            else
            {
                this.code2Button.Text = "NoAccionarC2: Dirección GPS"; 
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableCode3)
            {
                this.code3Button.Text = "AccionarC3: Dirección GPS";
            }
            else
            {
                this.code3Button.Text = "NoAccionarC3: Dirección GPS";
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableCode4)
            {
                this.code4Button.Text = "AccionarC4: Dirección GPS"; 
            }
            else
            {
                this.code4Button.Text = "NoAccionarC4: Dirección GPS"; 
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableCode5)
            {
                this.code5Button.Text = "AccionarC5: Dirección GPS"; 
            }
            else
            {
                this.code5Button.Text = "NoAccionarC5: Dirección GPS"; 
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableNumberInMsn)
            {
                this.numberInMsnButton.Text = "AccionarDeNumeroTramasGPS"; 
            }
            else
            {
                this.numberInMsnButton.Text = "NoAccionarDeNumeroTramasGPS"; 
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableLogMsnFFF8P30)
            {
                this.logMsnButton.Text = "LogDetTR";
            }
            else
            {
                this.logMsnButton.Text = "NoLogDetTR";
            }
            if (_BackInfoPilot.BackInfoPilot.Pilot.EnableGetPatronGuideFromModule)
            {
                this.PatronGuideButton.Text = "AccionarObtenerPatroCabecero"; 
            }
            else
            {
                this.PatronGuideButton.Text = "NoAccionarObtenerPatroCabecero"; 
            }
        }
        /// <summary>
        /// Timer values are shown as bare numbers, with no unit.
        /// </summary>
        private void RefreshTimerLabels()
        {
            this.patronTimerButton.Text = "PatrónGuiaContador: " + _BackInfoPilot.BackInfoPilot.Timer.Patron;
            this.shpJobTimerButton.Text = "IntervaloAplicaFicShpTrabajo: " + _BackInfoPilot.BackInfoPilot.Timer.ShpJobMs;
            this.rmcVtgTimerButton.Text = "IntervaloLlegaRMCyVTG: " + _BackInfoPilot.BackInfoPilot.Timer.RMCandVTG;
            this.barTimerButton.Text = "IntervaloTimerBarra: " + _BackInfoPilot.BackInfoPilot.Timer.BarMs;
            this.saveMapJobTimerButton.Text = "InterguardarLogTrabajoMapa: " + _BackInfoPilot.BackInfoPilot.Timer.SaveMapJobSeg;
            this.updateCutTimerButton.Text = "IntervaloAccioneBarra: " + _BackInfoPilot.BackInfoPilot.Timer.UpdateCorteAllMs;
            this.nmea2KFastTimerButton.Text = "Intervalo2000RAPIDO: " + _BackInfoPilot.BackInfoPilot.Timer.SendMsnNmea2KFastMs;
            // Tag holds a boxed int.
            this.nmea2KFastTimerButton.Tag= _BackInfoPilot.BackInfoPilot.Timer.SendMsnNmea2KFastMs;
            this.SendMsnIntervalButton.Text = "Intervalo2000GPD: " + _BackInfoPilot.BackInfoPilot.Timer.SendMsnNmea2KGpdMs;
            this.SendMsnIntervalButton.Tag= _BackInfoPilot.BackInfoPilot.Timer.SendMsnNmea2KGpdMs;
            this.syncDelayButton.Text = "NoAccionarEtapaSincronía: " + _BackInfoPilot.BackInfoPilot.DelayStartToSyncGeneral;
            this.msnTimeoutButton.Text = "CuandoNoLlegaGPSTIMPO: " + _BackInfoPilot.BackInfoPilot.Timer.MsnWithoutOkTimeCountMsMax;
            this.simUpdateTimerButton.Text = "TimerProcesosGeneral: " + _BackInfoPilot.BackInfoPilot.Timer.SimUpdate;
        }
        private void RefreshLineGuideLabels()
        {
            this.lineGuideWidthButton.Text = "AnchoLíneaLóasguiadoc: " + _BackInfoPilot.BackInfoPilot.GuiaLineaAnchoLinea.ToString();
            this.lineGuideColorButton.Text = "ColorLíneaLóasguiadoc:" + _BackInfoPilot.BackInfoPilot.GuiaLineaColorLinea;
            this.lineGuideZoomInfoButton.Text = "ZoomlímeasLóasguiadoc: " + _BackInfoPilot.BackInfoPilot.GuiaLineaZoomInfo.ToString();
            // The factory 100 shows as "100.0m".
            this.extendLineButton.Text = "ExtensiónlóasABmetro: " + _BackInfoPilot.BackInfoPilot.ExtendRectaAB.ToString("0.0#")+ "m";
        }
        private void RefreshRenderingLabels()
        {
            this.cameraVertAngleButton.Text = "DesplvertAngÁnguloDefaul: " + _BackInfoPilot.BackInfoPilot.Rendering.CameraVertAngleConst.ToString("0.0#");
            this.zocalo1FontSizeButton.Text = "MapTamañoFuenteLíneasExt1: " + _BackInfoPilot.BackInfoPilot.Rendering.ZocaloMain1FontSize.ToString("0.0#");
            this.zocalo2FontSizeButton.Text = "MapTamañoFuenteLíneasExt2: " + _BackInfoPilot.BackInfoPilot.Rendering.ZocaloMain2FontSize.ToString("0.0#");
            if (_BackInfoPilot.BackInfoPilot.Rendering.VirtualAntennaCameraGradeGps)
            {
                this.antennaGradeGpsButton.Text = "MapaSeguirAnteVirtualYOaunqueHabaGrado";
            }
            else
            {
                this.antennaGradeGpsButton.Text = "MapaSeguirSoloAnteVirtual";
            }
        }
        private void RefreshThreadLabels()
        {
            // On an integer, "0.#" prints no decimals, so 10 shows as "10".
            this.renderSleep1Button.Text = "IntervaloHilo1Render: " + _BackInfoPilot.BackInfoPilot.MyThreads.RenderSleep1.ToString("0.#");
            this.renderSleep2Button.Text = "IntervaloHilo2Render: " + _BackInfoPilot.BackInfoPilot.MyThreads.RenderSleep2.ToString("0.#");
            this.renderSleep3Button.Text = "IntervaloHilo3Render: " + _BackInfoPilot.BackInfoPilot.MyThreads.RenderSleep3.ToString("0.#");
            this.auxSleep1Button.Text = "IntervaloHilo1Auxiliares: " + _BackInfoPilot.BackInfoPilot.MyThreads.AuxSleep1.ToString("0.#");
            this.auxSleep2Button.Text = "IntervaloHilo2Auxiliares: " + _BackInfoPilot.BackInfoPilot.MyThreads.AuxSleep2.ToString("0.#");
            this.auxSleep3Button.Text = "IntervaloHilo3Auxiliares: " + _BackInfoPilot.BackInfoPilot.MyThreads.AuxSleep3.ToString("0.#");
            this.renderCoresButton.Text = "NúmeroHilosRender: " + _BackInfoPilot.BackInfoPilot.MyThreads.RenderCoresNumber.ToString("0.#");
            this.auxCoresButton.Text = "NúmeroHilosAuxiliares: " + _BackInfoPilot.BackInfoPilot.MyThreads.AuxCoresNumber.ToString("0.#");
            this.processCoresButton.Text = "NúmeroHilosProcesos: " + _BackInfoPilot.BackInfoPilot.MyThreads.ProcessCoresNumber.ToString("0.#"); 
            if (_BackInfoPilot.BackInfoPilot.MyThreads.MultiCoreEnable)
            {
                this.multiCoreButton.Text = "NúmerosHilosActivos";
            }
            else
            {
                this.multiCoreButton.Text = "NúmerosHilosInactivos";
            }
        }
        private void RefreshAddPointModeLabel()
        {
            // Only modes 0 and 1 have captions. Any other value leaves the button's previous text.
            switch (_BackInfoPilot.BackInfoPilot.MapShp.ModeAddPoint)
            {
                case 0:
                    this.MapAddPointButton.Text = "ModoAgregarPuntosVaderCdBanderas"; 
                    break;
                case 1:
                    this.MapAddPointButton.Text = "ModoAgregarPuntosDirigidoCAMPO"; 
                    break;
                default:
                    break;
            }

        }
        private void RefreshCurveMatLabels()
        {

            this.curveTwoPointMaxButton.Text = "UmbralDist2Puntos: " + _BackInfoPilot.BackInfoPilot.CurvesMat.TwoPointMaxDistance;
            this.curveLinePointMaxButton.Text = "UmbralDistLíneas: " + _BackInfoPilot.BackInfoPilot.CurvesMat.LinePointMaxDistance;
            this.bezierSegmentCountButton.Text = "CantidadPuntosBezier: " + _BackInfoPilot.BackInfoPilot.CurvesMat.BezierCountSegment;
            // panelCruveMat picks between two fixed captions.
            if (_BackInfoPilot.BackInfoPilot.CurvesMat.panelCruveMat == true)
            {
                this.curvePanelMatButton.Text = "Curva1_Recta2_Bezier3_Dinámoca4";
            }
            else
            {
                this.curvePanelMatButton.Text = "Curva1_NOUsarPanelOnLíneas2_Bezier3_Dinámica4";
            }

        }

    }
}
