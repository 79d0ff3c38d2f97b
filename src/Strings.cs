using Sony.Sda.Utility.STMCommon;
using System.Windows.Forms;

namespace InterpretingControl
{
    /// <summary>
    /// This class holds the constant strings used by the interpreting control.
    /// </summary>
    public class Strings
    {
        /// <summary>
        /// Name of the STS session this module is designed to use ...
        /// </summary>
        public const string STSSessionName = "STSDelegates";
    }
}
