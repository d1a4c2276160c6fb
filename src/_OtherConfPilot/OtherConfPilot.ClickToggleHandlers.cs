/*
 * Handles the clicks of a settings form whose values live on BackInfoPilot. Numeric and color
 * handlers read the current value from their button's text (the part after ':') or from its Tag.
 * They seed a modal CargarNum keypad or SelectColor picker with that value and write the accepted
 * result back to BackInfoPilot, while toggle handlers just invert a boolean there. After a change
 * each handler calls one of RefreshGuideLabels, RefreshTimerLabels, RefreshSectionOptions,
 * RefreshJobOptions or RefreshPanelLabels; since the next click parses its seed back out of the
 * button text, that text must keep its "label: value" shape. A keypad value that fails conversion
 * leaves the setting unchanged and shows message pair 151/152 through messages.MostrarOK in the
 * language BackInfoPilot.Idioma.
 */
using System;
using System.Windows.Forms;
using _BackInfoPilot;
using _CargarNum;
using _SelectColor;
using _UbloxConf;
using _UbloxConfGnss;
using _MensajesPro;

namespace _OtherConfPilot
{
	public partial class OtherConfPilot : Form
	{
		/// <summary>
		/// Reads the current distance from text shaped "label: value unit". Splitting on ':' leaves
		/// " 12 m", and splitting that on ' ' gives "", "12", "m", so index 1 is the number. Text
		/// without a ':' or without a space after it makes the indexing throw before the keypad
		/// opens.
		/// </summary>
		private void OnDistanceMaximumTwoPointClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.buttonDistanceMaximumTwoPoint.Text.Split(separator);
			separator = new char[1] { ' ' };
			textData = textData[1].Split(separator);

			// The bounds reach the keypad only as a "Minimo:..;Maximo:.." string; this handler
			// does no range check of its own on the returned value.
			CargarNum keypad = new CargarNum("Minimo:5;Maximo:250", textData[1]);
			keypad.ShowDialog();
			// Resu true means the keypad was accepted; a cancelled keypad or an empty entry leaves
			// DistanceMaximumTwoPoint as it was and skips the refresh.
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						// Convert.ToSingle parses with the current culture, so the decimal
						// separator in the entry must match it; text it cannot parse throws
						// FormatException, which is caught below.
						BackInfoPilot.DistanceMaximumTwoPoint = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						// On a parse failure the stored value is untouched; the keypad is closed
						// here and again at the end, and the refresh below still runs.
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					// The refresh matters because the next click reads its seed back from this
					// button's text.
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

        /// <summary>
        /// Same two-split text parsing and keypad flow as the previous handler, for the
        /// rect-to-point distance with keypad bounds 3 to 15, stored as a float.
        /// </summary>
        private void OnDesDistanceRectToPointClick(object sender, System.EventArgs e)
        {
            char[] separator = new char[1] { ':' };
            string[] textData = this.rectToPointDistanceButton.Text.Split(separator);
            separator = new char[1] { ' ' };
            textData = textData[1].Split(separator);

            CargarNum keypad = new CargarNum("Minimo:3;Maximo:15", textData[1]);
            keypad.ShowDialog();
            if (true == keypad.Resu)
            {
                if (keypad.ResuValue != string.Empty)
                {
                    try
                    {
                        BackInfoPilot.DesDistanceRectToPoint = System.Convert.ToSingle(keypad.ResuValue);
                    }
                    catch (Exception Err)
                    {
                        messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
                        keypad.Close();
                    }
                    this.RefreshGuideLabels();
                }
            }
            keypad.Close();
        }

        /// <summary>
        /// Color handlers split the text on ':' only, so the picker receives everything after the
        /// colon, leading space included: text "label: X" seeds " X".
        /// </summary>
        private void OnMachineColorTriangleClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.triangleColorButton.Text.Split(separator);
			SelectColor picker = new SelectColor(textData[1]);
			picker.ShowDialog();
			// Only a confirmed picker changes MachineColorTriangle; the labels are refreshed even
			// after a cancel.
			if(true == picker.ResuIsOk)
			{
				BackInfoPilot.MachineColorTriangle = picker.ResuStringColor;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		/// <summary>
		/// Same color flow as the triangle handler, writing MachineColorBar.
		/// </summary>
		private void OnMachineColorBarClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.barColorButton.Text.Split(separator);
			SelectColor picker = new SelectColor(textData[1]);
			picker.ShowDialog();
			if(true == picker.ResuIsOk)
			{
				BackInfoPilot.MachineColorBar = picker.ResuStringColor;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		/// <summary>
		/// Timer handlers split on ':' only, so the keypad is seeded with the whole remainder, e.g.
		/// " 20" for "label: 20"; no unit token follows the value here.
		/// </summary>
		private void OnSaveMapJobSegClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.saveMapJobTimerButton.Text.Split(separator);
			
			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						// Convert.ToInt32 rejects a fractional entry such as "2.5" with
						// FormatException, which lands in the catch and shows the error message
						// instead of storing anything.
						BackInfoPilot.Timer.SaveMapJobSeg = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same keypad flow as OnSaveMapJobSegClick, bounds 0 to 100, writing the integer
		/// Timer.RMCandVTG.
		/// </summary>
		private void OnRMCandVTGClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.rmcVtgTimerButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.Timer.RMCandVTG = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
                    this.RefreshTimerLabels();
                }
			}
            keypad.Close();
        }

		/// <summary>
		/// Same integer timer flow, bounds 0 to 100, writing Timer.Patron.
		/// </summary>
		private void OnTimerPatronClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.patronTimerButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.Timer.Patron = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same integer timer flow, bounds 0 to 100, writing Timer.BarMs.
		/// </summary>
		private void OnBarMsClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.barTimerButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.Timer.BarMs = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
            keypad.Close();
        }

		/// <summary>
		/// Same integer timer flow, bounds 0 to 100, writing Timer.ShpJobMs.
		/// </summary>
		private void OnShpJobMsClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.shpJobTimerButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.Timer.ShpJobMs = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same integer timer flow, bounds 0 to 100, writing Timer.UpdateCorteAllMs.
		/// </summary>
		private void OnUpdateCorteAllMsClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.updateCutTimerButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.Timer.UpdateCorteAllMs = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Alpha handlers use keypad bounds 1 to 10 and store floats, so fractional entries such as
		/// "2.5" are accepted here, unlike the integer timer fields; the seed is the text after
		/// ':'.
		/// </summary>
		private void OnMachineAlfaBarClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.barAlphaButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:10", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.MachineAlfaBar = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same float alpha flow as the bar handler, writing MachineAlfaTriangle.
		/// </summary>
		private void OnMachineAlfaTriangleClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.triangleAlphaButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:10", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.MachineAlfaTriangle = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same float alpha flow, writing MachineAlfaTractor.
		/// </summary>
		private void OnMachineAlfaTractorClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.tractorAlphaButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:10", textData[1]);
			keypad.ShowDialog();
			if(true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.MachineAlfaTractor = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// SoftTurnCount is stored as an integer and SoftTurnFactor below as a float, both with
		/// keypad bounds 0 to 20, so a fractional count is rejected by the conversion.
		/// </summary>
		private void OnSoftTurnCountClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.softTurnCountButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:20", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.SoftTurnCount = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same flow as the count handler but converted with ToSingle, so "1.5" is stored as 1.5.
		/// </summary>
		private void OnSoftTurnFactorClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.softTurnFactorButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:20", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.SoftTurnFactor = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshGuideLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Time adjustments use the two-split parse like the distance handlers (value followed by a
		/// unit token) and take keypad bounds -15 to 15, so the stored float may be negative.
		/// </summary>
		private void OnHoraAjusteGPSClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.gpsTimeAdjustButton.Text.Split(separator);
			separator = new char[1] { ' ' };
			textData = textData[1].Split(separator);

			CargarNum keypad = new CargarNum("Minimo:-15;Maximo:15", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.HoraAjusteGPS = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		private void OnHoraAjusteDeviceClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.deviceTimeAdjustButton.Text.Split(separator);
			separator = new char[1] { ' ' };
			textData = textData[1].Split(separator);

			// The flag is set before the keypad is shown, so it ends up true whether the user
			// accepts, cancels or enters something unparseable.
			BackInfoPilot.HoraToUpdateDevice = true;
			CargarNum keypad = new CargarNum("Minimo:-15;Maximo:15", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.HoraAjusteDevice = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// The seed is the second space-separated token after ':', as in the distance handler; the
		/// result is stored as a float.
		/// </summary>
		private void OnSpeedUmbralMinClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.speedThresholdMinButton.Text.Split(separator);
			separator = new char[1] { ' ' };
			textData = textData[1].Split(separator);

			CargarNum keypad = new CargarNum("Minimo:00.1;Maximo:3.00", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.SpeedUmbralMin = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Integer setting with keypad bounds 1 to 5, seeded from the text after ':'.
		/// </summary>
		private void OnCuMaSpAnOffsetIndexClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.offsetIndexButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:5", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.CuMaSpAnOffsetIndex = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
            keypad.Close();
        }

		private void OnCuMaTrayectoryAverageCountClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.trajectoryAverageCountButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:5", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.CuMaTrayectoryAverageCount = System.Convert.ToInt32(keypad.ResuValue);
						// The clamp runs after the assignment and apart from the keypad bounds: an
						// entry of 9 is stored as 9 and then lowered to 6. There is no lower clamp
						// here.
						if (BackInfoPilot.CuMaTrayectoryAverageCount > 6)
						{
							BackInfoPilot.CuMaTrayectoryAverageCount = 6;
						}
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
            keypad.Close();
        }

		private void OnCuMaSpAnAverageCountClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.averageCountButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:1;Maximo:5", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.CuMaSpAnAverageCount = System.Convert.ToInt32(keypad.ResuValue);
						// Same post-assignment upper clamp to 6 as the trajectory count; an entry
						// of 8 ends as 6.
						if (BackInfoPilot.CuMaSpAnAverageCount > 6)
						{
							BackInfoPilot.CuMaSpAnAverageCount = 6;
						}
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Same color flow as the machine color handlers, for ColorNoZolapado; the seed is the text
		/// after ':'.
		/// </summary>
		private void OnColorNoZolapadoClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.noZolapadoColorButton.Text.Split(separator);
			SelectColor picker = new SelectColor(textData[1]);
			picker.ShowDialog();
			if (true == picker.ResuIsOk)
			{
				BackInfoPilot.ColorNoZolapado = picker.ResuStringColor;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		/// <summary>
		/// Same color flow, writing ColorPalygonInProcess.
		/// </summary>
		private void OnColorPalygonInProcessClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.polygonInProcessColorButton.Text.Split(separator);
			SelectColor picker = new SelectColor(textData[1]);
			picker.ShowDialog();
			if (true == picker.ResuIsOk)
			{
				BackInfoPilot.ColorPalygonInProcess = picker.ResuStringColor;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		/// <summary>
		/// Toggle handlers flip the stored boolean and then refresh the label group that shows it;
		/// nothing is read from the button itself.
		/// </summary>
		private void OnCorVirProAngularToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.CorVirProEnableAngularComponent = !(BackInfoPilot.CorVirProEnableAngularComponent);
			this.RefreshJobOptions();
		}

		private void OnMapJobAnticipoToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.MapJobEnableMarkAnticipo = !BackInfoPilot.MapJobEnableMarkAnticipo;
			this.RefreshJobOptions();
		}

		/// <summary>
		/// Integer percentage with keypad bounds 0 to 50, seeded from the text after ':'.
		/// </summary>
		private void OnSectionsOverPorcentMinClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.sectionsOverPercentMinButton.Text.Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0;Maximo:50", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.SectionsOverPorcentMin = System.Convert.ToInt32(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Float distance with keypad bounds 0.1 to 15, seeded by the two-split parse, so the text
		/// needs a unit token after the value.
		/// </summary>
		private void OnCuMaDistanceToAddClick(object sender, System.EventArgs e)
		{
			char[] separator = new char[1] { ':' };
			string[] textData = this.distanceToAddButton.Text.Split(separator);
			separator = new char[1] { ' ' };
			textData = textData[1].Split(separator);

			CargarNum keypad = new CargarNum("Minimo:0.1;Maximo:15.00", textData[1]);
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.CuMaDistanceToAdd = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshSectionOptions();
				}
			}
			keypad.Close();
		}

		private void OnCorVirCountDivisionSeccionClick(object sender, System.EventArgs e)
		{
			// Seeds the keypad from the button's Tag instead of its text, so Tag must be set;
			// calling ToString on a null Tag throws NullReferenceException.
			CargarNum keypad = new CargarNum("Minimo:4;Maximo:10", this.sectionDivisionCountButton.Tag.ToString());
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.CorVirCountDivisionSeccion = System.Convert.ToInt32(keypad.ResuValue);
						// Both bounds are also enforced in code: an entry of 12 becomes 10 and an
						// entry of 2 becomes 4, so any accepted integer ends within 4 to 10.
						if (BackInfoPilot.CorVirCountDivisionSeccion > 10)
						{
							BackInfoPilot.CorVirCountDivisionSeccion = 10;
						}
						if (BackInfoPilot.CorVirCountDivisionSeccion < 4)
						{
							BackInfoPilot.CorVirCountDivisionSeccion = 4;
						}
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshJobOptions();
				}
			}
			keypad.Close();
		}

		private void OnColorBackgroundDayClick(object sender, System.EventArgs e)
		{
			// On confirmation the Tag is overwritten with the new color string, so the next open
			// starts from it regardless of what the refresh writes to the text.
			SelectColor picker = new SelectColor(this.dayBackgroundColorButton.Tag.ToString());
			picker.ShowDialog();
			if (true == picker.ResuIsOk)
			{
				BackInfoPilot.ColorBackgroundDay = picker.ResuStringColor;
				this.dayBackgroundColorButton.Tag = BackInfoPilot.ColorBackgroundDay;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		private void OnColorBackgroundNightClick(object sender, System.EventArgs e)
		{
			// Same Tag-seeded color flow as the day background, writing ColorBackgroundNight and
			// its button Tag.
			SelectColor picker = new SelectColor(this.nightBackgroundColorButton.Tag.ToString());
			picker.ShowDialog();
			if (true == picker.ResuIsOk)
			{
				BackInfoPilot.ColorBackgroundNight = picker.ResuStringColor;
				this.nightBackgroundColorButton.Tag = BackInfoPilot.ColorBackgroundNight;
				
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

		private void OnMapJobSpeedAngularFactorClick(object sender, System.EventArgs e)
		{
			// Tag-seeded float with keypad bounds 0 to 5; this handler does not reassign the Tag
			// after storing.
			CargarNum keypad = new CargarNum("Minimo:0;Maximo:5", this.speedAngularFactorButton.Tag.ToString());
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try
					{
						BackInfoPilot.MapJobFactorAjustmentSpeedAngular = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshJobOptions();
				}
			}
			keypad.Close();
		}

		private void OnCuMaSpeedAngularFactorClick(object sender, System.EventArgs e)
		{
			// Same Tag-seeded float flow, writing CuMaFactorAjustmentSpeedAngular.
			CargarNum keypad = new CargarNum("Minimo:0;Maximo:5", this.cuMaSpeedAngularFactorButton.Tag.ToString());
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{
					try {
						BackInfoPilot.CuMaFactorAjustmentSpeedAngular = System.Convert.ToSingle(keypad.ResuValue);
					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshJobOptions();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Flips the manual-play section-off flag and refreshes the job options.
		/// </summary>
		private void OnEnableSecctionOffToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.EnableSecctionOffWithPlayModeManual = !BackInfoPilot.EnableSecctionOffWithPlayModeManual;
			this.RefreshJobOptions();
		}

		private void OnCustomInterfazToggle(object sender, System.EventArgs e)
		{
			// Switches between Normal and Double; any value other than Normal switches back to
			// Normal. This handler writes the button text itself instead of calling a refresh
			// method.
			if(BackInfoPilot.Menu.CustomInterfazJob == BackInfoPilot.CustomInterfaz.Normal)
			{
			BackInfoPilot.Menu.CustomInterfazJob = BackInfoPilot.CustomInterfaz.Double;
				this.CustomInterfaceButton.Text = "TamaÃ±o Elementos : "+ BackInfoPilot.CustomInterfaz.Double.ToString();
			}
			else
			{
				BackInfoPilot.Menu.CustomInterfazJob = BackInfoPilot.CustomInterfaz.Normal;
				this.CustomInterfaceButton.Text = "TamaÃ±o Elementos : " + BackInfoPilot.CustomInterfaz.Normal.ToString();
			}
		}

		private void OnSendMsnNmea2KFastMsClick(object sender, System.EventArgs e)
		{
			// Tag-seeded integer timer with keypad bounds 0 to 100; the conversion rejects
			// fractional entries.
			CargarNum keypad = new CargarNum("Minimo:0;Maximo:100", this.nmea2KFastTimerButton.Tag.ToString());
			keypad.ShowDialog();
			if (true == keypad.Resu)
			{
				if (keypad.ResuValue != string.Empty)
				{

					try
					{
						BackInfoPilot.Timer.SendMsnNmea2KFastMs = System.Convert.ToInt32(keypad.ResuValue);

					}
					catch (Exception Err)
					{
						messages.MostrarOK(BackInfoPilot.Idioma, 151, 152);
						keypad.Close();
					}
					this.RefreshTimerLabels();
				}
			}
			keypad.Close();
		}

		/// <summary>
		/// Section toggles refresh RefreshSectionOptions after flipping their flag.
		/// </summary>
		private void OnSectionsToUseToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.SectionsToUse = !(BackInfoPilot.SectionsToUse);
			this.RefreshSectionOptions();
		}

		private void OnSectionsEnablePaintToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.SectionsEnablePaint = !(BackInfoPilot.SectionsEnablePaint);
			this.RefreshSectionOptions();
		}

		private void OnSpareClick(object sender, System.EventArgs e)
		{
		}

		private void OnFilterSpeedZeroToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.FilterSpeedZeroEnable = !BackInfoPilot.FilterSpeedZeroEnable;
			this.RefreshSectionOptions();
		}

		private void OnVariPanelConsignaManualToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.VariPanelConsignaManualEnable = !BackInfoPilot.VariPanelConsignaManualEnable;
			this.RefreshSectionOptions();
		}

		private void OnUbloxConfOpenClick(object sender, System.EventArgs e)
		{
			// ShowDialog blocks until the user closes the dialog; nothing is read back from it
			// before Close.
			UbloxConf ubloxConf = new UbloxConf();
			ubloxConf.ShowDialog();
			ubloxConf.Close();
		}

		private void OnUbloxConfGnssOpenClick(object sender, System.EventArgs e)
		{
			UbloxConfGnss ubloxConfGnss = new UbloxConfGnss();
			ubloxConfGnss.ShowDialog();
			ubloxConfGnss.Close();
		}

		private void OnEnableInfoFabricanteToggle(object sender, System.EventArgs e)
		{
			// Panel toggles refresh RefreshPanelLabels rather than the section or job groups.
			BackInfoPilot.EnableInfoFabricante = !(BackInfoPilot.EnableInfoFabricante);
			this.RefreshPanelLabels();
		}

		private void OnEnableKeyOtherConfToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.EnableKeyOtherConf = !(BackInfoPilot.EnableKeyOtherConf);
			this.RefreshPanelLabels();
		}

		private void OnEnableKeyTestSensorToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.EnableKeyTestSensor = !(BackInfoPilot.EnableKeyTestSensor);
			this.RefreshPanelLabels();
		}

		private void OnEnablePanelCorteVirtualInfoTestToggle(object sender, System.EventArgs e)
		{
            BackInfoPilot.EnablePanelCorteVirtualInfoTest = !(BackInfoPilot.EnablePanelCorteVirtualInfoTest);
			this.RefreshPanelLabels();
		}

		private void OnEnableInfoSaveFileToggle(object sender, System.EventArgs e)
		{
			BackInfoPilot.EnableInfoSaveFile = !(BackInfoPilot.EnableInfoSaveFile);
			this.RefreshPanelLabels();
		}

		private void OnMachineColorBarBClick(object sender, System.EventArgs e)
		{
			// Same Tag-seeded flow as the background color handlers, writing MachineColorBarB and
			// copying it into the button Tag.
			SelectColor picker = new SelectColor(this.buttonMachineColorBarB.Tag.ToString());
			picker.ShowDialog();
			if (true == picker.ResuIsOk)
			{
				BackInfoPilot.MachineColorBarB = picker.ResuStringColor;
				this.buttonMachineColorBarB.Tag = BackInfoPilot.MachineColorBarB;
			}
			this.RefreshGuideLabels();
			picker.Close();
		}

	}
}
