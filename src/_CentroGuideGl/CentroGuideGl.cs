/*
 * Draws a centering guide on an OpenGL-backed WinForms control: a background image picked from
 * distance and status, possibly mirrored, with the distance as centred text and a caption lower
 * down. UpdateDrawInfo stores antenna state, sign availability, distance and side in fields, which
 * OnPaint then reads to choose and render the image.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using _OpenGLControl;
using _RenderingEngine;

namespace _CentroGuideGl
{
  public class CentroGuideGl : OpenGLControl
  {
    #region Properties

    #region BkgndImg

    public string
        BkgndImgName0,
        BkgndImgNameN,
        BkgndImgNameLeft1,
        BkgndImgNameLeft2,
        BkgndImgNameLeft3,
        BkgndImgNameLeft4;

    #endregion


    #region Bottom Txt

    public string BottomTxtFontFamily;

    public int BottomTxtFontBold = -1;

    public float BottomTxtFontSize = -1;

    public string BottomTxt;

    #endregion


    public int CmForLed = 30;

    public bool ModeBar = true;

    protected bool isAntennaConnected, isSignAvailable;

    protected double _distance = -1;

    protected bool _sign = true;

    #endregion


    public CentroGuideGl()
    {
      this.InitializeComponent();
    }

    private void InitializeComponent()
    {
      this.SuspendLayout();

      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.BackColor = _RenderingEngine.SolidColor.Transparent;

      this.BkgndImgName0 = "CentroGuide0";
      this.BkgndImgNameN = "CentroGuideN";
      this.BkgndImgNameLeft1 = "CentroGuideL1";
      this.BkgndImgNameLeft2 = "CentroGuideL2";
      this.BkgndImgNameLeft3 = "CentroGuideL3";
      this.BkgndImgNameLeft4 = "CentroGuideL4";
      this.BkgndOverColor = new _RenderingEngine.SolidColor(0x7F4040FF);

      this.BottomTxt = "kaka";
      this.BottomTxtFontFamily = "Arial Narrow";
      this.BottomTxtFontBold = 0;
      this.BottomTxtFontSize = 18;

      this.FontFamily = "Arial Bold";
      this.FontBold = 0;
      this.FontSize = 26;
      this.ForeColor = _RenderingEngine.SolidColor.White;
      this.Name = "";
      this.Text = "0";

      this.ResumeLayout(false);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);

      String centroLed;
      // Distance times 100, made absolute and truncated to whole centimetres, then divided into
      // steps of CmForLed (which must be nonzero); e.g. -0.75 gives 75 cm and 2 steps at 30.
      int cmFromLastLed = (int)Math.Abs(this._distance * 100);
      int ledFromLastLed = cmFromLastLed / CmForLed;
      Flip flip;
      // Mirroring happens only when ModeBar and the sign disagree, e.g. ModeBar true with sign
      // false flips horizontally.
      if ((this.ModeBar && this._sign) || (!this.ModeBar && !this._sign))
        flip = Flip.NONE;
      else
        flip = Flip.HORIZONTAL;

      // Without both antenna and sign, the N image is shown whatever the distance.
      if (!this.isAntennaConnected || !this.isSignAvailable)
        centroLed = BkgndImgNameN;
      else
        switch (ledFromLastLed)
        {
          case 0:
            // Below one step, any nonzero centimetre shows the first-step image; only exactly 0 cm
            // shows the centred image.
            centroLed = (cmFromLastLed > 0) ? "CentroGuideL1" : "CentroGuide0";
            break;
          case 1:
            centroLed = BkgndImgNameLeft1;
            break;
          case 2:
            centroLed = "CentroGuideL2";
            break;
          case 3:
            centroLed = "CentroGuideL3";
            break;
          // Four or more steps (120 cm and up at 30) all share the last image.
          default:
            centroLed = "CentroGuideL4";
            break;
        }
      this.RenderImage(centroLed, 0, 0, _RenderingEngine.Align.TOP_LEFT, flip);

      if (this.Text != null && this.Text != String.Empty)
      {
        this.RenderText(FontFamily, FontBold, 0, FontSize, _RenderingEngine.Align.MIDDLE_CENTER, 0, 0, this.Width, this.Height, this.Text, ForeColor);
      }

      //Bottom Txt
      if (this.BottomTxt != null && BottomTxt != String.Empty)
      {
        // The caption's area starts 38 pixels down, with its height reduced to match.
        this.RenderText(BottomTxtFontFamily, BottomTxtFontBold, 0, BottomTxtFontSize,
                _RenderingEngine.Align.MIDDLE_CENTER, 0, 38, this.Width, this.Height - 38, this.BottomTxt, ForeColor);
      }
    }

    public void UpdateDrawInfo(bool isAntennaConnected, bool isSignAvailable, double distance, bool sign)
    {
      this.isAntennaConnected = isAntennaConnected;
      this.isSignAvailable = isSignAvailable;
      this._distance = distance;
      this._sign = sign;

      // The "0" format rounds to a whole number in the caller's units, so 0.75 shows "1".
      this.Text = distance.ToString("0");
    }
  }
}
