namespace _MessageBoxV9
{
    public class frmMensajeV9
    {
        /// <summary>
        /// Tag written on the captions of the settings that are sent to the guidance display.
        /// </summary>
        public const string cSENDGUI = "(GUI)";
    }
}
