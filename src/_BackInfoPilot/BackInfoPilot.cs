/*
 * Keeps one shared set of screen settings in public static fields, at top level and in nested
 * static classes, and writes them to the registry. ValoresFabrica assigns factory values in
 * memory. SaveToRegistry opens or creates a key under HKEY_USERS and hands it to SaveFields, which
 * walks the fields by reflection, recursing into nested classes, and stores each one as a string
 * value. Because the fields are static, every screen in the process sees one copy. Whatever they
 * hold when SaveToRegistry runs is what gets written, type defaults included if nothing was
 * assigned.
 */
using Microsoft.Win32;
using System;
using System.Reflection;
using CMensajesFP;

namespace _BackInfoPilot
{
    /// <summary>
    /// Holds the settings of the guidance screens in process-wide static fields, the way
    /// BackInfoCanSteer holds the autosteer setup. ValoresFabrica sets the factory values and
    /// SaveToRegistry writes every field, nested classes included, as text under a key.
    /// </summary>
    public static class BackInfoPilot
    {
        /// <summary>
        /// Predeterminado is the same value as Normal (0), and VersionPersonalizada the same as
        /// Double (1), so comparisons treat each pair as one. When a value is turned to text, as
        /// SaveFields does with Menu.CustomInterfazJob, a value of 0 may come out as either of its
        /// two names.
        /// </summary>
        public enum CustomInterfaz
        {
            Normal,
            Double,
            Predeterminado = Normal,
            VersionPersonalizada = Double,
        }

        public static int Idioma;

        public static int AlfaPositionY;

        public static int CenterRotationImagesPorcentY;

        /// <summary>
        /// This and the other colour settings (the Guia*ColorLinea and MachineColor* fields) hold
        /// colour names as text, such as "White" or "Blue", and SaveFields stores them unchanged.
        /// </summary>
        public static string ColorBackgroundDay;

        public static string ColorBackgroundNight;

        public static string ColorNoZolapado;

        public static string ColorPalygonInProcess;

        public static int CorVirCountDivisionSeccion;

        public static bool CorVirProEnableAngularComponent;

        public static float CuMaDistanceToAdd;

        public static float CuMaFactorAjustmentSpeedAngular;

        public static int CuMaSpAnAverageCount;

        public static int CuMaSpAnOffsetIndex;

        public static int CuMaTrayectoryAverageCount;

        public static bool CuToUsedGradeGpsAlways;

        public static int DelayStartToSyncGeneral;

        public static float DesAngular;

        public static float DesDistanceRectToPoint;

        public static bool DiscriminationEnable;

        public static float DistanceMaximumTwoPoint;

        public static float DistanceMinimumTwoPoint;

        public static float DistanceOutReference;

        public static bool EnableInfoFabricante;

        public static bool EnableInfoSaveFile;

        public static bool EnableInfoThread;

        public static bool EnableKeyOtherConf;

        public static bool EnableKeyTestSensor;

        public static bool EnablePanelCorteVirtualInfoTest;

        public static bool EnableSecctionOffWithPlayModeManual;

        public static float ExtendRectaAB;

        public static float FactorAjusteDiscriminacion;

        public static int FactorPositionMachine;

        public static bool FilterSpeedZeroEnable;

        public static bool GradeEnableWithSpeed;

        public static float GradeSpeedMin;

        public static float GuiaCurvaAnchoLinea;

        public static string GuiaCurvaColorLinea;

        public static float GuiaCurvaZoomInfo;

        public static float GuiaHeadAnchoLinea;

        public static string GuiaHeadColorLinea;

        public static float GuiaHeadZoomInfo;

        public static float GuiaLineaAnchoLinea;

        public static string GuiaLineaColorLinea;

        public static float GuiaLineaZoomInfo;

        public static float GuiaParallelAnchoLinea;

        public static string GuiaParallelColorLinea;

        public static float GuiaParallelZoomInfo;

        public static float GuieControlDoubleA;

        public static float GuieControlDoubleB;

        public static float GuieControlDoubleC;

        public static bool GuieCorrectionA;

        public static bool GuieCorrectionB;

        public static bool GuieModoA;

        public static bool GuieModoB;

        public static bool GuieModoC;

        public static float HoraAjusteDevice;

        public static float HoraAjusteGPS;

        public static bool HoraToUpdateDevice;

        public static float MachineAlfaBar;

        public static float MachineAlfaTractor;

        public static float MachineAlfaTriangle;

        public static string MachineColorBar;

        public static string MachineColorBarB;

        public static string MachineColorTractor;

        public static string MachineColorTriangle;

        public static bool MapJobEnableMarkAnticipo;

        public static float MapJobFactorAjustmentSpeedAngular;

        public static float MapShpAlfa;

        public static int PercentageScreenAlfaH;

        public static int PercentageScreenAlfaV;

        public static bool SectionsEnablePaint;

        public static int SectionsOverPorcentMin;

        public static bool SectionsToUse;

        public static bool ShowBigMsnEnable;

        public static int SoftTurnCount;

        public static float SoftTurnFactor;

        public static float SpeedUmbralFsz;

        public static float SpeedUmbralMin;

        public static bool ToUse3DigitForLong;

        public static string ToolMonitorPortName;

        public static bool ToolMonitorRunAppEnable;

        public static float UmbralCurveDistanceToPointMax;

        public static float UmbralCurveDistanceToPointMin;

        public static float UmbralCurveDistanceToRect;

        public static float UmbralCurveGradesToRect;

        public static float UmbralHeadDistanceToPointMax;

        public static float UmbralHeadDistanceToPointMin;

        public static float UmbralHeadDistanceToRect;

        public static float UmbralHeadGradesToRect;

        public static bool VariPanelConsignaManualEnable;

        public static float ZoomMax;

        public static float ZoomMin;

        public static float ZoomMulti;

        /// <summary>
        /// Nested static classes group settings under a registry prefix: SaveFields writes this
        /// class's fields as "CurvesCreate.&lt;field&gt;". That keeps its LinePointMaxDistance and
        /// TwoPointMaxDistance apart from the same-named fields of CurvesMat instead of one
        /// overwriting the other.
        /// </summary>
        public static class CurvesCreate
        {
            /// <summary>
            /// The cycle handlers and the captions name the same four actions; each pair of names
            /// is one value.
            /// </summary>
            public enum Actions
            {
                None,
                Slow,
                BeDeleted,
                Stop,
                /// <summary>
                /// Each Line_ alias is defined by the member it names rather than by a number, so
                /// None/Line_12 are 0, Slow/Line_Ang_12 are 1, BeDeleted/Line_012 are 2 and
                /// Stop/Line_Ang_012 are 3. Each pair stays equal even if the first four members
                /// are reordered.
                /// </summary>
                Line_12 = None,
                Line_Ang_12 = Slow,
                Line_012 = BeDeleted,
                Line_Ang_012 = Stop,
            }

            /// <summary>
            /// ActionFirst, ActionSecond and ActionThird are saved by name under the
            /// "CurvesCreate." prefix, so a value of 0 may appear as "None" or as "Line_12".
            /// </summary>
            public static Actions ActionFirst;

            public static Actions ActionSecond;

            public static Actions ActionThird;

            /// <summary>
            /// Stored in radians.
            /// </summary>
            public static double EdgeRoundingMinAngle;

            public static float EdgeRoundingRadius;

            public static float LinePointMaxDistance;

            public static int PassCountMax;

            public static float TwoPointMaxDistance;

            public static bool UsePrevAsRef;
        }

        /// <summary>
        /// Its LinePointMaxDistance and TwoPointMaxDistance are separate settings from those in
        /// CurvesCreate, saved under the "CurvesMat." prefix with their own factory values.
        /// </summary>
        public static class CurvesMat
        {
            public static int BezierCountSegment;

            public static float LinePointMaxDistance;

            public static float TwoPointMaxDistance;

            public static bool panelCruveMat;
        }

        public static class PanelsEnable
        {
            public static bool ControlGuie;

            public static bool LogTest;

            public static bool PatronGuiadoCurves;

            public static bool SimulatorSteer;
        }

        public static class Pilot
        {
            public static bool EnableCode1;

            public static bool EnableCode2;

            public static bool EnableCode3;

            public static bool EnableCode4;

            public static bool EnableCode5;

            public static bool EnableGetPatronGuideFromModule;

            public static bool EnableInfoDriftLine;

            public static bool EnableInfoFactory;

            public static bool EnableLogMsnFFF8P30;

            public static bool EnableNumberInMsn;
        }

        /// <summary>
        /// Inside BackInfoPilot the simple name Timer means this nested class, ahead of any
        /// framework Timer brought in by a using directive, so code here that needs a framework
        /// timer must write its full name.
        /// </summary>
        public static class Timer
        {
            public static int BarMs;

            public static int MsnWithoutOkTimeCountMsMax;

            public static int Patron;

            public static int RMCandVTG;

            public static int SaveMapJobSeg;

            public static int SendMsnNmea2KFastMs;

            public static int SendMsnNmea2KGpdMs;

            public static int ShpJobMs;

            public static int SimUpdate;

            public static int UpdateCorteAllMs;
        }

        public static class Rendering
        {
            public static float CameraVertAngleConst;

            public static bool VirtualAntennaCameraGradeGps;

            public static float ZocaloMain1FontSize;

            public static float ZocaloMain2FontSize;
        }

        /// <summary>
        /// The byte fields here hold 0 to 255 and are saved as their decimal text, e.g.
        /// AuxCoresNumber 1 as "1".
        /// </summary>
        public static class MyThreads
        {
            public static byte AuxCoresNumber;

            public static int AuxSleep1;

            public static int AuxSleep2;

            public static int AuxSleep3;

            public static bool MultiCoreEnable;

            public static byte ProcessCoresNumber;

            public static byte RenderCoresNumber;

            public static int RenderSleep1;

            public static int RenderSleep2;

            public static int RenderSleep3;
        }

        public static class MapShp
        {
            public static int ModeAddPoint;
        }

        public static class Menu
        {
            /// <summary>
            /// Saved by SaveFields as the member name, not the number, e.g. "Normal"; see
            /// CustomInterfaz for the shared values.
            /// </summary>
            public static CustomInterfaz CustomInterfazJob;
        }

        /// <summary>
        /// Writes every field as text under the key registryPath of HKEY_USERS, creating the key
        /// if needed. A field of a nested class is written under its class and field names, e.g.
        /// "Timer.BarMs". A failure shows an error dialog; nothing is rethrown to the caller.
        /// </summary>
        public static void SaveToRegistry(string registryPath)
        {
            // The try also covers opening the key, so a failure at any step ends in the dialog
            // below, such as lacking the rights to create the key under HKEY_USERS. Values already
            // written before the failure stay in the registry.
            try
            {
                RegistryKey key1 = Registry.Users;
                // CreateSubKey opens the key when it exists and otherwise creates it, missing
                // parents included, and returns it writable, as SetValue needs.
                key1 = key1.CreateSubKey(registryPath);
                // An empty prefix leaves top-level fields under their bare names, e.g. "Idioma".
                BackInfoPilot.SaveFields(key1, typeof(BackInfoPilot), string.Empty);
                // Closing releases the key handle once every value is written.
                key1.Close();
            }
            catch
            {
                // The dialog shows the class and method names, not the exception, which is
                // dropped. The caller returns normally either way and has no return value or
                // exception to tell that the save failed.
                CMensajeOK cmensajeOK = new CMensajeOK("BackInfoPilot", "SaveToRegistry");
                cmensajeOK.ShowDialog();
                cmensajeOK.Dispose();
            }
        }

        /// <summary>
        /// Writes the public static fields of type under key1, each named prefix plus field name.
        /// It then recurses into each public nested class with the prefix extended by that class's
        /// name and a dot, so a class nested two deep gets two segments, e.g. "Outer.Inner.Field".
        /// </summary>
        private static void SaveFields(RegistryKey key1, Type type, string prefix)
        {
            // Only public static fields are found, so a private or instance field added to a
            // settings class is not saved.
            foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                // Every value is stored as a registry string whatever the field type.
                // Convert.ToString follows the current culture, so MapShpAlfa 0.5f is written
                // "0.5" under a decimal-point culture and "0,5" under a decimal-comma one. Bools
                // are written as "True" or "False", and enums as member names.
                key1.SetValue(prefix + field.Name, Convert.ToString(field.GetValue(null)));
            }
            // GetNestedTypes without flags returns only public nested types, so a non-public
            // nested class is not visited.
            foreach (Type nested in type.GetNestedTypes())
            {
                // An enum's members are public static fields of the enum type. Without this check,
                // CustomInterfaz would add values such as "CustomInterfaz.Normal" and
                // "CustomInterfaz.Predeterminado" among the settings, and CurvesCreate.Actions
                // would add its eight names.
                if (!nested.IsEnum)
                {
                    BackInfoPilot.SaveFields(key1, nested, prefix + nested.Name + ".");
                }
            }
        }

        /// <summary>
        /// Sets the factory settings in memory only; call SaveToRegistry to persist them.
        /// </summary>
        public static void ValoresFabrica()
        {
            // Assigns every field of the class and of its nested classes, in declaration order. A
            // field added without a line here keeps its type's default (0, false or null) after a
            // factory reset, and SaveToRegistry would write that default.
            BackInfoPilot.Idioma = 0;
            BackInfoPilot.AlfaPositionY = 50;
            BackInfoPilot.CenterRotationImagesPorcentY = 50;
            BackInfoPilot.ColorBackgroundDay = "White";
            BackInfoPilot.ColorBackgroundNight = "Black";
            BackInfoPilot.ColorNoZolapado = "Yellow";
            BackInfoPilot.ColorPalygonInProcess = "Green";
            BackInfoPilot.CorVirCountDivisionSeccion = 4;
            BackInfoPilot.CorVirProEnableAngularComponent = true;
            BackInfoPilot.CuMaDistanceToAdd = 1;
            BackInfoPilot.CuMaFactorAjustmentSpeedAngular = 1;
            BackInfoPilot.CuMaSpAnAverageCount = 3;
            BackInfoPilot.CuMaSpAnOffsetIndex = 1;
            BackInfoPilot.CuMaTrayectoryAverageCount = 3;
            BackInfoPilot.CuToUsedGradeGpsAlways = false;
            BackInfoPilot.DelayStartToSyncGeneral = 5;
            BackInfoPilot.DesAngular = 0;
            BackInfoPilot.DesDistanceRectToPoint = 5;
            BackInfoPilot.DiscriminationEnable = false;
            BackInfoPilot.DistanceMaximumTwoPoint = 50;
            BackInfoPilot.DistanceMinimumTwoPoint = 10;
            BackInfoPilot.DistanceOutReference = 100;
            BackInfoPilot.EnableInfoFabricante = false;
            BackInfoPilot.EnableInfoSaveFile = false;
            BackInfoPilot.EnableInfoThread = false;
            BackInfoPilot.EnableKeyOtherConf = true;
            BackInfoPilot.EnableKeyTestSensor = true;
            BackInfoPilot.EnablePanelCorteVirtualInfoTest = false;
            BackInfoPilot.EnableSecctionOffWithPlayModeManual = false;
            BackInfoPilot.ExtendRectaAB = 100;
            BackInfoPilot.FactorAjusteDiscriminacion = 1;
            BackInfoPilot.FactorPositionMachine = 50;
            BackInfoPilot.FilterSpeedZeroEnable = true;
            BackInfoPilot.GradeEnableWithSpeed = false;
            BackInfoPilot.GradeSpeedMin = 1;
            BackInfoPilot.GuiaCurvaAnchoLinea = 2;
            BackInfoPilot.GuiaCurvaColorLinea = "Blue";
            BackInfoPilot.GuiaCurvaZoomInfo = 1;
            BackInfoPilot.GuiaHeadAnchoLinea = 2;
            BackInfoPilot.GuiaHeadColorLinea = "Red";
            BackInfoPilot.GuiaHeadZoomInfo = 1;
            BackInfoPilot.GuiaLineaAnchoLinea = 2;
            BackInfoPilot.GuiaLineaColorLinea = "Yellow";
            BackInfoPilot.GuiaLineaZoomInfo = 1;
            BackInfoPilot.GuiaParallelAnchoLinea = 1;
            BackInfoPilot.GuiaParallelColorLinea = "White";
            BackInfoPilot.GuiaParallelZoomInfo = 1;
            BackInfoPilot.GuieControlDoubleA = 1;
            BackInfoPilot.GuieControlDoubleB = 1;
            BackInfoPilot.GuieControlDoubleC = 1;
            BackInfoPilot.GuieCorrectionA = true;
            BackInfoPilot.GuieCorrectionB = false;
            BackInfoPilot.GuieModoA = true;
            BackInfoPilot.GuieModoB = false;
            BackInfoPilot.GuieModoC = false;
            BackInfoPilot.HoraAjusteDevice = 0;
            BackInfoPilot.HoraAjusteGPS = 0;
            BackInfoPilot.HoraToUpdateDevice = false;
            BackInfoPilot.MachineAlfaBar = 10;
            BackInfoPilot.MachineAlfaTractor = 10;
            BackInfoPilot.MachineAlfaTriangle = 10;
            BackInfoPilot.MachineColorBar = "Blue";
            BackInfoPilot.MachineColorBarB = "Red";
            BackInfoPilot.MachineColorTractor = "Green";
            BackInfoPilot.MachineColorTriangle = "Yellow";
            BackInfoPilot.MapJobEnableMarkAnticipo = true;
            BackInfoPilot.MapJobFactorAjustmentSpeedAngular = 1;
            // The f suffix is needed because a float field cannot take a double literal such as
            // 0.5 without a cast; whole numbers like 1 need none.
            BackInfoPilot.MapShpAlfa = 0.5f;
            BackInfoPilot.PercentageScreenAlfaH = 50;
            BackInfoPilot.PercentageScreenAlfaV = 50;
            BackInfoPilot.SectionsEnablePaint = true;
            BackInfoPilot.SectionsOverPorcentMin = 10;
            BackInfoPilot.SectionsToUse = true;
            BackInfoPilot.ShowBigMsnEnable = true;
            BackInfoPilot.SoftTurnCount = 5;
            BackInfoPilot.SoftTurnFactor = 1;
            BackInfoPilot.SpeedUmbralFsz = 0.5f;
            BackInfoPilot.SpeedUmbralMin = 0.5f;
            BackInfoPilot.ToUse3DigitForLong = false;
            BackInfoPilot.ToolMonitorPortName = "COM1";
            BackInfoPilot.ToolMonitorRunAppEnable = false;
            BackInfoPilot.UmbralCurveDistanceToPointMax = 300;
            BackInfoPilot.UmbralCurveDistanceToPointMin = 50;
            BackInfoPilot.UmbralCurveDistanceToRect = 100;
            BackInfoPilot.UmbralCurveGradesToRect = 10;
            BackInfoPilot.UmbralHeadDistanceToPointMax = 300;
            BackInfoPilot.UmbralHeadDistanceToPointMin = 50;
            BackInfoPilot.UmbralHeadDistanceToRect = 100;
            BackInfoPilot.UmbralHeadGradesToRect = 10;
            BackInfoPilot.VariPanelConsignaManualEnable = false;
            BackInfoPilot.ZoomMax = 10;
            BackInfoPilot.ZoomMin = 0.5f;
            BackInfoPilot.ZoomMulti = 1.2f;
            // None equals Line_12, so these three actions read as Line_12 as well.
            BackInfoPilot.CurvesCreate.ActionFirst = CurvesCreate.Actions.None;
            BackInfoPilot.CurvesCreate.ActionSecond = CurvesCreate.Actions.None;
            BackInfoPilot.CurvesCreate.ActionThird = CurvesCreate.Actions.None;
            // 0.26 radians is about 14.9 degrees (0.26 × 180 / π ≈ 14.897), the figure
            // GeometryGua.ConvertRadToGrades gives for 0.26f.
            BackInfoPilot.CurvesCreate.EdgeRoundingMinAngle = 0.26;
            BackInfoPilot.CurvesCreate.EdgeRoundingRadius = 5;
            BackInfoPilot.CurvesCreate.LinePointMaxDistance = 10;
            BackInfoPilot.CurvesCreate.PassCountMax = 100;
            BackInfoPilot.CurvesCreate.TwoPointMaxDistance = 50;
            BackInfoPilot.CurvesCreate.UsePrevAsRef = false;
            BackInfoPilot.CurvesMat.BezierCountSegment = 10;
            BackInfoPilot.CurvesMat.LinePointMaxDistance = 10;
            BackInfoPilot.CurvesMat.TwoPointMaxDistance = 50;
            BackInfoPilot.CurvesMat.panelCruveMat = false;
            BackInfoPilot.PanelsEnable.ControlGuie = false;
            BackInfoPilot.PanelsEnable.LogTest = false;
            BackInfoPilot.PanelsEnable.PatronGuiadoCurves = false;
            BackInfoPilot.PanelsEnable.SimulatorSteer = false;
            BackInfoPilot.Pilot.EnableCode1 = false;
            BackInfoPilot.Pilot.EnableCode2 = false;
            BackInfoPilot.Pilot.EnableCode3 = false;
            BackInfoPilot.Pilot.EnableCode4 = false;
            BackInfoPilot.Pilot.EnableCode5 = false;
            BackInfoPilot.Pilot.EnableGetPatronGuideFromModule = false;
            BackInfoPilot.Pilot.EnableInfoDriftLine = false;
            BackInfoPilot.Pilot.EnableInfoFactory = false;
            BackInfoPilot.Pilot.EnableLogMsnFFF8P30 = false;
            BackInfoPilot.Pilot.EnableNumberInMsn = false;
            BackInfoPilot.Timer.BarMs = 50;
            BackInfoPilot.Timer.MsnWithoutOkTimeCountMsMax = 3000;
            BackInfoPilot.Timer.Patron = 10;
            BackInfoPilot.Timer.RMCandVTG = 10;
            BackInfoPilot.Timer.SaveMapJobSeg = 30;
            BackInfoPilot.Timer.SendMsnNmea2KFastMs = 100;
            BackInfoPilot.Timer.SendMsnNmea2KGpdMs = 1000;
            BackInfoPilot.Timer.ShpJobMs = 50;
            BackInfoPilot.Timer.SimUpdate = 100;
            BackInfoPilot.Timer.UpdateCorteAllMs = 50;
            BackInfoPilot.Rendering.CameraVertAngleConst = 45;
            BackInfoPilot.Rendering.VirtualAntennaCameraGradeGps = false;
            BackInfoPilot.Rendering.ZocaloMain1FontSize = 12;
            BackInfoPilot.Rendering.ZocaloMain2FontSize = 10;
            // Byte fields accept int literals like 1 because a constant within 0 to 255 converts
            // implicitly; a constant above 255 would not compile without a cast.
            BackInfoPilot.MyThreads.AuxCoresNumber = 1;
            BackInfoPilot.MyThreads.AuxSleep1 = 10;
            BackInfoPilot.MyThreads.AuxSleep2 = 10;
            BackInfoPilot.MyThreads.AuxSleep3 = 10;
            BackInfoPilot.MyThreads.MultiCoreEnable = false;
            BackInfoPilot.MyThreads.ProcessCoresNumber = 1;
            BackInfoPilot.MyThreads.RenderCoresNumber = 1;
            BackInfoPilot.MyThreads.RenderSleep1 = 10;
            BackInfoPilot.MyThreads.RenderSleep2 = 10;
            BackInfoPilot.MyThreads.RenderSleep3 = 10;
            BackInfoPilot.MapShp.ModeAddPoint = 0;
            // Predeterminado would store the same value; see CustomInterfaz.
            BackInfoPilot.Menu.CustomInterfazJob = CustomInterfaz.Normal;
        }
    }
}
