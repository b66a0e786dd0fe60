using System.Xml.Serialization;

namespace NORLERIO.Client
{
    #region JF_Switch_Control

    /// <summary>
    /// State to switch to.
    /// </summary>
    internal enum JH_SwitchControl
    {
        /// <summary>
        /// The values are explicit, so their order in the enum does not set them: up is 2, down is
        /// 1 and toggle is 3, and no member has 0.
        /// </summary>
        SW_UP = 2,
        SW_DN = 1,
        SW_TOGGLE = 3,
    };

    #endregion

    #region JF_LED_State

    /// <summary>
    /// State to set the LED
    /// </summary>
    internal enum JH_LEDState
    {
        /// <summary>
        /// Off is 0, so a default or unset value of this enum means off.
        /// </summary>
        LED_OFF = 0,
        LED_ON = 1
    };

    #endregion
}
