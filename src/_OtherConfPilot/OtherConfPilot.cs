/*
 * Edits numeric, colour and on/off settings held in the static BackInfoPilot properties, and saves
 * them to the registry when OK is pressed. Each click handler reads the current value back out of
 * its own button caption and opens a CargarNum keypad or SelectColor picker seeded with it. It
 * converts the accepted result, writes it straight into a BackInfoPilot property, and calls a
 * Refresh method so the captions are redrawn from the stored values. The captions serve as both
 * display and input, so the handlers rely on each caption keeping a "label:value" or "label: value
 * unit" shape. Edits stay in BackInfoPilot until OkButtonClick saves them, and the factory
 * defaults button resets and redraws every caption group.
 */
using System;
using System.Windows.Forms;        
                
using _MensajesPro;
using _SelectColor;
using _TeclaFPSimple;
using _CargarNum;
using _UbloxConfGnss;
using _BackInfoPilot;

namespace _OtherConfPilot
{
	public partial class OtherConfPilot : Form
	{

		/// <summary>
		/// The registry key, under HKEY_USERS, that OkButtonClick saves the settings to.
		/// </summary>
		private string registryPath;

		/// <summary>
		/// Opens on the values that BackInfoPilot holds; the caller has loaded or set them.
		/// </summary>
		public OtherConfPilot(string registryPath)
		{
				InitializeComponent();
				// messages must exist before any handler runs, because every keypad handler
				// reports a failed conversion through it.
				messages = new Mensaje();
				this.registryPath = registryPath;

				// Fills all caption groups from BackInfoPilot, so the values the handlers later
				// parse out of the captions start out matching the stored settings.
				RefreshLineGuideLabels();
				RefreshGuideLabels();
				RefreshTimerLabels();
				RefreshSectionOptions();
				RefreshRenderingLabels();
				RefreshJobOptions();
				RefreshViewLabels();
				RefreshThreadLabels();
				RefreshCurveMatLabels();
				RefreshCurveLabels();
				RefreshAddPointModeLabel();
				RefreshPanelLabels();
		}

		/// <summary>
		/// The other handlers write each edit into BackInfoPilot as it is made. This is the only
		/// place in the class that calls SaveToRegistry, so closing the form another way keeps the
		/// edits in memory without writing them to the registry.
		/// </summary>
		void OkButtonClick(object sender, EventArgs e)
		{

				BackInfoPilot.SaveToRegistry(registryPath);		
				this.Close();			
		}

		void FactoryDefaultsClick(object sender, EventArgs e)
		{	
				
				// Resets nothing unless MostrarSiNo returns true.
				if	(messages.MostrarSiNo(BackInfoPilot.Idioma,50,51)) {	
					
					BackInfoPilot.ValoresFabrica();
					// Every caption group is redrawn in the same order as in the constructor,
					// since any of them may show a value that ValoresFabrica replaced.
					RefreshLineGuideLabels();
					RefreshGuideLabels();
					RefreshTimerLabels();
					RefreshSectionOptions();
					RefreshRenderingLabels();
					RefreshJobOptions();
					RefreshViewLabels();
					RefreshThreadLabels();
					RefreshCurveMatLabels();
					RefreshCurveLabels();
					RefreshAddPointModeLabel();
					RefreshPanelLabels();
															
					mainTabs.SelectedIndex = 0;
					
				}
			
		}

        /// <summary>
        /// Template for the keypad handlers. The value after the first ':' in the caption seeds the
        /// keypad. It is stored only when Resu is true and ResuValue is not empty, and an entry
        /// that cannot be converted is reported through MostrarOK while the stored value stays as
        /// it was.
        /// </summary>
        void HeadLineWidthClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			CargarNum keypad;

			text = headLineWidthButton.Text;

			// parts[0] is the label and parts[1] the text after the first colon: "Width: 2.5"
			// gives " 2.5", leading space included. A caption without a colon has no parts[1] and
			// throws IndexOutOfRangeException.
			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			// A cancelled keypad or an empty entry skips both the store and the redraw.
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						// Convert.ToSingle parses with the current culture's number format, so the
						// decimal separator the keypad returns must match it.
						BackInfoPilot.GuiaHeadAnchoLinea = Convert.ToSingle(keypad.ResuValue);

					} catch {

						// Catches any exception from the conversion, so the assignment above never
						// half-runs and the old value remains.
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					// Runs whether or not the conversion succeeded, so after a failure the labels
					// are redrawn from the unchanged stored value.
					RefreshGuideLabels();

				}

			// Reached on every path, including a cancelled keypad.
			keypad.Close();

		}

        /// <summary>
        /// Same flow as HeadLineWidthClick, with the curve width as target.
        /// </summary>
        void CurveLineWidthClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = curveLineWidthButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaCurvaAnchoLinea = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();
			
		}

        /// <summary>
        /// The line guide handlers redraw through RefreshLineGuideLabels rather than
        /// RefreshGuideLabels, so a new line guide setting must call that method to show its
        /// change.
        /// </summary>
        void LineGuideWidthClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = lineGuideWidthButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaLineaAnchoLinea = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshLineGuideLabels();

				}

			keypad.Close();
        }

        /// <summary>
        /// Same flow as HeadLineWidthClick, storing the head zoom value as a float.
        /// </summary>
        void HeadZoomInfoClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = headZoomInfoButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaHeadZoomInfo = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same float keypad flow, for the curve zoom value.
        /// </summary>
        void CurveZoomInfoClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = curveZoomInfoButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaCurvaZoomInfo = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();
			
		}

        /// <summary>
        /// Line guide setting, so the redraw goes through RefreshLineGuideLabels.
        /// </summary>
        void LineGuideZoomInfoClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = lineGuideZoomInfoButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaLineaZoomInfo = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshLineGuideLabels();

				}

			keypad.Close();

        }


        /// <summary>
        /// Template for the colour handlers. The caption text after ':' is handed to SelectColor as
        /// the starting colour string, and ResuStringColor is stored only when ResuIsOk is true.
        /// </summary>
        void HeadLineColorClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			SelectColor picker;
			
			text = headLineColorButton.Text;

			parts = text.Split( new char[]{':'} );

			picker = new SelectColor(parts[1]);

			picker.ShowDialog();

			if (picker.ResuIsOk)
				BackInfoPilot.GuiaHeadColorLinea = picker.ResuStringColor;

			// Redraws even when the picker was cancelled, which then shows the unchanged colour.
			RefreshGuideLabels();

			picker.Close();
		}

        /// <summary>
        /// Same colour flow as HeadLineColorClick, for the curve line colour.
        /// </summary>
        void CurveLineColorClick(object sender, EventArgs e)
		{

			string[] parts;
			string text;
			SelectColor picker;
			
			text = curveLineColorButton.Text;

			parts = text.Split( new char[]{':'} );

			picker = new SelectColor(parts[1]);
			
			picker.ShowDialog();

			if (picker.ResuIsOk)
				BackInfoPilot.GuiaCurvaColorLinea = picker.ResuStringColor;

			RefreshGuideLabels();
			
			picker.Close();

		}

        /// <summary>
        /// Same colour flow, but redrawn through RefreshLineGuideLabels like the other line guide
        /// handlers.
        /// </summary>
        void LineGuideColorClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			SelectColor picker;
			
			text = lineGuideColorButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			picker = new SelectColor(parts[1]);
			
			picker.ShowDialog();
			
			if (picker.ResuIsOk)
				BackInfoPilot.GuiaLineaColorLinea = picker.ResuStringColor;

			RefreshLineGuideLabels();
			
			picker.Close();

		}


        /// <summary>
        /// Captions with a unit are split twice. For "Dist: 2.5 m", parts[1] is " 2.5 m", splitting
        /// that on ' ' gives "", "2.5", "m", and words[1] is "2.5".
        /// </summary>
        void CurveDistanceRectClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = curveDistanceRectButton.Text;

			parts = text.Split( new char[]{':'} );

			// This needs exactly one space after the colon. With no space, words[1] would be the
			// unit, and with no unit and no space it would not exist.
			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralCurveDistanceToRect = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same float keypad flow, for the parallel line width.
        /// </summary>
        void ParallelLineWidthClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = parallelLineWidthButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaParallelAnchoLinea = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();
			
		}

        /// <summary>
        /// Same colour flow, for the parallel line colour.
        /// </summary>
        void ParallelLineColorClick(object sender, EventArgs e)
		{

			string[] parts;
			string text;
			SelectColor picker;
			
			text = parallelLineColorButton.Text;

			parts = text.Split( new char[]{':'} );

			picker = new SelectColor(parts[1]);

			picker.ShowDialog();

			if (picker.ResuIsOk)
				BackInfoPilot.GuiaParallelColorLinea = picker.ResuStringColor;

			RefreshGuideLabels();
			
			picker.Close();

		}

        /// <summary>
        /// Same float keypad flow, for the parallel zoom value.
        /// </summary>
        void ParallelZoomInfoClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = parallelZoomInfoButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuiaParallelZoomInfo = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Uses the two-step split, so the caption must read "label: value unit".
        /// </summary>
        void CurveDistancePointMinClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = curveDistancePointMinButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralCurveDistanceToPointMin = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// The whole text after ':' goes to the keypad, so this caption has to hold only the number
        /// and no unit word.
        /// </summary>
        void CurveGradesRectClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = curveGradesRectButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralCurveGradesToRect = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();

					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Toggle handlers invert the stored flag without any dialog and redraw, so each click
        /// switches it again.
        /// </summary>
        void CorrectionAClick(object sender, EventArgs e)
		{
				BackInfoPilot.GuieCorrectionA = !BackInfoPilot.GuieCorrectionA;

				RefreshGuideLabels();

		}

        /// <summary>
        /// Same toggle flow, for the second correction flag.
        /// </summary>
        void CorrectionBClick(object sender, EventArgs e)
		{
				BackInfoPilot.GuieCorrectionB = !BackInfoPilot.GuieCorrectionB;
			
				RefreshGuideLabels();

		}

        /// <summary>
        /// Two-step split: the keypad gets the number between the first space after the colon and
        /// the unit.
        /// </summary>
        void HeadDistancePointMinClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = headDistancePointMinButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralHeadDistanceToPointMin = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same two-step split and float flow, for the curve maximum distance.
        /// </summary>
        void CurveDistancePointMaxClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = curveDistancePointMaxButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralCurveDistanceToPointMax = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same two-step split and float flow, for the head maximum distance.
        /// </summary>
        void HeadDistancePointMaxClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = headDistancePointMaxButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralHeadDistanceToPointMax = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Whole-remainder split like CurveGradesRectClick, so the caption carries no unit word.
        /// </summary>
        void HeadGradesRectClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = headGradesRectButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralHeadGradesToRect = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();

					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same two-step split and float flow, for the head distance to the rect.
        /// </summary>
        void HeadDistanceRectClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = headDistanceRectButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.UmbralHeadDistanceToRect = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same toggle flow. The three mode flags are independent, so the code does not stop more
        /// than one being set at once.
        /// </summary>
        void ModeAClick(object sender, EventArgs e)
		{
				BackInfoPilot.GuieModoA = !BackInfoPilot.GuieModoA;

				RefreshGuideLabels();

		}

        void ModeBClick(object sender, EventArgs e)
		{
				BackInfoPilot.GuieModoB = !BackInfoPilot.GuieModoB;
			
				RefreshGuideLabels();

		}

        void ModeCClick(object sender, EventArgs e)
		{
				BackInfoPilot.GuieModoC = !BackInfoPilot.GuieModoC;
			
				RefreshGuideLabels();

		}

        /// <summary>
        /// Same float keypad flow. The three control double values below are stored independently
        /// of each other.
        /// </summary>
        void ControlDoubleAClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			CargarNum keypad;

			text = controlDoubleAButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuieControlDoubleA = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();
			
		}
        /// <summary>
        /// Same float keypad flow, for the B value.
        /// </summary>
        void ControlDoubleBClick(object sender, EventArgs e)
		{

			string[] parts;
			string text;
			CargarNum keypad;

			text = controlDoubleBButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuieControlDoubleB = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

		}

        /// <summary>
        /// Same float keypad flow, for the C value.
        /// </summary>
        void ControlDoubleCClick(object sender, EventArgs e)
        {
			string[] parts;
			string text;
			CargarNum keypad;

			text = controlDoubleCButton.Text;

			parts = text.Split( new char[]{':'} );

			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.GuieControlDoubleC = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Same two-step split and float flow, for the out-of-reference distance.
        /// </summary>
        void OutReferenceDistanceClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;
			
			text = outReferenceDistanceButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );

			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.DistanceOutReference = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

		}

        void ReservedClickA(object sender, EventArgs e)
		{
		}

        /// <summary>
        /// Stored as an int: Convert.ToInt32 rejects a decimal entry such as "12.5" with
        /// FormatException, which the catch reports, leaving the old value.
        /// </summary>
        void RotationCenterYClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;

			text = rotationCenterYButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						// The target is an int, so unlike the float handlers the keypad entry must
						// be a whole number.
						BackInfoPilot.CenterRotationImagesPorcentY = Convert.ToInt32(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Also stored as an int through the two-step split, so "3" is accepted and "3.0" is
        /// reported as an error.
        /// </summary>
        void MachinePositionFactorClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;
			
			text = machinePositionFactorButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.FactorPositionMachine = Convert.ToInt32(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();

        }

        /// <summary>
        /// Two-step split back to a float target, so decimals are accepted here.
        /// </summary>
        void MinTwoPointDistanceClick(object sender, EventArgs e)
        {
			string[] parts;
			string[] words;
			string text;
			CargarNum keypad;
			
			text = minTwoPointDistanceButton.Text;

			parts = text.Split( new char[]{':'} );

			words = parts[1].Split( new char[]{' '} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), words[1]);

			keypad.ShowDialog();

			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.DistanceMinimumTwoPoint = Convert.ToSingle(keypad.ResuValue);

					} catch {

						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}

					RefreshGuideLabels();

				}

			keypad.Close();
				
		}

        /// <summary>
        /// Same float keypad flow, with the whole remainder after ':' as the seed.
        /// </summary>
        void DiscriminationFactorClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = discriminationFactorButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901791), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.FactorAjusteDiscriminacion = Convert.ToSingle(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        /// <summary>
        /// This and the four handlers after it pass 419901762 to ResourceTable.x, where the earlier
        /// keypad handlers pass 419901791.
        /// </summary>
        void MapShapeAlphaClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = mapShapeAlphaButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901762), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						// Float target, unlike the three integer screen and position handlers that
						// follow.
						BackInfoPilot.MapShpAlfa = Convert.ToSingle(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        /// <summary>
        /// Integer target: a fractional entry fails Convert.ToInt32 and is reported, and the stored
        /// value is unchanged.
        /// </summary>
        void ScreenAlphaHClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = screenAlphaHButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901762), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.PercentageScreenAlfaH = Convert.ToInt32(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        /// <summary>
        /// Same integer flow as ScreenAlphaHClick, for the vertical value.
        /// </summary>
        void ScreenAlphaVClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = screenAlphaVButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901762), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.PercentageScreenAlfaV = Convert.ToInt32(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        /// <summary>
        /// Same integer flow, for the Y position.
        /// </summary>
        void AlphaPositionYClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = alphaPositionYButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901762), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.AlfaPositionY = Convert.ToInt32(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        /// <summary>
        /// Float target again, so decimals are accepted.
        /// </summary>
        void AngularDeviationClick(object sender, EventArgs e)
        {					
			string[] parts;
			string text;
			CargarNum keypad;
			
			text = angularDeviationButton.Text;
			
			parts = text.Split( new char[]{':'} );
			
			keypad = new CargarNum(ResourceTable.x(419901762), parts[1]);
			
			keypad.ShowDialog();
			
			if (keypad.Resu)
				if (keypad.ResuValue != string.Empty) {
					try {
						BackInfoPilot.DesAngular = Convert.ToSingle(keypad.ResuValue);
						
					} catch {
						
						messages.MostrarOK(BackInfoPilot.Idioma,151,152);
						keypad.Close();
					}
					
					RefreshGuideLabels();
					
				}
			
			keypad.Close();
			
        }

        void ReservedClickB(object sender, EventArgs e)
			{
			}

        void ReservedClickC(object sender, EventArgs e)
			{
			}

        /// <summary>
        /// Same colour flow as HeadLineColorClick, storing the tractor colour string and redrawing
        /// through RefreshGuideLabels.
        /// </summary>
        void TractorColorClick(object sender, EventArgs e)
		{
			string[] parts;
			string text;
			SelectColor picker;
			
			text = tractorColorButton.Text;

			parts = text.Split( new char[]{':'} );

			picker = new SelectColor(parts[1]);

			picker.ShowDialog();

			if (picker.ResuIsOk)
				BackInfoPilot.MachineColorTractor = picker.ResuStringColor;

			RefreshGuideLabels();

			picker.Close();

		}

	}
}
