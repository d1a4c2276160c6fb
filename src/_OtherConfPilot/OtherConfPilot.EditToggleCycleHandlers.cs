/*
 * Event handlers that let the user change pilot settings held on the static BackInfoPilot members.
 * Each handler either flips a boolean, steps an enum or mode through a fixed cycle, or reads a
 * number from a CargarNum keypad dialog. The numeric editors prefill the keypad with the current
 * value and convert the returned text with System.Convert. They write the result straight into the
 * shared setting, or show a Mensaje dialog when the conversion throws. After a change, most
 * handlers call the Refresh method for the affected group of labels so the form shows the new
 * state. Two toggles and the map mode handler set their button text directly instead.
 */
namespace _OtherConfPilot {
    using _BackInfoPilot;
    using _CargarNum;
    using _CPorts;
    using _GeometryWelvobex;
    using _MensajesPro;
    using System;
    using System.IO.Ports;
    using System.Windows.Forms;
    
    
    public partial class OtherConfPilot : Form {
        
        /// <summary>
        /// Its Tag supplies the keypad prefill in EditSendMsnInterval, so the Tag must be set
        /// before that handler runs; calling ToString on a null Tag throws NullReferenceException.
        /// </summary>
        private Button SendMsnIntervalButton;
        
        /// <summary>
        /// Its Tag supplies the keypad prefill in EditGradeSpeedMin, so it needs a non-null Tag
        /// before that button is used.
        /// </summary>
        private Button GradeSpeedMinButton;
        
        /// <summary>
        /// ToggleDiscrimination rewrites its text to match DiscriminationEnable, since no Refresh
        /// method is called for this setting.
        /// </summary>
        private Button DiscriminationButton;
        
        /// <summary>
        /// TogglePatronGuideFromModule rewrites its text after each flip of
        /// EnableGetPatronGuideFromModule.
        /// </summary>
        private Button PatronGuideButton;
        
        /// <summary>
        /// CycleMapAddPointMode sets its text when MapShp.ModeAddPoint moves between 0 and 1.
        /// </summary>
        private Button MapAddPointButton;
        
        /// <summary>
        /// Used only by the catch blocks to report a failed conversion. It must be assigned before
        /// any keypad entry fails to parse, or the catch itself throws NullReferenceException.
        /// </summary>
        private Mensaje messages;
        
        /// <summary>
        /// Keypad pattern shared by the numeric editors below: nothing is stored when Resu is false
        /// or ResuValue is empty. Convert.ToInt32 throws FormatException for text such as "12.5"
        /// and OverflowException past 2147483647. In either case the old value stays and the error
        /// dialog is shown.
        /// </summary>
        private void EditSendMsnInterval(object s, EventArgs e) {
            // The prefill comes from the button's Tag rather than from Timer.SendMsnNmea2KGpdMs,
            // unlike most editors here.
            CargarNum keypad = new CargarNum(ResourceTable.x(419901821), this.SendMsnIntervalButton.Tag.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Timer.SendMsnNmea2KGpdMs = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        // Every handler in this file passes BackInfoPilot.Idioma and the same
                        // message numbers 151 and 152 for a failed conversion.
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    // This refresh sits inside the non-empty branch, so it runs on a failed parse
                    // but not on a cancelled or empty entry.
                    this.RefreshTimerLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Flips the flag; the section options are redrawn so its button shows the new state.
        /// </summary>
        private void ToggleGradeEnableWithSpeed(object s, EventArgs e) {
            BackInfoPilot.GradeEnableWithSpeed = !BackInfoPilot.GradeEnableWithSpeed;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Reads a float for GradeSpeedMin. The refresh here follows the final Close, so the
        /// section options are redrawn on every outcome, including cancel.
        /// </summary>
        private void EditGradeSpeedMin(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901604), this.GradeSpeedMinButton.Tag.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        // Convert.ToSingle parses with the current culture, so the decimal
                        // separator in the keypad text must match it.
                        BackInfoPilot.GradeSpeedMin = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips ToUse3DigitForLong and redraws the section options.
        /// </summary>
        private void ToggleUse3DigitForLong(object s, EventArgs e) {
            BackInfoPilot.ToUse3DigitForLong = !BackInfoPilot.ToUse3DigitForLong;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Prefills with the stored ExtendRectaAB rather than a button Tag; the line guide labels
        /// are refreshed whatever the outcome.
        /// </summary>
        private void EditExtendRectaAB(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901533), BackInfoPilot.ExtendRectaAB.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.ExtendRectaAB = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshLineGuideLabels();
        }
        
        /// <summary>
        /// Integer entry for DelayStartToSyncGeneral; a non-integer text leaves the old value and
        /// still refreshes the timer labels.
        /// </summary>
        private void EditDelayStartToSyncGeneral(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901515), BackInfoPilot.DelayStartToSyncGeneral.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.DelayStartToSyncGeneral = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshTimerLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditCameraVertAngleConst(object s, EventArgs e) {
            // The prefill is formatted with a format string from ResourceTable; if that format
            // drops digits, accepting the prefill unchanged stores the shortened value.
            CargarNum keypad = new CargarNum(ResourceTable.x(419901545), BackInfoPilot.Rendering.CameraVertAngleConst.ToString(ResourceTable.x(419902345)));
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Rendering.CameraVertAngleConst = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshRenderingLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Uses the same prompt and prefill format as EditZocaloMain2FontSize, but writes only
        /// ZocaloMain1FontSize.
        /// </summary>
        private void EditZocaloMain1FontSize(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902399), BackInfoPilot.Rendering.ZocaloMain1FontSize.ToString(ResourceTable.x(419902345)));
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Rendering.ZocaloMain1FontSize = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshRenderingLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Same flow as the first font size editor, writing ZocaloMain2FontSize.
        /// </summary>
        private void EditZocaloMain2FontSize(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902399), BackInfoPilot.Rendering.ZocaloMain2FontSize.ToString(ResourceTable.x(419902345)));
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Rendering.ZocaloMain2FontSize = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshRenderingLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Integer entry for Timer.MsnWithoutOkTimeCountMsMax, refreshed through the timer labels.
        /// </summary>
        private void EditMsnWithoutOkTimeCountMsMax(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.Timer.MsnWithoutOkTimeCountMsMax.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Timer.MsnWithoutOkTimeCountMsMax = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshTimerLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditSimUpdate(object s, EventArgs e) {
            // Shares its prompt key with the thread and core editors below; only the target field
            // differs.
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.Timer.SimUpdate.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.Timer.SimUpdate = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshTimerLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Flips CuToUsedGradeGpsAlways; like most Pilot and section flags, the section options are
        /// redrawn.
        /// </summary>
        private void ToggleCuToUsedGradeGpsAlways(object s, EventArgs e) {
            BackInfoPilot.CuToUsedGradeGpsAlways = !BackInfoPilot.CuToUsedGradeGpsAlways;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips Pilot.EnableInfoFactory and redraws the section options.
        /// </summary>
        private void ToggleEnableInfoFactory(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableInfoFactory = !BackInfoPilot.Pilot.EnableInfoFactory;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips ToolMonitorRunAppEnable; the port it uses is chosen separately in
        /// EditToolMonitorPortName.
        /// </summary>
        private void ToggleToolMonitorRunAppEnable(object s, EventArgs e) {
            BackInfoPilot.ToolMonitorRunAppEnable = !BackInfoPilot.ToolMonitorRunAppEnable;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Unlike the neighbouring toggles, this one redraws the panel labels rather than the
        /// section options.
        /// </summary>
        private void ToggleEnableInfoThread(object s, EventArgs e) {
            BackInfoPilot.EnableInfoThread = !BackInfoPilot.EnableInfoThread;
            this.RefreshPanelLabels();
        }
        
        /// <summary>
        /// The EnableCode1 to EnableCode5 toggles are independent flags, each flipped alone and
        /// followed by a section refresh.
        /// </summary>
        private void ToggleEnableCode1(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableCode1 = !BackInfoPilot.Pilot.EnableCode1;
            this.RefreshSectionOptions();
        }
        
        private void ToggleEnableCode2(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableCode2 = !BackInfoPilot.Pilot.EnableCode2;
            this.RefreshSectionOptions();
        }
        
        private void ToggleEnableCode3(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableCode3 = !BackInfoPilot.Pilot.EnableCode3;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// The RenderSleep and AuxSleep editors below differ only in the MyThreads field they set;
        /// each takes an integer and refreshes the thread labels after an accepted, non-empty
        /// entry.
        /// </summary>
        private void EditRenderSleep1(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.RenderSleep1.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.RenderSleep1 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditRenderSleep2(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.RenderSleep2.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.RenderSleep2 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditRenderSleep3(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.RenderSleep3.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.RenderSleep3 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditAuxSleep1(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.AuxSleep1.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.AuxSleep1 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditAuxSleep2(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.AuxSleep2.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.AuxSleep2 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        private void EditAuxSleep3(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.AuxSleep3.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.AuxSleep3 = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// The core count editors use Convert.ToByte, so only 0 to 255 is accepted. For example,
        /// "300" or "-1" throws OverflowException, which shows the error dialog and keeps the old
        /// count.
        /// </summary>
        private void EditRenderCoresNumber(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.RenderCoresNumber.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.RenderCoresNumber = System.Convert.ToByte(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Byte entry for AuxCoresNumber, with the same 0 to 255 range.
        /// </summary>
        private void EditAuxCoresNumber(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.AuxCoresNumber.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.AuxCoresNumber = System.Convert.ToByte(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Byte entry for ProcessCoresNumber, with the same 0 to 255 range.
        /// </summary>
        private void EditProcessCoresNumber(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419901679), BackInfoPilot.MyThreads.ProcessCoresNumber.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.MyThreads.ProcessCoresNumber = System.Convert.ToByte(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshThreadLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Flips MultiCoreEnable; the core counts above are kept whatever its state.
        /// </summary>
        private void ToggleMultiCoreEnable(object s, EventArgs e) {
            BackInfoPilot.MyThreads.MultiCoreEnable = !BackInfoPilot.MyThreads.MultiCoreEnable;
            this.RefreshThreadLabels();
        }
        
        private void ToggleEnableCode4(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableCode4 = !BackInfoPilot.Pilot.EnableCode4;
            this.RefreshSectionOptions();
        }
        
        private void ToggleEnableCode5(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableCode5 = !BackInfoPilot.Pilot.EnableCode5;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips Pilot.EnableLogMsnFFF8P30 and redraws the section options.
        /// </summary>
        private void ToggleEnableLogMsn(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableLogMsnFFF8P30 = !BackInfoPilot.Pilot.EnableLogMsnFFF8P30;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips Pilot.EnableInfoDriftLine and redraws the section options.
        /// </summary>
        private void ToggleEnableInfoDriftLine(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableInfoDriftLine = !BackInfoPilot.Pilot.EnableInfoDriftLine;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Steps ActionFirst through None, Slow, BeDeleted, Stop and back to None; for example,
        /// four clicks from Slow return to Slow. Any value outside these four cases is left
        /// unchanged, but the curve labels are still refreshed.
        /// </summary>
        private void CycleActionFirst(object s, EventArgs e) {
            switch (BackInfoPilot.CurvesCreate.ActionFirst) {
                case BackInfoPilot.CurvesCreate.Actions.None:
                    BackInfoPilot.CurvesCreate.ActionFirst = BackInfoPilot.CurvesCreate.Actions.Slow;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Slow:
                    BackInfoPilot.CurvesCreate.ActionFirst = BackInfoPilot.CurvesCreate.Actions.BeDeleted;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.BeDeleted:
                    BackInfoPilot.CurvesCreate.ActionFirst = BackInfoPilot.CurvesCreate.Actions.Stop;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Stop:
                    BackInfoPilot.CurvesCreate.ActionFirst = BackInfoPilot.CurvesCreate.Actions.None;
                    break;
            }
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Same four-step cycle applied to ActionSecond, independent of the other two actions.
        /// </summary>
        private void CycleActionSecond(object s, EventArgs e) {
            switch (BackInfoPilot.CurvesCreate.ActionSecond) {
                case BackInfoPilot.CurvesCreate.Actions.None:
                    BackInfoPilot.CurvesCreate.ActionSecond = BackInfoPilot.CurvesCreate.Actions.Slow;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Slow:
                    BackInfoPilot.CurvesCreate.ActionSecond = BackInfoPilot.CurvesCreate.Actions.BeDeleted;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.BeDeleted:
                    BackInfoPilot.CurvesCreate.ActionSecond = BackInfoPilot.CurvesCreate.Actions.Stop;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Stop:
                    BackInfoPilot.CurvesCreate.ActionSecond = BackInfoPilot.CurvesCreate.Actions.None;
                    break;
            }
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Same four-step cycle applied to ActionThird.
        /// </summary>
        private void CycleActionThird(object s, EventArgs e) {
            switch (BackInfoPilot.CurvesCreate.ActionThird) {
                case BackInfoPilot.CurvesCreate.Actions.None:
                    BackInfoPilot.CurvesCreate.ActionThird = BackInfoPilot.CurvesCreate.Actions.Slow;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Slow:
                    BackInfoPilot.CurvesCreate.ActionThird = BackInfoPilot.CurvesCreate.Actions.BeDeleted;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.BeDeleted:
                    BackInfoPilot.CurvesCreate.ActionThird = BackInfoPilot.CurvesCreate.Actions.Stop;
                    break;
                case BackInfoPilot.CurvesCreate.Actions.Stop:
                    BackInfoPilot.CurvesCreate.ActionThird = BackInfoPilot.CurvesCreate.Actions.None;
                    break;
            }
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Float entry for CurvesMat.TwoPointMaxDistance; the curve-mat labels are redrawn on every
        /// outcome.
        /// </summary>
        private void EditTwoPointMaxDistance(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902420), BackInfoPilot.CurvesMat.TwoPointMaxDistance.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.CurvesMat.TwoPointMaxDistance = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshCurveMatLabels();
        }
        
        /// <summary>
        /// Float entry for CurvesMat.LinePointMaxDistance, refreshed the same way as
        /// TwoPointMaxDistance.
        /// </summary>
        private void EditLinePointMaxDistance(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902455), BackInfoPilot.CurvesMat.LinePointMaxDistance.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.CurvesMat.LinePointMaxDistance = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshCurveMatLabels();
        }
        
        private void EditEdgeRoundingMinAngle(object s, EventArgs e) {
            // The prefill is the stored value converted back to degrees, as the number is typed.
            CargarNum keypad = new CargarNum(ResourceTable.x(419902231), GeometryGua.ConvertRadToGrades((float)BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle).ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        // The conversion to radians happens inside the try, so text that fails to
                        // parse leaves the stored radian value as it was.
                        BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle = GeometryGua.ConvertGradesToRad(System.Convert.ToSingle(keypad.ResuValue));
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Float entry for CreateEdgeRoundingRadius, stored as typed with no unit conversion,
        /// unlike the minimum angle.
        /// </summary>
        private void EditEdgeRoundingRadius(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902262), BackInfoPilot.CurvesCreate.EdgeRoundingRadius.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.CurvesCreate.EdgeRoundingRadius = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Integer entry for PassCountMax; curve labels are refreshed whatever the outcome.
        /// </summary>
        private void EditPassCountMax(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902253), BackInfoPilot.CurvesCreate.PassCountMax.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.CurvesCreate.PassCountMax = System.Convert.ToInt32(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshCurveLabels();
        }
        
        /// <summary>
        /// Flips CurvesMat.panelCruveMat and redraws the curve-mat labels.
        /// </summary>
        private void ToggleCurvesMatPanel(object s, EventArgs e) {
            BackInfoPilot.CurvesMat.panelCruveMat = !BackInfoPilot.CurvesMat.panelCruveMat;
            this.RefreshCurveMatLabels();
        }
        
        /// <summary>
        /// The zoom editors below each store one float and refresh the view labels only after an
        /// accepted, non-empty entry.
        /// </summary>
        private void EditZoomMulti(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902284), BackInfoPilot.ZoomMulti.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.ZoomMulti = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshViewLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Float entry for ZoomMax, stored on its own.
        /// </summary>
        private void EditZoomMax(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902306), BackInfoPilot.ZoomMax.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.ZoomMax = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshViewLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Float entry for ZoomMin, stored on its own.
        /// </summary>
        private void EditZoomMin(object s, EventArgs e) {
            CargarNum keypad = new CargarNum(ResourceTable.x(419902111), BackInfoPilot.ZoomMin.ToString());
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.ZoomMin = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshViewLabels();
                }
            }
            keypad.Close();
        }
        
        /// <summary>
        /// Flips Pilot.EnableNumberInMsn and redraws the section options.
        /// </summary>
        private void ToggleEnableNumberInMsn(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableNumberInMsn = !BackInfoPilot.Pilot.EnableNumberInMsn;
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Flips VirtualAntennaCameraGradeGps; this rendering flag is refreshed through the
        /// rendering labels.
        /// </summary>
        private void ToggleVirtualAntennaCameraGradeGps(object s, EventArgs e) {
            BackInfoPilot.Rendering.VirtualAntennaCameraGradeGps = !BackInfoPilot.Rendering.VirtualAntennaCameraGradeGps;
            this.RefreshRenderingLabels();
        }
        
        private void EditToolMonitorPortName(object s, EventArgs e) {
            // The current port name and a rate of 38400 are handed to the picker.
            PortFP portPicker = new PortFP(BackInfoPilot.ToolMonitorPortName, 38400);
            portPicker.ShowDialog();
            // Whatever ResuPort holds after the dialog closes replaces the stored port name; no
            // result flag is checked first.
            BackInfoPilot.ToolMonitorPortName = portPicker.ResuPort;
            portPicker.Close();
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// The three PanelsEnable toggles below each flip one flag and redraw the panel labels.
        /// </summary>
        private void ToggleControlGuie(object s, EventArgs e) {
            BackInfoPilot.PanelsEnable.ControlGuie = !BackInfoPilot.PanelsEnable.ControlGuie;
            this.RefreshPanelLabels();
        }
        
        private void ToggleLogTest(object s, EventArgs e) {
            BackInfoPilot.PanelsEnable.LogTest = !BackInfoPilot.PanelsEnable.LogTest;
            this.RefreshPanelLabels();
        }
        
        private void ToggleSimulatorSteer(object s, EventArgs e) {
            BackInfoPilot.PanelsEnable.SimulatorSteer = !BackInfoPilot.PanelsEnable.SimulatorSteer;
            this.RefreshPanelLabels();
        }
        
        /// <summary>
        /// Flips ShowBigMsnEnable; it is shown among the view labels.
        /// </summary>
        private void ToggleShowBigMsnEnable(object s, EventArgs e) {
            BackInfoPilot.ShowBigMsnEnable = !BackInfoPilot.ShowBigMsnEnable;
            this.RefreshViewLabels();
        }
        
        /// <summary>
        /// The button text is taken from ResourceTable according to the new state, so the text
        /// always matches the flag after a click.
        /// </summary>
        private void ToggleDiscrimination(object s, EventArgs e) {
            BackInfoPilot.DiscriminationEnable = !BackInfoPilot.DiscriminationEnable;
            if (BackInfoPilot.DiscriminationEnable) {
                this.DiscriminationButton.Text = ResourceTable.x(419894249);
            }
            else {
                this.DiscriminationButton.Text = ResourceTable.x(419902092);
            }
        }
        
        /// <summary>
        /// Same pattern as ToggleDiscrimination, for Pilot.EnableGetPatronGuideFromModule.
        /// </summary>
        private void TogglePatronGuideFromModule(object s, EventArgs e) {
            BackInfoPilot.Pilot.EnableGetPatronGuideFromModule = !BackInfoPilot.Pilot.EnableGetPatronGuideFromModule;
            if (BackInfoPilot.Pilot.EnableGetPatronGuideFromModule) {
                this.PatronGuideButton.Text = ResourceTable.x(419902124);
            }
            else {
                this.PatronGuideButton.Text = ResourceTable.x(419890444);
            }
        }
        
        private void EditSpeedUmbralFsz(object s, EventArgs e) {
            // Shares its prompt key with EditGradeSpeedMin but prefills with a format string from
            // ResourceTable; the section options are refreshed on every outcome.
            CargarNum keypad = new CargarNum(ResourceTable.x(419901604), BackInfoPilot.SpeedUmbralFsz.ToString(ResourceTable.x(419902195)));
            keypad.ShowDialog();
            if (keypad.Resu) {
                if (keypad.ResuValue != string.Empty) {
                    try {
                        BackInfoPilot.SpeedUmbralFsz = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch {
                        this.messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                }
            }
            keypad.Close();
            this.RefreshSectionOptions();
        }
        
        /// <summary>
        /// Switches ModeAddPoint between 0 and 1 and sets the matching button text. Any other mode
        /// value matches no case, so both the mode and the text stay as they were.
        /// </summary>
        private void CycleMapAddPointMode(object s, EventArgs e) {
            switch (BackInfoPilot.MapShp.ModeAddPoint) {
                case 0:
                    BackInfoPilot.MapShp.ModeAddPoint = 1;
                    this.MapAddPointButton.Text = ResourceTable.x(419902200);
                    break;
                case 1:
                    BackInfoPilot.MapShp.ModeAddPoint = 0;
                    this.MapAddPointButton.Text = ResourceTable.x(419892663);
                    break;
            }
        }
    }
}
