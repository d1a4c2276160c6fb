/*
 * Keeps the steering setup in static fields of BackInfoCanSteer and moves it to and from a
 * registry key under HKEY_USERS, with every value stored as text. A load reads the fields one by
 * one in a fixed order. The first exception sends it to a fallback that may show a modal
 * CMensajeOK, then calls ValoresFabrica and SaveToRegistry. Every registry name and message text
 * comes from StringLookup.x called with an integer, and load and save pass the same integer for a
 * given field. StringLookup's static constructor sets up its shared static state before any of its
 * static members is first used.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.IO;
using CMensajesFP;
using _GuruCom;
using _BackInfoCanSteer;
using _GuruCom.GuruCom;
using _GuruCom.GuruCom.AGC;
using _GuruCom.GuruCom.CC;

internal static partial class StringLookup
{
    /// <summary>
    /// Pairs a source stream with a four-byte buffer; the constructor only stores them.
    /// </summary>
    private sealed class StreamBuffer
    {
        /// <summary>
        /// Kept exactly as passed to the constructor, which reads nothing from it.
        /// </summary>
        private Stream stream;

        private byte[] buffer;

        /// <summary>
        /// Takes the stream as given and does not check it for null.
        /// </summary>
        public StreamBuffer(Stream source)
        {
            this.stream = source;
            // Four bytes is the size of one 32-bit value.
            this.buffer = new byte[4];
        }
    }

    /// <summary>
    /// All of the fields below are static, so every caller in the process shares one copy.
    /// </summary>
    private static int position;

    /// <summary>
    /// The static constructor leaves this unassigned.
    /// </summary>
    private static byte[] data;

    /// <summary>
    /// Maps an int key to a string; it is created empty in the static constructor.
    /// </summary>
    private static Dictionary<int, string> cache;

    /// <summary>
    /// The static constructor leaves this unassigned.
    /// </summary>
    private static byte[] table;

    /// <summary>
    /// The static constructor leaves this unassigned.
    /// </summary>
    private static StreamBuffer reader;

    /// <summary>
    /// Gains bit value 16 in the static constructor; any bits already set are kept.
    /// </summary>
    private static LookupFlags flags;

    private static short marker;

    /// <summary>
    /// The static constructor leaves this at its default of zero.
    /// </summary>
    private static int length;

    /// <summary>
    /// Starts at zero, so after the static constructor it holds exactly the amount that constructor
    /// adds.
    /// </summary>
    private static int checksum;

    /// <summary>
    /// NoInlining stops the JIT from inlining this method; the runtime still calls the static
    /// constructor once, before the first use of a static member.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    static StringLookup()
    {
        int initial = -1742169796;
        // Worked through: -208601273 - (-1742169796) = 1533568523.
        int adjusted = -208601273 - initial;
        // The capacity of 63 only presizes the dictionary; it still grows past that when more
        // entries are added.
        cache = new Dictionary<int, string>(63);
        // OR sets the bit with value 16. A plain assignment would drop any bits the field already
        // held.
        flags = (LookupFlags)16 | flags;
        // Apply the unary operators from the innermost one outward, using ~~x = x and ~x = -x - 1.
        // The inner -~~E is -E, and the outer chain turns -E into E, -E-1, E+1, -E-2, E+2, -E-3,
        // E+2 and finally -E-2. So checksum gains -(E + 2), where E = (827312517 ^ initial) +
        // adjusted.
        checksum += -~~-~-~-(-~~((827312517 ^ initial) + adjusted));
    }
}

namespace _BackInfoCanSteer
{
    /// <summary>
    /// Holds the autosteer setup in process-wide static fields. GetInfoFromRegistry fills them,
    /// SaveToRegistry persists them and ValoresFabrica resets them. Each field is saved and loaded
    /// under the same value name, so a new setting must be added to both methods, and to
    /// ValoresFabrica if it needs a default.
    /// </summary>
    public static class BackInfoCanSteer
    {
        /// <summary>
        /// The only int in the setup; Convert.ToInt32 reads it, so unlike the ushort fields it can
        /// load as a negative number.
        /// </summary>
        public static int ConfCanSteerPage;

        /// <summary>
        /// The factory value of 65535 survives a save and reload: it is written as "65535", which
        /// Convert.ToUInt16 accepts.
        /// </summary>
        public static ushort WheelPerimeter;

        public static ushort LaborWidth;

        /// <summary>
        /// A byte, so the factory value of 255 is the largest it can load.
        /// </summary>
        public static byte LaborWidthPercent;

        public static ushort PulsesPerWheel;

        public static ushort AntennaToPivot;

        public static ushort PivotToImplement;

        public static ushort DistanceBetweenAxes;

        public static ushort AntennaToAxes;

        public static ushort AntennaHeight;

        public static ushort AntennaOffsetFromCenter;

        /// <summary>
        /// Saved as its byte number rather than its member name, so a reload restores the same
        /// member.
        /// </summary>
        public static CC_VEHICLE_STEER_TYPES VehicleSteerType;

        public static ushort ImplementOffsetFromCenter;

        public static ushort PivotToImplementAxes;

        public static ushort OverlapDistance;

        public static byte UserSensitivity;

        public static AGC_VEHICLE_STEER_ACTUATOR_TYPES SteeringActuatorType;

        public static AUTOGUIDE_TERRAIN_COMPENSATIONS TerrainCompensation;

        /// <summary>
        /// A stored zero is replaced on load, while the factory value of 24 loads unchanged.
        /// </summary>
        public static byte CFG_ApproachAggressiveness;

        public static byte CFG_OnLineAggressivenessLowSpeed;

        public static byte CFG_OnLineAggressivenessHighSpeed;

        /// <summary>
        /// Loaded and saved like every other field, but ValoresFabrica does not assign it.
        /// </summary>
        public static byte WheelPotentiometerUsage;

        public static AUTOGUIDE_MOTOR_DISENGAGE_SENSITIVITYS MotorDisengageSensitivity;

        public static ushort MaxEngageDistance;

        public static ushort MaxEngageAngle;

        public static ushort MaxEngageSpeed;

        public static ushort CFG_SpeedValue0;

        public static ushort CFG_CabinFilterConst0;

        public static ushort CFG_HeadingFilterConst0;

        public static ushort CFG_SpeedValue1;

        public static ushort CFG_CabinFilterConst1;

        public static ushort CFG_HeadingFilterConst1;

        public static byte DemoMode;

        /// <summary>
        /// The three bf-prefixed bools are stored as "True" or "False", unlike
        /// P56.bfSymmetricalHLPattern, which is a byte stored as a number.
        /// </summary>
        public static bool bfLowSpeedEngage;

        public static bool bfBackwardsGuidance;

        public static bool bfSpeedSignSync;

        /// <summary>
        /// An enum saved and loaded through its byte number, like the other enum fields.
        /// </summary>
        public static AUTOGUIDE_MOUNTING_POSITIONS MountingPosition;

        public static ushort RollMountingBiasAngle;

        public static AUTOGUIDE_HEADING_COMPENSATION_MODES HeadingCompMode;

        public static ushort PitchMountingBiasAngle;

        public static ushort CWFreePlayAngle;

        public static ushort CCWFreePlayAngle;

        public static ushort SteerMotorCurrent;

        public static ushort SteerMotorRiseTime;

        public static ushort SteerMotorDelayTime;

        public static ushort MaxSteerMotorSpeed;

        public static ushort CFG_MotorSpeedLow;

        public static ushort CFG_MotorSpeedHigh;

        public static ushort DD_PropLoopPosGain;

        public static ushort DD_PropLoopSpeedGain;

        public static ushort DD_PropErrorSaturation;

        /// <summary>
        /// Its fields are loaded and saved in the same pass as the outer fields, and ValoresFabrica
        /// resets them too.
        /// </summary>
        public static class AGC_P55
        {
            public static byte HeadlandTurn_Aggressiveness_s;

            public static ushort HeadlandSpeed_mps;

            public static ushort ActuatorSpeed;

            public static ushort ActuatorDelay;
        }

        /// <summary>
        /// Handled in the same pass as AGC_P55. Its first field is a byte, not a bool, despite the
        /// bf prefix.
        /// </summary>
        public static class P56
        {
            /// <summary>
            /// Read with Convert.ToByte and written as a number, so stored text such as "True"
            /// would fail to load and reset the whole setup.
            /// </summary>
            public static byte bfSymmetricalHLPattern;

            public static ushort MinimumRadiusRight;

            public static ushort MinimumRadiusLeft;

            public static ushort ExitAppertureOffset;
        }

        /// <summary>
        /// Loads every setting from a key under HKEY_USERS. Any exception abandons the whole load,
        /// whether the key is absent or a single value fails to convert. All fields are then reset
        /// to factory values and written back, so the next load finds a complete key. TriggerMsn
        /// only decides whether the user is told; the fallback runs either way.
        /// </summary>
        public static void GetInfoFromRegistry(bool TriggerMsn)
        {
            // Starts as null so the catch can tell whether a key was ever assigned.
            RegistryKey key1 = null;
            try
            {
                // If OpenSubKey below throws, key1 still holds Registry.Users, and the catch
                // closes that.
                key1 = Registry.Users;
                // OpenSubKey returns null when the key does not exist, so the first GetValue
                // throws and control goes to the fallback.
                key1 = key1.OpenSubKey(StringLookup.x(-1225328309));
                // A single missing value does not trigger the fallback. GetValue returns null,
                // Convert turns null into 0 (or false for the flags), and that setting simply
                // loads as zero.
                BackInfoCanSteer.ConfCanSteerPage = Convert.ToInt32(key1.GetValue(StringLookup.x(-1225328299)));
                // Stored text that is not a number, such as "abc", or a negative number, such as
                // "-1", throws here as well. That sends control to the fallback and resets the
                // whole setup.
                BackInfoCanSteer.WheelPerimeter = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328258)));
                BackInfoCanSteer.LaborWidth = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328375)));
                // A byte field throws OverflowException for a stored number above 255, and a
                // ushort field does so above 65535. Either case resets the entire setup, not just
                // this field.
                BackInfoCanSteer.LaborWidthPercent = Convert.ToByte(key1.GetValue(StringLookup.x(-1225328360)));
                // Each remaining read follows the same pattern: one value, one Convert, one field.
                // A throw at any step leaves the earlier fields holding what they read until the
                // fallback overwrites them.
                BackInfoCanSteer.PulsesPerWheel = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328352)));
                BackInfoCanSteer.AntennaToPivot = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328181)));
                BackInfoCanSteer.PivotToImplement = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328170)));
                BackInfoCanSteer.DistanceBetweenAxes = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328129)));
                BackInfoCanSteer.AntennaToAxes = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328251)));
                BackInfoCanSteer.AntennaHeight = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328239)));
                BackInfoCanSteer.AntennaOffsetFromCenter = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328195)));
                // The cast accepts any byte, including numbers with no named enum member.
                BackInfoCanSteer.VehicleSteerType = (_GuruCom.GuruCom.CC.CC_VEHICLE_STEER_TYPES)Convert.ToByte(key1.GetValue(StringLookup.x(-1225328545)));
                BackInfoCanSteer.ImplementOffsetFromCenter = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328536)));
                BackInfoCanSteer.PivotToImplementAxes = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328632)));
                BackInfoCanSteer.OverlapDistance = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328595)));
                // A byte, so a stored "300" throws OverflowException and resets everything.
                BackInfoCanSteer.UserSensitivity = Convert.ToByte(key1.GetValue(StringLookup.x(-1225328585)));
                BackInfoCanSteer.SteeringActuatorType = (_GuruCom.GuruCom.AGC.AGC_VEHICLE_STEER_ACTUATOR_TYPES)Convert.ToByte(key1.GetValue(StringLookup.x(-1225328447)));
                BackInfoCanSteer.TerrainCompensation = (_GuruCom.GuruCom.AGC.AUTOGUIDE_TERRAIN_COMPENSATIONS)Convert.ToByte(key1.GetValue(StringLookup.x(-1225328410)));
                // Read as a byte first; the zero check below then applies whether the stored text
                // was "0" or the value was missing.
                BackInfoCanSteer.CFG_ApproachAggressiveness = Convert.ToByte(key1.GetValue(StringLookup.x(-1225328500)));
                // Zero, whether stored or produced by a missing value, becomes 35, so this setting
                // never loads as zero.
                if (BackInfoCanSteer.CFG_ApproachAggressiveness == 0)
                {
                    BackInfoCanSteer.CFG_ApproachAggressiveness = 35;
                }
                // Neither of the two on-line aggressiveness values gets a substitute for zero; a
                // stored zero loads as zero.
                BackInfoCanSteer.CFG_OnLineAggressivenessLowSpeed = Convert.ToByte(key1.GetValue(StringLookup.x(-1225328469)));
                BackInfoCanSteer.CFG_OnLineAggressivenessHighSpeed = Convert.ToByte(key1.GetValue(StringLookup.x(-1225327804)));
                // Loads like every other byte, but if the fallback runs, this is the only field
                // ValoresFabrica leaves unchanged.
                BackInfoCanSteer.WheelPotentiometerUsage = Convert.ToByte(key1.GetValue(StringLookup.x(-1225327748)));
                BackInfoCanSteer.MotorDisengageSensitivity = (_GuruCom.GuruCom.AGC.AUTOGUIDE_MOTOR_DISENGAGE_SENSITIVITYS)Convert.ToByte(key1.GetValue(StringLookup.x(-1225327842)));
                BackInfoCanSteer.MaxEngageDistance = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327810)));
                BackInfoCanSteer.MaxEngageAngle = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327674)));
                BackInfoCanSteer.MaxEngageSpeed = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327663)));
                BackInfoCanSteer.CFG_SpeedValue0 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327620)));
                BackInfoCanSteer.CFG_CabinFilterConst0 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327738)));
                BackInfoCanSteer.CFG_HeadingFilterConst0 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327702)));
                BackInfoCanSteer.CFG_SpeedValue1 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328052)));
                BackInfoCanSteer.CFG_CabinFilterConst1 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328042)));
                BackInfoCanSteer.CFG_HeadingFilterConst1 = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225328006)));
                // A plain byte, so a missing DemoMode value loads as 0, which is also its factory
                // value.
                BackInfoCanSteer.DemoMode = Convert.ToByte(key1.GetValue(StringLookup.x(-1225328100)));
                // Convert.ToBoolean parses the "True"/"False" text that SaveToRegistry writes.
                // Numeric text such as "1" throws and resets everything.
                BackInfoCanSteer.bfLowSpeedEngage = Convert.ToBoolean(key1.GetValue(StringLookup.x(-1225328083)));
                BackInfoCanSteer.bfBackwardsGuidance = Convert.ToBoolean(key1.GetValue(StringLookup.x(-1225328074)));
                BackInfoCanSteer.bfSpeedSignSync = Convert.ToBoolean(key1.GetValue(StringLookup.x(-1225327908)));
                BackInfoCanSteer.MountingPosition = (_GuruCom.GuruCom.AGC.AUTOGUIDE_MOUNTING_POSITIONS)Convert.ToByte(key1.GetValue(StringLookup.x(-1225327898)));
                BackInfoCanSteer.RollMountingBiasAngle = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327985)));
                BackInfoCanSteer.HeadingCompMode = (_GuruCom.GuruCom.AGC.AUTOGUIDE_HEADING_COMPENSATION_MODES)Convert.ToByte(key1.GetValue(StringLookup.x(-1225327981)));
                BackInfoCanSteer.PitchMountingBiasAngle = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327939)));
                BackInfoCanSteer.CWFreePlayAngle = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327296)));
                BackInfoCanSteer.CCWFreePlayAngle = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327254)));
                BackInfoCanSteer.SteerMotorCurrent = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327245)));
                BackInfoCanSteer.SteerMotorRiseTime = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327333)));
                BackInfoCanSteer.SteerMotorDelayTime = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327326)));
                BackInfoCanSteer.MaxSteerMotorSpeed = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327160)));
                BackInfoCanSteer.CFG_MotorSpeedLow = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327121)));
                BackInfoCanSteer.CFG_MotorSpeedHigh = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327113)));
                // Nested fields are read through their full class path, with the same
                // missing-value and overflow rules as the outer fields.
                BackInfoCanSteer.AGC_P55.HeadlandTurn_Aggressiveness_s = Convert.ToByte(key1.GetValue(StringLookup.x(-1225327202)));
                BackInfoCanSteer.AGC_P55.HeadlandSpeed_mps = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327182)));
                BackInfoCanSteer.AGC_P55.ActuatorSpeed = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327534)));
                BackInfoCanSteer.AGC_P55.ActuatorDelay = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327498)));
                // Read as a byte, so the factory value of 253, written as "253", loads back
                // unchanged.
                BackInfoCanSteer.P56.bfSymmetricalHLPattern = Convert.ToByte(key1.GetValue(StringLookup.x(-1225327590)));
                BackInfoCanSteer.P56.MinimumRadiusRight = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327559)));
                BackInfoCanSteer.P56.MinimumRadiusLeft = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327396)));
                BackInfoCanSteer.P56.ExitAppertureOffset = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327392)));
                // The last three reads are placed after P56 but have their own StringLookup.x
                // arguments. The order of the reads does not matter beyond which field a failure
                // stops at.
                BackInfoCanSteer.DD_PropLoopPosGain = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327486)));
                BackInfoCanSteer.DD_PropLoopSpeedGain = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225327447)));
                BackInfoCanSteer.DD_PropErrorSaturation = Convert.ToUInt16(key1.GetValue(StringLookup.x(-1225326770)));
                // Reached only when every read succeeded; on an exception the catch closes the key
                // instead.
                key1.Close();
            }
            catch
            {
                // Null only when the initial assignment never ran; when OpenSubKey returned null,
                // key1 is null too and nothing is closed.
                if (key1 != null)
                {
                    key1.Close();
                }
                // The dialog is modal, so the defaults are applied only after the user closes it.
                if (TriggerMsn)
                {
                    // If the save that follows also fails, the user sees a second dialog, with the
                    // save-failure text, straight after this one.
                    CMensajeOK cmensajeOK = new CMensajeOK(StringLookup.x(-1225326767), StringLookup.x(-1225326735));
                    // ShowDialog blocks until the user presses OK or closes the window.
                    cmensajeOK.ShowDialog();
                    // Disposed straight away, since the form is not used again after the dialog
                    // closes.
                    cmensajeOK.Dispose();
                }
                // This overwrites every field read before the failure, except
                // WheelPotentiometerUsage, which ValoresFabrica does not assign and which keeps
                // its last value.
                BackInfoCanSteer.ValoresFabrica();
                // Persisting the defaults replaces the unreadable key, so a later load reads them
                // instead of failing again, provided this save succeeds.
                BackInfoCanSteer.SaveToRegistry();
            }
        }

        /// <summary>
        /// Writes every field to the key, creating the key if needed. All values are stored as
        /// strings, which is why loading parses them with Convert. A failure part-way leaves the
        /// values already written in place and shows an error dialog; nothing is rethrown to the
        /// caller.
        /// </summary>
        public static void SaveToRegistry()
        {
            // Any exception is caught below, so a caller such as the fallback in
            // GetInfoFromRegistry carries on after a failed save.
            try
            {
                // Registry.Users is the HKEY_USERS root; the key path comes from the same
                // StringLookup.x argument that GetInfoFromRegistry opens.
                RegistryKey key1 = Registry.Users;
                // CreateSubKey opens the key when it already exists, so saving updates an existing
                // setup in place.
                key1 = key1.CreateSubKey(StringLookup.x(-1225328309));
                // Convert.ToString on an int or ushort writes plain decimal digits, which
                // Convert.ToInt32 and Convert.ToUInt16 parse back on load.
                key1.SetValue(StringLookup.x(-1225328299), Convert.ToString(ConfCanSteerPage));
                key1.SetValue(StringLookup.x(-1225328258), Convert.ToString(BackInfoCanSteer.WheelPerimeter));
                key1.SetValue(StringLookup.x(-1225328375), Convert.ToString(BackInfoCanSteer.LaborWidth));
                // A byte written as its decimal digits; 255 becomes "255", the largest text
                // Convert.ToByte accepts on load.
                key1.SetValue(StringLookup.x(-1225328360), Convert.ToString(BackInfoCanSteer.LaborWidthPercent));
                key1.SetValue(StringLookup.x(-1225328352), Convert.ToString(BackInfoCanSteer.PulsesPerWheel));
                key1.SetValue(StringLookup.x(-1225328181), Convert.ToString(BackInfoCanSteer.AntennaToPivot));
                key1.SetValue(StringLookup.x(-1225328170), Convert.ToString(BackInfoCanSteer.PivotToImplement));
                key1.SetValue(StringLookup.x(-1225328129), Convert.ToString(BackInfoCanSteer.DistanceBetweenAxes));
                key1.SetValue(StringLookup.x(-1225328251), Convert.ToString(BackInfoCanSteer.AntennaToAxes));
                key1.SetValue(StringLookup.x(-1225328239), Convert.ToString(BackInfoCanSteer.AntennaHeight));
                key1.SetValue(StringLookup.x(-1225328195), Convert.ToString(BackInfoCanSteer.AntennaOffsetFromCenter));
                // Enums are written as their byte number to match the Convert.ToByte read on load.
                // Writing the enum itself would store its member name, which that read cannot
                // parse.
                key1.SetValue(StringLookup.x(-1225328545), Convert.ToString((byte)BackInfoCanSteer.VehicleSteerType));
                key1.SetValue(StringLookup.x(-1225328536), Convert.ToString(BackInfoCanSteer.ImplementOffsetFromCenter));
                key1.SetValue(StringLookup.x(-1225328632), Convert.ToString(BackInfoCanSteer.PivotToImplementAxes));
                key1.SetValue(StringLookup.x(-1225328595), Convert.ToString(BackInfoCanSteer.OverlapDistance));
                key1.SetValue(StringLookup.x(-1225328585), Convert.ToString(BackInfoCanSteer.UserSensitivity));
                key1.SetValue(StringLookup.x(-1225328447), Convert.ToString((byte)BackInfoCanSteer.SteeringActuatorType));
                key1.SetValue(StringLookup.x(-1225328410), Convert.ToString((byte)BackInfoCanSteer.TerrainCompensation));
                // Written as it is, so a stored 0 becomes "0" here and then loads as 35 on the
                // next read.
                key1.SetValue(StringLookup.x(-1225328500), Convert.ToString(BackInfoCanSteer.CFG_ApproachAggressiveness));
                key1.SetValue(StringLookup.x(-1225328469), Convert.ToString(BackInfoCanSteer.CFG_OnLineAggressivenessLowSpeed));
                key1.SetValue(StringLookup.x(-1225327804), Convert.ToString(BackInfoCanSteer.CFG_OnLineAggressivenessHighSpeed));
                // Written from whatever value the field holds, since ValoresFabrica never sets it.
                key1.SetValue(StringLookup.x(-1225327748), Convert.ToString(BackInfoCanSteer.WheelPotentiometerUsage));
                key1.SetValue(StringLookup.x(-1225327842), Convert.ToString((byte)BackInfoCanSteer.MotorDisengageSensitivity));
                key1.SetValue(StringLookup.x(-1225327810), Convert.ToString(BackInfoCanSteer.MaxEngageDistance));
                key1.SetValue(StringLookup.x(-1225327674), Convert.ToString(BackInfoCanSteer.MaxEngageAngle));
                key1.SetValue(StringLookup.x(-1225327663), Convert.ToString(BackInfoCanSteer.MaxEngageSpeed));
                key1.SetValue(StringLookup.x(-1225327620), Convert.ToString(BackInfoCanSteer.CFG_SpeedValue0));
                key1.SetValue(StringLookup.x(-1225327738), Convert.ToString(BackInfoCanSteer.CFG_CabinFilterConst0));
                key1.SetValue(StringLookup.x(-1225327702), Convert.ToString(BackInfoCanSteer.CFG_HeadingFilterConst0));
                key1.SetValue(StringLookup.x(-1225328052), Convert.ToString(BackInfoCanSteer.CFG_SpeedValue1));
                key1.SetValue(StringLookup.x(-1225328042), Convert.ToString(BackInfoCanSteer.CFG_CabinFilterConst1));
                key1.SetValue(StringLookup.x(-1225328006), Convert.ToString(BackInfoCanSteer.CFG_HeadingFilterConst1));
                // Every byte setting is written the same way, as decimal text with no cast.
                key1.SetValue(StringLookup.x(-1225328100), Convert.ToString(BackInfoCanSteer.DemoMode));
                // Stored as "True" or "False", the text Convert.ToBoolean accepts on load.
                key1.SetValue(StringLookup.x(-1225328083), Convert.ToString(BackInfoCanSteer.bfLowSpeedEngage));
                key1.SetValue(StringLookup.x(-1225328074), Convert.ToString(BackInfoCanSteer.bfBackwardsGuidance));
                key1.SetValue(StringLookup.x(-1225327908), Convert.ToString(BackInfoCanSteer.bfSpeedSignSync));
                // Cast to byte before conversion, like the other enum fields.
                key1.SetValue(StringLookup.x(-1225327898), Convert.ToString((byte)BackInfoCanSteer.MountingPosition));
                key1.SetValue(StringLookup.x(-1225327985), Convert.ToString(BackInfoCanSteer.RollMountingBiasAngle));
                key1.SetValue(StringLookup.x(-1225327981), Convert.ToString((byte)BackInfoCanSteer.HeadingCompMode));
                key1.SetValue(StringLookup.x(-1225327939), Convert.ToString(BackInfoCanSteer.PitchMountingBiasAngle));
                key1.SetValue(StringLookup.x(-1225327296), Convert.ToString(BackInfoCanSteer.CWFreePlayAngle));
                key1.SetValue(StringLookup.x(-1225327254), Convert.ToString(BackInfoCanSteer.CCWFreePlayAngle));
                key1.SetValue(StringLookup.x(-1225327245), Convert.ToString(BackInfoCanSteer.SteerMotorCurrent));
                key1.SetValue(StringLookup.x(-1225327333), Convert.ToString(BackInfoCanSteer.SteerMotorRiseTime));
                key1.SetValue(StringLookup.x(-1225327326), Convert.ToString(BackInfoCanSteer.SteerMotorDelayTime));
                key1.SetValue(StringLookup.x(-1225327160), Convert.ToString(BackInfoCanSteer.MaxSteerMotorSpeed));
                key1.SetValue(StringLookup.x(-1225327121), Convert.ToString(BackInfoCanSteer.CFG_MotorSpeedLow));
                key1.SetValue(StringLookup.x(-1225327113), Convert.ToString(BackInfoCanSteer.CFG_MotorSpeedHigh));
                // Nested fields are written in the same order in which GetInfoFromRegistry reads
                // them.
                key1.SetValue(StringLookup.x(-1225327202), Convert.ToString(BackInfoCanSteer.AGC_P55.HeadlandTurn_Aggressiveness_s));
                key1.SetValue(StringLookup.x(-1225327182), Convert.ToString(BackInfoCanSteer.AGC_P55.HeadlandSpeed_mps));
                key1.SetValue(StringLookup.x(-1225327534), Convert.ToString(BackInfoCanSteer.AGC_P55.ActuatorSpeed));
                key1.SetValue(StringLookup.x(-1225327498), Convert.ToString(BackInfoCanSteer.AGC_P55.ActuatorDelay));
                // A byte, so the factory 253 is written as "253", not as "True".
                key1.SetValue(StringLookup.x(-1225327590), Convert.ToString(BackInfoCanSteer.P56.bfSymmetricalHLPattern));
                key1.SetValue(StringLookup.x(-1225327559), Convert.ToString(BackInfoCanSteer.P56.MinimumRadiusRight));
                key1.SetValue(StringLookup.x(-1225327396), Convert.ToString(BackInfoCanSteer.P56.MinimumRadiusLeft));
                key1.SetValue(StringLookup.x(-1225327392), Convert.ToString(BackInfoCanSteer.P56.ExitAppertureOffset));
                key1.SetValue(StringLookup.x(-1225327486), Convert.ToString(BackInfoCanSteer.DD_PropLoopPosGain));
                key1.SetValue(StringLookup.x(-1225327447), Convert.ToString(BackInfoCanSteer.DD_PropLoopSpeedGain));
                // The StringLookup.x argument matches the one used to read DD_PropErrorSaturation,
                // so the value round-trips.
                key1.SetValue(StringLookup.x(-1225326770), Convert.ToString(BackInfoCanSteer.DD_PropErrorSaturation));
                // Reached only when every write succeeded.
                key1.Close();
            }
            catch
            {
                // The first string is shared with the load-failure dialog; only the second
                // differs.
                CMensajeOK cmensajeOK = new CMensajeOK(StringLookup.x(-1225326767), StringLookup.x(-1225326807));
                // Blocks until the user closes it; SaveToRegistry then returns normally.
                cmensajeOK.ShowDialog();
                cmensajeOK.Dispose();
            }
        }

        /// <summary>
        /// Sets the factory setup in memory only; call SaveToRegistry to persist it.
        /// WheelPotentiometerUsage is not assigned here and keeps its current value.
        /// </summary>
        public static void ValoresFabrica()
        {
            // Every assignment is independent, so the order of these lines does not change the
            // result.
            BackInfoCanSteer.ConfCanSteerPage = 0;
            // 65535 here and 255 below are the largest values a ushort and a byte can hold.
            BackInfoCanSteer.WheelPerimeter = 65535;
            // Together with SaveToRegistry, the factory values below reload unchanged: a ushort
            // such as 8000 is written as "8000" and parsed back.
            BackInfoCanSteer.LaborWidth = 8000;
            BackInfoCanSteer.LaborWidthPercent = 255;
            BackInfoCanSteer.PulsesPerWheel = 65535;
            // Several offset and distance fields share the factory value 32000.
            BackInfoCanSteer.AntennaToPivot = 32000;
            BackInfoCanSteer.PivotToImplement = 0;
            BackInfoCanSteer.DistanceBetweenAxes = 2300;
            BackInfoCanSteer.AntennaToAxes = 33000;
            BackInfoCanSteer.AntennaHeight = 3000;
            BackInfoCanSteer.AntennaOffsetFromCenter = 32000;
            // Enum factory values are written to the registry as their byte numbers, not their
            // member names.
            BackInfoCanSteer.VehicleSteerType = CC_VEHICLE_STEER_TYPES.ARTICULATED_FRONT_STRAIGHT_DRIVE;
            BackInfoCanSteer.ImplementOffsetFromCenter = 32000;
            BackInfoCanSteer.PivotToImplementAxes = 32000;
            BackInfoCanSteer.OverlapDistance = 32000;
            // UserSensitivity is a byte, so 100 is within its range.
            BackInfoCanSteer.UserSensitivity = 100;
            BackInfoCanSteer.SteeringActuatorType = AGC_VEHICLE_STEER_ACTUATOR_TYPES.AGCO_HYDRAULIC_Y26;
            BackInfoCanSteer.TerrainCompensation = AUTOGUIDE_TERRAIN_COMPENSATIONS.ALL_TERRAIN_COMP_ON;
            // The factory value is 24, while a zero read from the registry is replaced with 35.
            BackInfoCanSteer.CFG_ApproachAggressiveness = 24;
            // These two are stored as written, even zero, unlike CFG_ApproachAggressiveness.
            BackInfoCanSteer.CFG_OnLineAggressivenessLowSpeed = 20;
            BackInfoCanSteer.CFG_OnLineAggressivenessHighSpeed = 22;
            BackInfoCanSteer.MotorDisengageSensitivity = AUTOGUIDE_MOTOR_DISENGAGE_SENSITIVITYS.MED_MOTOR_DISENGAGE_SENSITIVITY;
            // The three MaxEngage factory values are 3000, 5760 and 6944, all within ushort range.
            BackInfoCanSteer.MaxEngageDistance = 3000;
            BackInfoCanSteer.MaxEngageAngle = 5760;
            BackInfoCanSteer.MaxEngageSpeed = 6944;
            // The two speed values, 1111 and 3333, each have their own filter constants. Only the
            // heading constants differ between the two sets (39767 and 40767).
            BackInfoCanSteer.CFG_SpeedValue0 = 1111;
            BackInfoCanSteer.CFG_CabinFilterConst0 = 32967;
            BackInfoCanSteer.CFG_HeadingFilterConst0 = 39767;
            BackInfoCanSteer.CFG_SpeedValue1 = 3333;
            BackInfoCanSteer.CFG_CabinFilterConst1 = 32967;
            BackInfoCanSteer.CFG_HeadingFilterConst1 = 40767;
            // With DemoMode at 0 and all three bf flags false, a factory save writes "0" and
            // "False", "False", "False".
            BackInfoCanSteer.DemoMode = 0;
            BackInfoCanSteer.bfLowSpeedEngage = false;
            BackInfoCanSteer.bfBackwardsGuidance = false;
            BackInfoCanSteer.bfSpeedSignSync = false;
            BackInfoCanSteer.MountingPosition = AUTOGUIDE_MOUNTING_POSITIONS.MOUNTED_FACING_FOWARD;
            // The roll bias is 32000 while the pitch bias below is 65535; the two factory values
            // differ.
            BackInfoCanSteer.RollMountingBiasAngle = 32000;
            BackInfoCanSteer.HeadingCompMode = AUTOGUIDE_HEADING_COMPENSATION_MODES.AUTO_HEADING_COMP;
            BackInfoCanSteer.PitchMountingBiasAngle = 65535;
            // Both free-play directions start at 384.
            BackInfoCanSteer.CWFreePlayAngle = 384;
            BackInfoCanSteer.CCWFreePlayAngle = 384;
            // All four motor settings on this and the next three lines start at zero.
            BackInfoCanSteer.SteerMotorCurrent = 0;
            BackInfoCanSteer.SteerMotorRiseTime = 0;
            BackInfoCanSteer.SteerMotorDelayTime = 0;
            BackInfoCanSteer.MaxSteerMotorSpeed = 0;
            // The low and high motor speeds start at 1760 and 2240.
            BackInfoCanSteer.CFG_MotorSpeedLow = 1760;
            BackInfoCanSteer.CFG_MotorSpeedHigh = 2240;
            // Nested AGC_P55 fields are reset here along with the outer fields.
            BackInfoCanSteer.AGC_P55.HeadlandTurn_Aggressiveness_s = 30;
            BackInfoCanSteer.AGC_P55.HeadlandSpeed_mps = 3000;
            BackInfoCanSteer.AGC_P55.ActuatorSpeed = 250;
            BackInfoCanSteer.AGC_P55.ActuatorDelay = 20;
            // 253 is written back as "253" and reloads as 253 through Convert.ToByte.
            BackInfoCanSteer.P56.bfSymmetricalHLPattern = 253;
            // Both minimum radii start at 1000.
            BackInfoCanSteer.P56.MinimumRadiusRight = 1000;
            BackInfoCanSteer.P56.MinimumRadiusLeft = 1000;
            BackInfoCanSteer.P56.ExitAppertureOffset = 32000;
            // The three DD_Prop values are set last; they are all ushorts, within range at 650,
            // 2700 and 7200.
            BackInfoCanSteer.DD_PropLoopPosGain = 650;
            BackInfoCanSteer.DD_PropLoopSpeedGain = 2700;
            BackInfoCanSteer.DD_PropErrorSaturation = 7200;
        }
    }
}
