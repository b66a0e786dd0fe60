/*
 * Timer handlers for the radio and rudder trim, plus two named-value enums. The radio handler runs
 * once per timer start and then sets vhf1stby_flag and clears obs. The rudder trim handler sends
 * one control value per tick through FSUIPCConnection.Process, chosen by the sign of
 * rudder_trim_current, until that value reaches zero.
 */
using System;

using SeldaVia.Framework;
using FSUIPC;
using SeldaVia;

namespace DorteVo
{
    public partial class DorteVo : IModule
    {

        #region Timers

        //Radio
        private void aTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Disabling the timer first makes this a one-shot, so the flags are set once per start
            // rather than on every interval.
            RadioTimer.Enabled = false;
            vhf1stby_flag = true;
            obs = false;
        }

        //Rudder Trim
        private void RudderTrimTimer_Tick(object sender, EventArgs e)
        {
            if (rudder_trim_current != 0)
            {
                // A positive value sends 66278 and a negative one sends 66279, one step per tick.
                if (rudder_trim_current > 0)
                {
                    FSUIPCControll.Value = 66278;
                    FSUIPCConnection.Process();
                }
                else
                {
                    FSUIPCControll.Value = 66279;
                    FSUIPCConnection.Process();
                }
            }
            // This handler never changes rudder_trim_current, so the timer keeps running until
            // other code sets the value to zero.
            if (rudder_trim_current == 0)
            {
                RudderTrimTimer.Enabled = false;
            }
        }

        #endregion

        #region Offsets

        private enum Offset3300AudioBits
        {
            GOOD_NAV1 = 1,
            GOOD_NAV2 = 2,
            GOOD_ADF1 = 3,
            NAV1_DME = 4,
            NAV2_DME = 5,
            NAV1_ILS = 6,
            AP_NAV1 = 7,
            AP_ILS_LOC = 8,
            AP_ILS_GS = 9,
            AP_ILS_LOC_BC = 10,
            GOOD_ADF2 = 11,
            NAV2_ILS = 12
        }

        private enum Offset3122AudioBits
        {
            ADF_SOUND = 0,
            DME_SOUND = 1,
            MARKER_SOUND = 2,
            NAV2_SOUND = 3,
            NAV1_SOUND = 4,
            VHF_RECEIVE_BOTH = 5,
            VHF2_TRANSMIT = 6,
            VHF1_TRANSMIT = 7
        }

        #endregion

    }
}
