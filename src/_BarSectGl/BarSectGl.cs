/*
 * Draws one numbered section of a bar of 1 to 14 sections on an OpenGL-backed control. OnPaint
 * picks a state of "On", "On2" or "Off" from the work mode and the play, simple-auto,
 * simple-manual and full-automatic values. It maps that state to a green, red or gray vertical
 * gradient. It then picks an end, mirrored end or middle image from the section's position. It
 * renders that image, the section number and a second image. UCountSections and UNumber must be
 * set before painting, and setting UModeWork resets UStateFull to Off.
 */
using _RenderingEngine;
using System.Drawing;
using System.Windows.Forms;

namespace _BarSectGl
{
public class BarSectGl:_OpenGLControl.OpenGLControl

{
#region Variables de miembros y sus cabeceras - Propiedades y Metodos 

#region Propiedades

    /// <summary>
    /// Number of sections in the whole bar; OnPaint draws only when this is from 1 to 14, and it
    /// also picks the image file names.
    /// </summary>
    public int UCountSections;

    public SectionState UStateFullLast;

    //------------------------------------------------------
    private bool UEnableClearBackground = true;
    public bool EnableClearBackground
    {
        get{return UEnableClearBackground;}
        set{UEnableClearBackground = value;}
    }

    //------------------------------------------------------
    private int UPorcentTop = 70;
    public int UPorcenjeTop
    {
        get{return UPorcentTop;}
        set{UPorcentTop = value;}
    }

    //------------------------------------------------------
    private int UNSection;
    /// <summary>
    /// One-based position of this section in the bar; 1 and UCountSections get the end image and
    /// every other value gets the middle image.
    /// </summary>
    public int UNumber
    {
        get{return UNSection;}
        set{UNSection = value;}
    }

    //------------------------------------------------------
    private Font UFont2 = new Font("Arial",14,FontStyle.Bold);
        
    public Font UFont
    {
        get{return UFont2;}
        set{UFont2 = value;}
    }

    //------------------------------------------------------
    private Color UTextColor2 = Color.White;
    private SolidBrush UBrush2 = new SolidBrush(Color.White);
    /// <summary>
    /// The setter also sets the cached brush's color, so the brush always matches this value.
    /// </summary>
    public Color UTextColor
    {

        get{return UTextColor2;}
        set{UTextColor2 = value; 
            UBrush2.Color = UTextColor2;
            }
    }

    //------------------------------------------------------
    private bool UStatePlay = false;
    /// <summary>
    /// OnPaint reads this in Normal, ManualAutomatic and Manual modes; only true together with the
    /// matching simple flag gives the green state, otherwise red.
    /// </summary>
    public bool UPlay
    {
        get{return UStatePlay;}
        set
        {
            if (value == true && UStatePlay == false 
                || value == false && UStatePlay == true)
            {
                UStatePlay = value;
            }

            UStatePlay = value;
        }
        
    }

    //------------------------------------------------------
    private bool UStateSimpleAutoON = true;

        /// <summary>
        /// Paired with UPlay in Normal and ManualAutomatic modes to choose green or red.
        /// </summary>
        public bool UStateSimpleAuto
    {

        get{return UStateSimpleAutoON;}
        set{UStateSimpleAutoON = value; }
    }

    //------------------------------------------------------
    private bool UStateSimpleManualON = true;

    /// <summary>
    /// Paired with UPlay in Manual mode, and used alone in SimpleManual mode (true gives green).
    /// </summary>
    public bool UStateSimpleManual
    {
        get{return UStateSimpleManualON;}
        set{UStateSimpleManualON = value; }
    }

    //------------------------------------------------------
    private SectionState UStateFullValue = SectionState.Off;
    /// <summary>
    /// Used only in FullAutomatic mode, where Off paints gray, OnLeft green and OnRight red.
    /// </summary>
    public SectionState UStateFull
    {
        get{return UStateFullValue;}
        set{UStateFullValue = value; }
    }

    //------------------------------------------------------
    private _SectClassAux.SectionsModeWork UModeWorkValue = _SectClassAux.SectionsModeWork.FullAutomatic;
    public _SectClassAux.SectionsModeWork UModeWork
    {
        get{return UModeWorkValue;}
        set
        {

            // Switching from ManualAutomatic to Manual while simple-auto is on also turns
            // simple-manual on, so the section stays green as long as UPlay is true.
            if (value == _SectClassAux.SectionsModeWork.Manual
                && UModeWorkValue == _SectClassAux.SectionsModeWork.ManualAutomatic
                && UStateSimpleAutoON)
            {
                UStateSimpleManualON = true;
            }

            UModeWorkValue = value;
            // Every assignment, even of the same mode, resets the full-automatic state, so
            // FullAutomatic paints gray until UStateFull is set again.
            UStateFullValue = SectionState.Off;
        }
    }

    //------------------------------------------------------
    private SolidBrush UBrushRed = new SolidBrush(Color.Red);

    //------------------------------------------------------
    private Color UStateOffColorValue =  Color.Gray;
    public Color UStateOffColor
    {
        get{return UStateOffColorValue;}
        set{UStateOffColorValue=value;}   
    }

    //------------------------------------------------------
    
    private Color UStateOnLeftColorValue =  Color.Green;
    public Color UStateOnLeftColor
    {
        get{return UStateOnLeftColorValue;}
        set{UStateOnLeftColorValue=value;}   
    }

    //------------------------------------------------------
    private Color UStateOnRightColorValue =  Color.Red;
    public Color UStateOnRightColor
    {
        get{return UStateOnRightColorValue;}
        set{UStateOnRightColorValue=value;}   
    }
    #endregion 


#endregion 



    //----------------------------------------------------------
    // C O N S T R U C T O R  D E   L A   C L A S S
    //----------------------------------------------------------
    #region Declaracion Constructor

    public BarSectGl(int width,int height )
    {

        InitializeComponent();

        Height = height;
        Width = width;


    }
    #endregion

    private void InitializeComponent()
    {
        SuspendLayout();
        AutoScaleDimensions = new SizeF(96F, 96F);
        AutoScaleMode = AutoScaleMode.Dpi;
        Name = "BarSectGl";
        ResumeLayout(false);
    }

    protected override void OnPaint(PaintEventArgs e)
    {
      base.OnPaint(e);

      // Out-of-range counts leave only the base paint; nothing of the section is drawn.
      if (UCountSections < 1 || UCountSections > 14) { return;}


      // Only numbers above the count are rejected; zero or negative numbers fall through to the
      // middle image.
      if (UNumber > UCountSections) { return;}


      // Any mode value that matches no case keeps this default and paints green.
      string State = "On";

        switch (UModeWork)
        {
            case _SectClassAux.SectionsModeWork.Normal :
                case _SectClassAux.SectionsModeWork.ManualAutomatic : 

                    if (UStatePlay && UStateSimpleAutoON)
                    {State = "On";}
                    else
                    {State = "On2";}
            break;

                case _SectClassAux.SectionsModeWork.Manual : 

                    if (UStatePlay && UStateSimpleManualON)
                    {State = "On";}
                    else
                    {State = "On2";}
            break;

                case _SectClassAux.SectionsModeWork.FullAutomatic :

                    // A byte value outside the three named states leaves State as "On", so it
                    // paints green.
                    switch (UStateFullValue)
                    {
                        case SectionState.Off :
                            State = "Off";
                        break;
                        case SectionState.OnLeft :
                            State = "On";
                        break;
                        case SectionState.OnRight :
                            State = "On2";
                        break;
                    }
                    
            break;
                case _SectClassAux.SectionsModeWork.SimpleManual :
                    if (UStateSimpleManual)
                    {State = "On";}
                    else
                    {State = "On2";}
            break;
        }
        

            GradientColor VertGradientC;



            // The string state is turned into the gradient used to tint the main image: "On" gives
            // green, "On2" gives red and anything else gives gray.
            if (State == "On")
           {
                VertGradientC = VertGradientColor.Green1;
           }
           else if (State == "On2")
           {
               VertGradientC = VertGradientColor.Red2;
           }
           else
           {
               VertGradientC = VertGradientColor.Gray2;
           }

            //--------------------------------------------------------------------
           //SIMPLE
            //--------------------------------------------------------------------
            string UnameImg;
            // Image names use the count minus one, so 5 sections load "SeccionFlipped4A.png" and
            // "Seccion4A.png".
            string sCountSections = (UCountSections - 1).ToString(),
                   NameImgEnd= "SeccionFlipped" + sCountSections +"A.png";

            Size SizeImg = GetImageSize(NameImgEnd);

            string NameImgMiddle= "Seccion" + sCountSections +"A.png";

            string NameImgB = "SeccionB.png";

            Size SizeImgB = GetImageSize(NameImgB);

            // Horizontal offset that centers the B image under the end image, e.g. widths 120 and
            // 40 give (120-40)/2 = 40.
            int UCenter = (SizeImg.Width - SizeImgB.Width)/2;

            Flip FlipW;

            // With a single section the first branch wins, so it gets the unmirrored end image.
            if (UNumber == 1)
            {
                UnameImg = NameImgEnd;
                FlipW = Flip.NONE;
               
            }
            else if (UNumber == UCountSections)
            {
                UnameImg = NameImgEnd;
                // The last section reuses the first section's image mirrored, so both ends of the
                // bar match.
                FlipW = Flip.HORIZONTAL;
                
            }
            else
            {
                UnameImg = NameImgMiddle;
                FlipW = Flip.NONE;

            }
           
            // The main image is drawn at y 12 and tinted with the chosen gradient.
            RenderImage(UnameImg,0, 12, Align.MIDDLE_CENTER, FlipW, VertGradientC);


            // The number is drawn as two digits (7 becomes "07") in a 45-pixel band as wide as the
            // end image.
            RenderText(FontFamily,FontBold,0,
                       FontSize,Align.TOP_LEFT,
                       0,0,SizeImg.Width,45,
                       UNumber.ToString("00"),ForeColor);

            // The B image is drawn at y 45, shifted by UCenter, with no gradient.
            RenderImage(NameImgB,UCenter,45,
                        Align.MIDDLE_CENTER);
        }
    }
}
