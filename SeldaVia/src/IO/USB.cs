/*
 * Holds the USB identifiers of each I/O unit as lowercase hex strings: a vendor ID, a product ID,
 * and a combined vid_…&pid_… string built from the two. Every unit shares vendor 04d8 and is told
 * apart only by its product ID, and no two product IDs here repeat. The values are static
 * readonly, so they are set when the class initializes rather than copied into callers as
 * constants would be.
 */
using System;
using SeldaVia.IO;

namespace SeldaVia.IO
{
    class USB
    {
        // I/O Glare Breaker
		public static readonly String IO_GLARE_VID = "04d8";
		public static readonly String IO_GLARE_PID = "0050";
		/// <summary>
		/// Static initializers run in textual order, so this line must stay below its VID and PID;
		/// placed above them, both would still be null and the result would be vid_&amp;pid_. Here
		/// it gives vid_04d8&amp;pid_0050.
		/// </summary>
		public static readonly String IO_GLARE_VID_PID = "vid_" + IO_GLARE_VID + "&pid_" + IO_GLARE_PID;

        // I/O Pedestal
		public static readonly String IO_PEDESTAL_VID = "04d8";
		public static readonly String IO_PEDESTAL_PID = "0060";
		/// <summary>
		/// Gives vid_04d8&amp;pid_0060.
		/// </summary>
		public static readonly String IO_PEDESTAL_VID_PID = "vid_" + IO_PEDESTAL_VID + "&pid_" + IO_PEDESTAL_PID;

        // I/O Overhead
		public static readonly String IO_OVERHEAD_VID = "04d8";
		public static readonly String IO_OVERHEAD_PID = "0070";
		/// <summary>
		/// Gives vid_04d8&amp;pid_0070; the two MCDU entries follow with 0071 and 0072.
		/// </summary>
		public static readonly String IO_OVERHEAD_VID_PID = "vid_" + IO_OVERHEAD_VID + "&pid_" + IO_OVERHEAD_PID;

        // I/O MCDU 1
		public static readonly String IO_MCDU1_VID = "04d8";
		public static readonly String IO_MCDU1_PID = "0071";
		public static readonly String IO_MCDU1_VID_PID = "vid_" + IO_MCDU1_VID + "&pid_" + IO_MCDU1_PID;

        // I/O MCDU 2
		public static readonly String IO_MCDU2_VID = "04d8";
		public static readonly String IO_MCDU2_PID = "0072";
		public static readonly String IO_MCDU2_VID_PID = "vid_" + IO_MCDU2_VID + "&pid_" + IO_MCDU2_PID;

        // I/O MD80MCPPedestal
		public static readonly String IO_MD80MCP_VID = "04d8";
		public static readonly String IO_MD80MCP_PID = "0150";
		/// <summary>
		/// The 0150 product ID is the highest of all here; gives vid_04d8&amp;pid_0150.
		/// </summary>
		public static readonly String IO_MD80MCP_VID_PID = "vid_" + IO_MD80MCP_VID + "&pid_" + IO_MD80MCP_PID;
		
		// I/O TQ
		public static readonly String IO_TQ_VID = "04d8";
		public static readonly String IO_TQ_PID = "0080";
		/// <summary>
		/// Gives vid_04d8&amp;pid_0080.
		/// </summary>
		public static readonly String IO_TQ_VID_PID = "vid_" + IO_TQ_VID + "&pid_" + IO_TQ_PID;
		
		// I/O Clock
		public static readonly String IO_CLOCK_VID = "04d8";
		public static readonly String IO_CLOCK_PID = "0090";
		public static readonly String IO_CLOCK_VID_PID = "vid_" + IO_CLOCK_VID + "&pid_" + IO_CLOCK_PID;
	
        // I/O ECAM
		public static readonly String IO_ECAM_VID = "04d8";
		public static readonly String IO_ECAM_PID = "0098";
		/// <summary>
		/// ECAM's 0098 lies inside the 0091–0099 run used by ATC, RMP, ACP and Lower Ped, not after
		/// it.
		/// </summary>
		public static readonly String IO_ECAM_VID_PID = "vid_" + IO_ECAM_VID + "&pid_" + IO_ECAM_PID;

        // I/O ATC
        public static readonly String IO_ATC_VID = "04d8";
        public static readonly String IO_ATC_PID = "0091";
        public static readonly String IO_ATC_VID_PID = "vid_" + IO_ATC_VID + "&pid_" + IO_ATC_PID;

        // I/O RMP 1
        public static readonly String IO_RMP1_VID = "04d8";
        public static readonly String IO_RMP1_PID = "0092";
        /// <summary>
        /// RMP 1 to 3 use consecutive product IDs 0092–0094; this one gives vid_04d8&amp;pid_0092.
        /// </summary>
        public static readonly String IO_RMP1_VID_PID = "vid_" + IO_RMP1_VID + "&pid_" + IO_RMP1_PID;

        // I/O RMP 2
        public static readonly String IO_RMP2_VID = "04d8";
        public static readonly String IO_RMP2_PID = "0093";
        public static readonly String IO_RMP2_VID_PID = "vid_" + IO_RMP2_VID + "&pid_" + IO_RMP2_PID;

        // I/O RMP 3
        public static readonly String IO_RMP3_VID = "04d8";
        public static readonly String IO_RMP3_PID = "0094";
        public static readonly String IO_RMP3_VID_PID = "vid_" + IO_RMP3_VID + "&pid_" + IO_RMP3_PID;

        // I/O ACP 1
        public static readonly String IO_ACP1_VID = "04d8";
        public static readonly String IO_ACP1_PID = "0095";
        /// <summary>
        /// ACP 1 to 3 continue the sequence at 0095–0097, directly after RMP 3.
        /// </summary>
        public static readonly String IO_ACP1_VID_PID = "vid_" + IO_ACP1_VID + "&pid_" + IO_ACP1_PID;
        // I/O ACP 2
        public static readonly String IO_ACP2_VID = "04d8";
        public static readonly String IO_ACP2_PID = "0096";
        public static readonly String IO_ACP2_VID_PID = "vid_" + IO_ACP2_VID + "&pid_" + IO_ACP2_PID;

        // I/O ACP 3
        public static readonly String IO_ACP3_VID = "04d8";
        public static readonly String IO_ACP3_PID = "0097";
        public static readonly String IO_ACP3_VID_PID = "vid_" + IO_ACP3_VID + "&pid_" + IO_ACP3_PID;

        // I/O Lower Ped
        public static readonly String IO_LOWERPED_VID = "04d8";
        public static readonly String IO_LOWERPED_PID = "0099";
        /// <summary>
        /// Lower Ped's 0099 closes the 0091–0099 run.
        /// </summary>
        public static readonly String IO_LOWERPED_VID_PID = "vid_" + IO_LOWERPED_VID + "&pid_" + IO_LOWERPED_PID;

        // I/O MIP
        public static readonly String IO_MIP_VID = "04d8";
        public static readonly String IO_MIP_PID = "0100";
        /// <summary>
        /// Gives vid_04d8&amp;pid_0100, the last entry; a new unit's VID_PID line must likewise
        /// follow its own VID and PID.
        /// </summary>
        public static readonly String IO_MIP_VID_PID = "vid_" + IO_MIP_VID + "&pid_" + IO_MIP_PID;
    }
}
