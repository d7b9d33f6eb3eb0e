/*
 * Declares four header states, numbered from zero in declaration order.
 */
using System.Windows.Forms;
using obviVel.Common.ComponentModel;

namespace obviVel.Common.Windows.Forms
{
    public enum HeaderStyle
    {
        /// <summary>
        /// Zero, so this is the default of an unassigned HeaderStyle.
        /// </summary>
        Normal,
        Active,
        Hot,
        Pressed
    }
}
