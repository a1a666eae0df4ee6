namespace DraneNix
{
    /// <summary>
    /// Device translation class that takes device string values and output a full device container object
    /// </summary>
    /// <remarks>
    /// Class currently houses no values and is designed for local only use
    /// </remarks>
    public class TranslateDevice
    {
        /// <summary>
        /// The constructor is empty because the class has no state to set up.
        /// </summary>
        public TranslateDevice()
        {

        }
    }
}
