/*
 * Describes one USB I/O board and drives its bootloader. The constructor reads the DeviceType and
 * some AppSettings flags. From them it picks the board's VID/PID, its input, output and display
 * counts, its read and write chip-address lists and its named ADC channels. It then builds
 * zero-based Input, Output and Display arrays that point back at the device. GetConfig packs other
 * AppSettings flags into two bit-mask bytes for most types. Static members open MPUSBAPI pipes
 * directly: GetDeviceSN asks a board for a two-byte serial, and the bootloader writers turn a
 * hex-text memory image into packets, each sent through SendReceivePacket and read back for
 * comparison.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SeldaVia.IO
{
    /// <summary>
    /// Counts, chip lists and ADC channels are fixed when the constructor runs, because every
    /// public property has a private setter or none. GetConfig, by contrast, reads AppSettings
    /// afresh on every call.
    /// </summary>
    internal class Device
    {
        /// <summary>
        /// Device address under which every read-chip list is stored and which every Input and
        /// ADCChannel carries; DeviceInputAddresses hands out only this value, so it is the one key
        /// that finds the read-chip list.
        /// </summary>
        static public readonly int DEFAULT_READ_DEVICE_ADDRESS = 54;
        /// <summary>
        /// Write-side counterpart: the key of every write-chip list and the DeviceAddress stamped
        /// on every Output.
        /// </summary>
        static public readonly int DEFAULT_WRITE_DEVICE_ADDRESS = 55;

        //* BOOTLOADER *//
        static public readonly byte READ_VERSION = 0x00;
        /// <summary>
        /// Bootloader command codes. Each goes in byte 0 of a request packet, and the writers below
        /// require byte 0 of the reply to echo the same code, throwing otherwise.
        /// </summary>
        static public readonly byte READ_FLASH = 0x01;
        static public readonly byte WRITE_FLASH = 0x02;
        static public readonly byte ERASE_FLASH = 0x03;
        static public readonly byte READ_EEDATA = 0x04;
        static public readonly byte WRITE_EEDATA = 0x05;
        static public readonly byte READ_CONFIG = 0x06;
        static public readonly byte WRITE_CONFIG = 0x07;
        //*******************/

        private Dictionary<int, ADCChannel> _adcChips = new Dictionary<int, ADCChannel>();
        /// <summary>
        /// Read-chip addresses per device address. Each constructor branch adds at most one entry,
        /// always under DEFAULT_READ_DEVICE_ADDRESS, and a second Add with that key would throw.
        /// The lists mix digital input chips (odd addresses from 65) with, on most boards, the low
        /// chip addresses that AddADC registers, so IsADCChip is how a caller tells the two apart.
        /// </summary>
        private Dictionary<int, int[]> _inputChipAddressesForDevices = new Dictionary<int, int[]>();
        /// <summary>
        /// Write-chip addresses, all even from 64 upward, stored under
        /// DEFAULT_WRITE_DEVICE_ADDRESS; a type with no case gets no entry, and
        /// OutputChipAddressesForDeviceAddress then returns an empty array.
        /// </summary>
        private Dictionary<int, int[]> _outputChipAddressesForDevices = new Dictionary<int, int[]>();

        /// <summary>
        /// The switch fills VID/PID, the chip maps and the ADC map per type, and the arrays are
        /// then derived from the three local counts. Counts and chip lists are set independently,
        /// so both must be edited together. Most boards use sixteen points per chip, as with
        /// Glare's 96 outputs on six write chips. MCDU1 (88 inputs on eleven read chips) and ATC (8
        /// outputs on one chip) do not.
        /// </summary>
        public Device(DeviceType type)
        {
            // type
            Type = type;

            // False for every type except TQ, the only branch that sets it.
            StepperMotor = false;

            // io counters and names 
            int inputCount = 0;
            // All three counts stay zero for a type with no case in the switch, which then gets
            // empty Inputs, Outputs and Displays, no chip lists and null VID/PID.
            int outputCount = 0;
            int displayCount = 0;

            // VID and PID
            switch (type)
            {
                // Glare always has 96 inputs and 24 displays (three display chips by
                // DisplayChipCount); only the output side, the read list and the ADC channels
                // depend on NewFCU.
                case DeviceType.Glare:
                    VID = USB.IO_GLARE_VID;
                    PID = USB.IO_GLARE_PID;

                    inputCount = 96;
                    displayCount = 24;

                    #region NEW FCU
                    // NewFCU layout: 96 outputs over six write chips (64-74) and six digital read
                    // chips (65-75), sixteen points per chip, with no ADC channels registered.
                    if (Addins.AppSettings.Instance.NewFCU)
                    {
                        // glare models
                        outputCount = 96;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64,
                            66,
                            68,
                            70,
                            72,
                            74
                        });

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75
                        });
                    }
                    #endregion

                    #region OLD FCU
                    else
                    {
                        // glare models
                        outputCount = 48;

                        // Older layout: three write chips for 48 outputs. The read list appends
                        // low addresses 1, 5, 9 and 13, which are the four ADC chips registered
                        // just below.
                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68 
                        });

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67, 
                            69, 
                            71, 
                            73, 
                            75,
                            1,
                            5,
                            9,
                            13
                        });

                        // ADC chip addresses step by four here; each must be unique because AddADC
                        // uses Dictionary.Add.
                        AddADC(01, "axe 1");
                        AddADC(05, "axe 2");
                        AddADC(09, "axe 3");
                        AddADC(13, "axe 4");
                    }
                    #endregion

                    break;

                // MD80MCP is sized by the Glare-prefixed flags GlareAdINPUTS, GlareAdOUTPUTS and
                // GlareAdDISPLAYS, the same flags GetConfig packs into config2 for the Glare type.
                case DeviceType.MD80MCP:
                    VID = USB.IO_MD80MCP_VID;
                    PID = USB.IO_MD80MCP_PID;

                    // With the flag set, sixteen digital read chips (65-95) give 256 inputs;
                    // without it, eight chips (65-79) give 128. Both lists end with the six ADC
                    // chips 1 through 21.
                    if (Addins.AppSettings.Instance.GlareAdINPUTS)
                    {
                        inputCount = 256;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            81,
                            83,
                            85,
                            87,
                            89,
                            91,
                            93,
                            95,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21
                        });
                    }
                    else
                    {
                        inputCount = 128;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21
                        });
                    }

                    // 256 outputs on sixteen write chips (64-94) or 128 on eight (64-78), sixteen
                    // per chip either way.
                    if (Addins.AppSettings.Instance.GlareAdOUTPUTS)
                    {
                        outputCount = 256;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78, 
                            80, 
                            82, 
                            84, 
                            86, 
                            88, 
                            90, 
                            92, 
                            94 
                        });
                    }
                    else
                    {
                        outputCount = 128;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78 
                        });
                    }

                    // 64 displays make DisplayChipCount 8; 32 make it 4.
                    if (Addins.AppSettings.Instance.GlareAdDISPLAYS)
                    {
                        displayCount = 64;
                    }
                    else
                    {
                        displayCount = 32;
                    }

                    // Six ADC channels at 1, 5, 9, 13, 17 and 21, matching the tail of either read
                    // list above.
                    AddADC(01, "axe 1");
                    AddADC(05, "axe 2");
                    AddADC(09, "axe 3");
                    AddADC(13, "axe 4");
                    AddADC(17, "axe 5");
                    AddADC(21, "axe 6");
                    break;

                // Pedestal follows the MD80MCP layout using Pedestal-prefixed flags, except that
                // its display count has no flag.
                case DeviceType.Pedestal:
                    VID = USB.IO_PEDESTAL_VID;
                    PID = USB.IO_PEDESTAL_PID;

                    if (Addins.AppSettings.Instance.PedestalAdINPUTS)
                    {
                        inputCount = 256;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            81,
                            83,
                            85,
                            87,
                            89,
                            91,
                            93,
                            95,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21
                        });
                    }
                    else
                    {
                        inputCount = 128;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21 
                        });
                    }

                    if (Addins.AppSettings.Instance.PedestalAdOUTPUTS)
                    {
                        outputCount = 256;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78, 
                            80, 
                            82, 
                            84, 
                            86, 
                            88, 
                            90, 
                            92, 
                            94 
                        });
                    }
                    else
                    {
                        outputCount = 128;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78 
                        });
                    }

                    // Fixed regardless of settings; GetConfig likewise sets no display bit (0x04)
                    // for Pedestal.
                    displayCount = 32;

                    AddADC(01, "axe 1");
                    AddADC(05, "axe 2");
                    AddADC(09, "axe 3");
                    AddADC(13, "axe 4");
                    AddADC(17, "axe 5");
                    AddADC(21, "axe 6");
                    break;

                // Overhead mirrors the MD80MCP layout, reading Overhead-prefixed flags for inputs,
                // outputs and displays.
                case DeviceType.Overhead:
                    VID = USB.IO_OVERHEAD_VID;
                    PID = USB.IO_OVERHEAD_PID;

                    if (Addins.AppSettings.Instance.OverheadAdINPUTS)
                    {
                        inputCount = 256;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            81,
                            83,
                            85,
                            87,
                            89,
                            91,
                            93,
                            95,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21
                        });
                    }
                    else
                    {
                        inputCount = 128;

                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            1,
                            5,
                            9,
                            13,
                            17,
                            21 
                        });
                    }

                    if (Addins.AppSettings.Instance.OverheadAdOUTPUTS)
                    {
                        outputCount = 256;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78, 
                            80, 
                            82, 
                            84, 
                            86, 
                            88, 
                            90, 
                            92, 
                            94 
                        });
                    }
                    else
                    {
                        outputCount = 128;

                        _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68, 
                            70, 
                            72, 
                            74, 
                            76, 
                            78 
                        });
                    }

                    if (Addins.AppSettings.Instance.OverheadAdDISPLAYS)
                    {
                        displayCount = 64;
                    }
                    else
                    {
                        displayCount = 32;
                    }

                    AddADC(01, "axe 1");
                    AddADC(05, "axe 2");
                    AddADC(09, "axe 3");
                    AddADC(13, "axe 4");
                    AddADC(17, "axe 5");
                    AddADC(21, "axe 6");
                    break;

                // MCDU1 has no ADC channels; 88 inputs over eleven read chips come to eight per
                // chip, and 11 outputs sit on two write chips.
                case DeviceType.MCDU1:
                    VID = USB.IO_MCDU1_VID;
                    PID = USB.IO_MCDU1_PID;

                    inputCount = 88;
                    outputCount = 11;
                    displayCount = 0;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            81,
                            83,
                            85
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66
                        });
                    break;

                // Same layout as MCDU1; only VID/PID differ.
                case DeviceType.MCDU2:
                    VID = USB.IO_MCDU2_VID;
                    PID = USB.IO_MCDU2_PID;

                    inputCount = 88;
                    outputCount = 11;
                    displayCount = 0;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            71,
                            73,
                            75,
                            77,
                            79,
                            81,
                            83,
                            85
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66
                        });
                    break;

                // TQ is the only type that reports a stepper motor. Its one digital read chip (65)
                // carries the 16 inputs; the rest of its read list is ADC chips.
                case DeviceType.TQ:
                    VID = USB.IO_TQ_VID;
                    PID = USB.IO_TQ_PID;

                    StepperMotor = true;

                    inputCount = 16;
                    outputCount = 16;
                    displayCount = 0;

                    // Tq2014 adds a fifth ADC at chip 17 and gives the first two and the fifth
                    // specific names; without it, four generically named channels sit at 1-13.
                    if (Addins.AppSettings.Instance.Tq2014)
                    {
                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65,
                            1,
                            5,
                            9,
                            13,
                            17,
                        });

                        AddADC(01, "ENG1 Thrust Lever");
                        AddADC(05, "ENG2 Thrust Lever");
                        AddADC(09, "axe 3");
                        AddADC(13, "axe 4");

                        AddADC(17, "Elevator Trim Wheels");
                    }
                    else
                    {
                        _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65,
                            1,
                            5,
                            9,
                            13
                        });

                        AddADC(01, "axe 1");
                        AddADC(05, "axe 2");
                        AddADC(09, "axe 3");
                        AddADC(13, "axe 4");
                    }

                    // Both TQ layouts share the single write chip 64 for their 16 outputs.
                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64
                        });
                    break;

                // MIP: 32 inputs on read chips 65 and 67, five named ADC channels at 1-17, 48
                // outputs on three write chips and no displays.
                case DeviceType.MIP:
                    VID = USB.IO_MIP_VID;
                    PID = USB.IO_MIP_PID;

                    inputCount = 32;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65,
                            67,
                            1,
                            5,
                            9,
                            13,
                            17
                        });

                    AddADC(01, "CS EFIS CONTROLS PFD brightness");
                    AddADC(05, "CS EFIS CONTROLS ND brightness");
                    AddADC(09, "FO EFIS CONTROLS ND brightness");
                    AddADC(13, "FO EFIS CONTROLS PFD brightness");
                    AddADC(17, "ISIS DIMMER");

                    outputCount = 48;

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66, 
                            68 
                        });

                    displayCount = 0;
                    break;

                // Clock uses one read and one write chip and has no ADCs; its 16 displays give
                // DisplayChipCount 2.
                case DeviceType.Clock:
                    VID = USB.IO_CLOCK_VID;
                    PID = USB.IO_CLOCK_PID;

                    inputCount = 16;
                    displayCount = 16;
                    outputCount = 16;

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 64 });
                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 65 });
                    break;

                // ECAM leaves displayCount at its initial zero; 48 inputs come from three read
                // chips, 25 outputs from two write chips, plus four named ADCs at 1-13.
                case DeviceType.ECAM:
                    VID = USB.IO_ECAM_VID;
                    PID = USB.IO_ECAM_PID;

                    inputCount = 48;
                    outputCount = 25;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            69,
                            1,
                            5,
                            9,
                            13,
                        });

                    AddADC(01, "UPPER ECAM brightness");
                    AddADC(05, "LOWER ECAM brightness");
                    AddADC(09, "WX RADAR GAIN");
                    AddADC(13, "WX RADAR TILT");

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64, 
                            66 
                        });

                    break;

                // ATC: 32 inputs on two read chips, 8 outputs on one write chip, 4 displays and no
                // ADCs.
                case DeviceType.ATC:
                    VID = USB.IO_ATC_VID;
                    PID = USB.IO_ATC_PID;

                    inputCount = 32;
                    outputCount = 8;
                    displayCount = 4;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64 
                        });

                    break;

                // LowerPed: 16 inputs on read chip 65 and three ADCs at 1, 5 and 9; GetConfig maps
                // three settings for this type to config1 bits 0x01-0x04.
                case DeviceType.LowerPed:
                    VID = USB.IO_LOWERPED_VID;
                    PID = USB.IO_LOWERPED_PID;

                    inputCount = 16;
                    outputCount = 8;
                    displayCount = 4;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65,
                            1,
                            5,
                            9 
                        });

                    AddADC(01, "SPEED BRAKE");
                    AddADC(05, "FLAPS");
                    AddADC(09, "GRAVITY GEAR");

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64 
                        });

                    break;

                // RMP1, RMP2 and RMP3 share one layout (32 inputs, 16 outputs, 16 displays, two
                // read chips, one write chip); only VID/PID differ.
                case DeviceType.RMP1:
                    VID = USB.IO_RMP1_VID;
                    PID = USB.IO_RMP1_PID;

                    inputCount = 32;
                    outputCount = 16;
                    displayCount = 16;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64 
                        });

                    break;

                case DeviceType.RMP2:
                    VID = USB.IO_RMP2_VID;
                    PID = USB.IO_RMP2_PID;

                    inputCount = 32;
                    outputCount = 16;
                    displayCount = 16;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64 
                        });

                    break;

                case DeviceType.RMP3:
                    VID = USB.IO_RMP3_VID;
                    PID = USB.IO_RMP3_PID;

                    inputCount = 32;
                    outputCount = 16;
                    displayCount = 16;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67
                        });

                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64 
                        });

                    break;


                // ACP1 registers fifteen ADC channels. Unlike the stride-four pattern elsewhere,
                // addresses 17 through 25 are consecutive, followed by 32 and 33; each of them
                // also appears in the read list after the digital chips 65 and 67.
                case DeviceType.ACP1:
                    VID = USB.IO_ACP1_VID;
                    PID = USB.IO_ACP1_PID;

                    inputCount = 16;
                    outputCount = 64;
                    displayCount = 0;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            1,
                            5,
                            9,
                            13,
                            17,
                            18,
                            19,
                            20,
                            21,
                            22,
                            23,
                            24,
                            25,
                            32,
                            33
                        });

                    AddADC(01, "ACP1 - VHF1");
                    AddADC(05, "ACP1 - VHF2");
                    AddADC(09, "ACP1 - VHF3");
                    AddADC(13, "ACP1 - HF1");
                    AddADC(17, "ACP1 - HF2");

                    AddADC(18, "ACP1 - INT");
                    AddADC(19, "ACP1 - CAB");
                    AddADC(20, "ACP1 - PA");

                    AddADC(21, "ACP1 - VOR1");
                    AddADC(22, "ACP1 - VOR2");
                    AddADC(23, "ACP1 - MKR");
                    AddADC(24, "ACP1 - ILS");
                    AddADC(25, "ACP1 - MLS");

                    AddADC(32, "ACP1 - ADF1");
                    AddADC(33, "ACP1 - ADF2");


                    // 64 outputs over four write chips, sixteen each.
                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64,
                            66,
                            68,
                            70
                        });
                    break;

                // Same chip layout as ACP1; only VID/PID and the ADC name prefix differ.
                case DeviceType.ACP2:
                    VID = USB.IO_ACP2_VID;
                    PID = USB.IO_ACP2_PID;

                    inputCount = 16;
                    outputCount = 64;
                    displayCount = 0;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            1,
                            5,
                            9,
                            13,
                            17,
                            18,
                            19,
                            20,
                            21,
                            22,
                            23,
                            24,
                            25,
                            32,
                            33
                        });

                    AddADC(01, "ACP2 - VHF1");
                    AddADC(05, "ACP2 - VHF2");
                    AddADC(09, "ACP2 - VHF3");
                    AddADC(13, "ACP2 - HF1");
                    AddADC(17, "ACP2 - HF2");

                    AddADC(18, "ACP2 - INT");
                    AddADC(19, "ACP2 - CAB");
                    AddADC(20, "ACP2 - PA");

                    AddADC(21, "ACP2 - VOR1");
                    AddADC(22, "ACP2 - VOR2");
                    AddADC(23, "ACP2 - MKR");
                    AddADC(24, "ACP2 - ILS");
                    AddADC(25, "ACP2 - MLS");

                    AddADC(32, "ACP2 - ADF1");
                    AddADC(33, "ACP2 - ADF2");


                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64,
                            66,
                            68,
                            70
                        });
                    break;

                // Same chip layout as ACP1 and ACP2, with ACP3 names.
                case DeviceType.ACP3:
                    VID = USB.IO_ACP3_VID;
                    PID = USB.IO_ACP3_PID;

                    inputCount = 16;
                    outputCount = 64;
                    displayCount = 0;

                    _inputChipAddressesForDevices.Add(DEFAULT_READ_DEVICE_ADDRESS, new int[] { 
                            65, 
                            67,
                            1,
                            5,
                            9,
                            13,
                            17,
                            18,
                            19,
                            20,
                            21,
                            22,
                            23,
                            24,
                            25,
                            32,
                            33
                        });

                    AddADC(01, "ACP3 - VHF1");
                    AddADC(05, "ACP3 - VHF2");
                    AddADC(09, "ACP3 - VHF3");
                    AddADC(13, "ACP3 - HF1");
                    AddADC(17, "ACP3 - HF2");

                    AddADC(18, "ACP3 - INT");
                    AddADC(19, "ACP3 - CAB");
                    AddADC(20, "ACP3 - PA");

                    AddADC(21, "ACP3 - VOR1");
                    AddADC(22, "ACP3 - VOR2");
                    AddADC(23, "ACP3 - MKR");
                    AddADC(24, "ACP3 - ILS");
                    AddADC(25, "ACP3 - MLS");

                    AddADC(32, "ACP3 - ADF1");
                    AddADC(33, "ACP3 - ADF2");


                    _outputChipAddressesForDevices.Add(DEFAULT_WRITE_DEVICE_ADDRESS, new int[] { 
                            64,
                            66,
                            68,
                            70
                        });
                    break;
            }

            // get inputs by count
            var inputs = new List<IO.Input>();
            // Inputs are numbered 0 to inputCount-1 with no link to a particular chip, and all
            // share the read device address. The name pads the index to three digits, so index 7
            // becomes "Input 007" and index 255 "Input 255".
            for (int i = 0; i < inputCount; i++)
                inputs.Add(
                    new IO.Input()
                    {
                        Device = this,
                        DeviceAddress = DEFAULT_READ_DEVICE_ADDRESS,
                        Index = i,
                        Name = string.Format("Input {0}", i.ToString("000"))
                    }
                );
            // Converted to an array once here; with a private setter, the input count cannot
            // change afterwards.
            Inputs = inputs.ToArray();

            // get outputs by count
            var outputs = new List<IO.Output>();
            // Same numbering for outputs, tagged with the write device address; index 12 is named
            // "Output 012".
            for (int i = 0; i < outputCount; i++)
                outputs.Add(
                    new IO.Output()
                    {
                        Device = this,
                        DeviceAddress = DEFAULT_WRITE_DEVICE_ADDRESS,
                        Index = i,
                        Name = string.Format("Output {0}", i.ToString("000"))
                    }
                );
            Outputs = outputs.ToArray();

            // get displays by count
            var displays = new List<IO.Display>();
            // Displays get an index and name but no device address.
            for (int i = 0; i < displayCount; i++)
                displays.Add(
                    new IO.Display()
                    {
                        Device = this,
                        Index = i,
                        Name = string.Format("Display {0}", i.ToString("000"))
                    }
                );
            // DisplayChipCount is derived from this array's length.
            Displays = displays.ToArray();
        }
        

        /// <summary>
        /// Builds two configuration bytes from AppSettings flags for the current Type, each flag
        /// setting one bit; on most types bit n of config1 tracks ADC flag n+1. For example,
        /// GlareADC1 and GlareADC3 on with the rest off give config1 = 0x01 | 0x04 = 0x05. It
        /// returns true for Glare, MIP, Pedestal, Overhead, TQ, LowerPed, ECAM, ACP1 and ACP2, and
        /// false for any other type.
        /// </summary>
        public Boolean GetConfig(out Byte config1, out Byte config2)
        {
            // Both outputs are zeroed first, so a false return still leaves them defined as 0.
            config1 = 0;
            config2 = 0;

            switch (Type)
            {
                case DeviceType.Glare:
                    if (Addins.AppSettings.Instance.GlareADC1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.GlareADC2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.GlareADC3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.GlareADC4)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.GlareADC5)
                        config1 |= 0x10;
                    if (Addins.AppSettings.Instance.GlareADC6)
                        config1 |= 0x20;
                    if (Addins.AppSettings.Instance.GlareADC7)
                        config1 |= 0x40;
                    if (Addins.AppSettings.Instance.GlareADC8)
                        config1 |= 0x80;

                    // Low bits of config2 carry the expansion flags: 0x01 inputs, 0x02 outputs,
                    // 0x04 displays. With GlareAdINPUTS and GlareAdDISPLAYS on, config2 = 0x05.
                    if (Addins.AppSettings.Instance.GlareAdINPUTS)
                        config2 |= 0x01;
                    if (Addins.AppSettings.Instance.GlareAdOUTPUTS)
                        config2 |= 0x02;
                    if (Addins.AppSettings.Instance.GlareAdDISPLAYS)
                        config2 |= 0x04;

                    return true;

                // MIP uses five ADC bits in config1 and five feature bits (0x01-0x10) in config2.
                case DeviceType.MIP:
                    if (Addins.AppSettings.Instance.MipADC1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.MipADC2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.MipADC3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.MipADC4)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.MipADC5)
                        config1 |= 0x10;

                    if (Addins.AppSettings.Instance.MipEFIS_cs)
                        config2 |= 0x01;
                    if (Addins.AppSettings.Instance.MipEFIS_fo)
                        config2 |= 0x02;
                    if (Addins.AppSettings.Instance.MipISIS)
                        config2 |= 0x04;
                    if (Addins.AppSettings.Instance.MipTOND)
                        config2 |= 0x08;
                    if (Addins.AppSettings.Instance.MipTGAUGE)
                        config2 |= 0x10;

                    return true;

                // Pedestal leaves 0x04 of config2 unset, having no display flag, and uses 0x10 for
                // PedestalTGAUGE, the same bit MIP and Overhead use for their TGAUGE flags.
                case DeviceType.Pedestal:
                    if (Addins.AppSettings.Instance.PedestalADC1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.PedestalADC2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.PedestalADC3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.PedestalADC4)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.PedestalADC5)
                        config1 |= 0x10;

                    if (Addins.AppSettings.Instance.PedestalAdINPUTS)
                        config2 |= 0x01;

                    if (Addins.AppSettings.Instance.PedestalAdOUTPUTS)
                        config2 |= 0x02;

                    if (Addins.AppSettings.Instance.PedestalTGAUGE)
                        config2 |= 0x10;

                    return true;

                // Overhead can fill all eight config1 bits and the same config2 bits as Glare,
                // plus 0x10.
                case DeviceType.Overhead:
                    if (Addins.AppSettings.Instance.OverheadADC1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.OverheadADC2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.OverheadADC3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.OverheadADC4)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.OverheadADC5)
                        config1 |= 0x10;
                    if (Addins.AppSettings.Instance.OverheadADC6)
                        config1 |= 0x20;
                    if (Addins.AppSettings.Instance.OverheadADC7)
                        config1 |= 0x40;
                    if (Addins.AppSettings.Instance.OverheadADC8)
                        config1 |= 0x80;

                    if (Addins.AppSettings.Instance.OverheadAdINPUTS)
                        config2 |= 0x01;
                    if (Addins.AppSettings.Instance.OverheadAdOUTPUTS)
                        config2 |= 0x02;
                    if (Addins.AppSettings.Instance.OverheadAdDISPLAYS)
                        config2 |= 0x04;

                    if (Addins.AppSettings.Instance.OverheadTGAUGE)
                        config2 |= 0x10;

                    return true;

                // TQ sets config1 from four ADC flags (0x01-0x08); config2 is always zero.
                case DeviceType.TQ:
                    if (Addins.AppSettings.Instance.TqADC1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.TqADC2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.TqADC3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.TqADC4)
                        config1 |= 0x08;

                    config2 = 0;

                    return true;

                // LowerPed and ECAM read Pedestal-prefixed flags, one config1 bit each, and always
                // return config2 as zero.
                case DeviceType.LowerPed:
                    if (Addins.AppSettings.Instance.PedestalSPDBRK)
                        config1 |= 0x01;

                    if (Addins.AppSettings.Instance.PedestalFLAPS)
                        config1 |= 0x02;

                    if (Addins.AppSettings.Instance.PedestalGRAVITY)
                        config1 |= 0x04;

                    config2 = 0;
                    return true;

                case DeviceType.ECAM:
                    if (Addins.AppSettings.Instance.PedestalECAMupper)
                        config1 |= 0x01;

                    if (Addins.AppSettings.Instance.PedestalECAMlower)
                        config1 |= 0x02;

                    if (Addins.AppSettings.Instance.PedestalWXRADARgain)
                        config1 |= 0x04;

                    if (Addins.AppSettings.Instance.PedestalWXRADARtilt)
                        config1 |= 0x08;

                    config2 = 0;
                    return true;

                // ACP flags are split over both bytes. VHF1-VHF3, HF1, HF2, INT and CAB fill
                // config1 bits 0x01-0x40. VOR1, VOR2, MKR, ILS, MLS, ADF1 and ADF2 fill config2
                // bits 0x01-0x40, and PA takes config2 bit 0x80. Example: only Acp1CAB and Acp1PA
                // on gives config1 = 0x40 and config2 = 0x80.
                case DeviceType.ACP1:
                    if (Addins.AppSettings.Instance.Acp1VHF1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.Acp1VHF2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.Acp1VHF3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.Acp1HF1)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.Acp1HF2)
                        config1 |= 0x10;

                    if (Addins.AppSettings.Instance.Acp1INT)
                        config1 |= 0x20;
                    if (Addins.AppSettings.Instance.Acp1CAB)
                        config1 |= 0x40;

                    if (Addins.AppSettings.Instance.Acp1VOR1)
                        config2 |= 0x01;
                    if (Addins.AppSettings.Instance.Acp1VOR2)
                        config2 |= 0x02;
                    if (Addins.AppSettings.Instance.Acp1MKR)
                        config2 |= 0x04;
                    if (Addins.AppSettings.Instance.Acp1ILS)
                        config2 |= 0x08;
                    if (Addins.AppSettings.Instance.Acp1MLS)
                        config2 |= 0x10;

                    if (Addins.AppSettings.Instance.Acp1ADF1)
                        config2 |= 0x20;
                    if (Addins.AppSettings.Instance.Acp1ADF2)
                        config2 |= 0x40;

                    if (Addins.AppSettings.Instance.Acp1PA)
                        config2 |= 0x80;
                    return true;

                // ACP2 uses the same bit layout with Acp2 flags.
                case DeviceType.ACP2:
                    if (Addins.AppSettings.Instance.Acp2VHF1)
                        config1 |= 0x01;
                    if (Addins.AppSettings.Instance.Acp2VHF2)
                        config1 |= 0x02;
                    if (Addins.AppSettings.Instance.Acp2VHF3)
                        config1 |= 0x04;
                    if (Addins.AppSettings.Instance.Acp2HF1)
                        config1 |= 0x08;
                    if (Addins.AppSettings.Instance.Acp2HF2)
                        config1 |= 0x10;

                    if (Addins.AppSettings.Instance.Acp2INT)
                        config1 |= 0x20;
                    if (Addins.AppSettings.Instance.Acp2CAB)
                        config1 |= 0x40;

                    if (Addins.AppSettings.Instance.Acp2VOR1)
                        config2 |= 0x01;
                    if (Addins.AppSettings.Instance.Acp2VOR2)
                        config2 |= 0x02;
                    if (Addins.AppSettings.Instance.Acp2MKR)
                        config2 |= 0x04;
                    if (Addins.AppSettings.Instance.Acp2ILS)
                        config2 |= 0x08;
                    if (Addins.AppSettings.Instance.Acp2MLS)
                        config2 |= 0x10;

                    if (Addins.AppSettings.Instance.Acp2ADF1)
                        config2 |= 0x20;
                    if (Addins.AppSettings.Instance.Acp2ADF2)
                        config2 |= 0x40;

                    if (Addins.AppSettings.Instance.Acp2PA)
                        config2 |= 0x80;
                    return true;
            }

            // Reached by every type without a case; config1 and config2 remain 0.
            return false;
        }

        // Device Protocol specific
        public Boolean StepperMotor { get; private set; }
        /// <summary>
        /// This always returns a new one-element array holding DEFAULT_READ_DEVICE_ADDRESS.
        /// </summary>
        public Int32[] DeviceInputAddresses 
        {
            // The value equals the key the constructor used for the read-chip list, so
            // InputChipAddressesForDeviceAddress(DeviceInputAddresses[0]) returns this type's read
            // chips.
            get
            {
                var addresses = new List<Int32>();
                addresses.Add(DEFAULT_READ_DEVICE_ADDRESS);

                return addresses.ToArray();
            }
        }

        /// <summary>
        /// True only for chip addresses registered through AddADC in the constructor; a digital
        /// read chip such as 65 gives false.
        /// </summary>
        public Boolean IsADCChip(Int32 chip)
        {
            return _adcChips.ContainsKey(chip);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if the chip is already registered, so a
        /// constructor branch must not name the same chip twice. Each channel is tied to this
        /// device and the read device address.
        /// </summary>
        void AddADC(Int32 chip, String name)
        {
            _adcChips.Add(chip, new ADCChannel()
            {
                Device = this,
                DeviceAddress = DEFAULT_READ_DEVICE_ADDRESS,
                ChipAddress = chip,
                Name = name
            });
        }

        /// <summary>
        /// Builds a fresh array on each call, so callers can alter the array without touching the
        /// map, though the channel objects are shared. Order follows the Dictionary's enumeration,
        /// which that type does not promise to match insertion order.
        /// </summary>
        public ADCChannel[] ADCs
        {
            get
            {
                var adcs = new ADCChannel[_adcChips.Count];
                _adcChips.Values.CopyTo(adcs, 0);
                return adcs;
            }
        }

        /// <summary>
        /// Returns the registered name for an ADC chip, or an empty string when the chip was never
        /// registered.
        /// </summary>
        public String ADCInfo(Int32 adcChip)
        {
            if (_adcChips.ContainsKey(adcChip))
            {
                return _adcChips[adcChip].Name;
            }
            return "";
        }

        /// <summary>
        /// Returns the stored array itself, so writing into it changes this device's layout; an
        /// unknown device address yields a new empty array rather than null.
        /// </summary>
        public Int32[] InputChipAddressesForDeviceAddress(Int32 deviceAddress)
        {
            if (_inputChipAddressesForDevices.ContainsKey(deviceAddress))
                return _inputChipAddressesForDevices[deviceAddress];
            return new Int32[0];
        }

        /// <summary>
        /// Same lookup for write chips, found under DEFAULT_WRITE_DEVICE_ADDRESS.
        /// </summary>
        public Int32[] OutputChipAddressesForDeviceAddress(Int32 deviceAddress)
        {
            if (_outputChipAddressesForDevices.ContainsKey(deviceAddress))
                return _outputChipAddressesForDevices[deviceAddress];
            return new Int32[0];
        }

        /// <summary>
        /// This always returns a new one-element array holding DEFAULT_WRITE_DEVICE_ADDRESS.
        /// </summary>
        public Int32[] DeviceOutputAddresses
        {
            // The value matches the key of the write-chip list, so
            // OutputChipAddressesForDeviceAddress(DeviceOutputAddresses[0]) returns this type's
            // write chips.
            get
            {
                var addresses = new List<Int32>();
                addresses.Add(DEFAULT_WRITE_DEVICE_ADDRESS);

                return addresses.ToArray();
            }
        }

        // generic properties
        public String Id
        {
            // The enum member's name, such as "Glare" or "ACP1".
            get
            {
                return Type.ToString();
            }
        }

        public DeviceType Type
        {
            get;
            private set;
        }

        /// <summary>
        /// Always 0 for every device.
        /// </summary>
        public Byte Index
        {
            get
            {
                return 0;
            }
        }
        /// <summary>
        /// Set only in the constructor switch; stays null for a type with no case.
        /// </summary>
        public String VID
        {
            get;
            private set;
        }
        public String PID
        {
            get;
            private set;
        }

        /// <summary>
        /// Joins the two IDs into the vid_/pid_ form that the MPUSBAPI calls in this class take;
        /// VID "abcd" and PID "ef01" give "vid_abcd&amp;pid_ef01".
        /// </summary>
        public String VIDPID
        {
            get
            {
                return
                    string.Format("vid_{0}&pid_{1}", VID, PID);
            }
        }

        /// <summary>
        /// Built once in the constructor from inputCount.
        /// </summary>
        public IO.Input[] Inputs
        {
            get;
            private set;
        }

        /// <summary>
        /// Built once in the constructor from outputCount.
        /// </summary>
        public IO.Output[] Outputs
        {
            get;
            private set;
        }

        /// <summary>
        /// Assumes eight displays per chip and truncates: Glare's 24 displays give 3, 64 give 8,
        /// and ATC's 4 give 0.
        /// </summary>
        public Int32 DisplayChipCount
        {
            get
            {
                return Displays.Length / 8;
            }
        }

        /// <summary>
        /// Its length is the constructor's displayCount.
        /// </summary>
        public IO.Display[] Displays
        {
            get;
            private set;
        }

        /// <summary>
        /// Queries seven board types in a fixed order with one GetDeviceSN call each, and each call
        /// opens and closes its own pipes. A board that is absent or does not answer comes back as
        /// {0, 0}, because GetDeviceSN catches errors from its own USB calls.
        /// </summary>
        public static void GetBoardsSNs(out Byte[] glare, out Byte[] pedestal, out Byte[] overhead, out Byte[] mcdu1, out Byte[] mcdu2, out Byte[] md80mcp, out Byte[] mip)
        {
            glare = GetDeviceSN(USB.IO_GLARE_VID_PID);
            pedestal = GetDeviceSN(USB.IO_PEDESTAL_VID_PID);
            overhead = GetDeviceSN(USB.IO_OVERHEAD_VID_PID);
            mcdu1 = GetDeviceSN(USB.IO_MCDU1_VID_PID);
            mcdu2 = GetDeviceSN(USB.IO_MCDU2_VID_PID);
            md80mcp = GetDeviceSN(USB.IO_MD80MCP_VID_PID);
            mip = GetDeviceSN(USB.IO_MIP_VID_PID);
        }

        /// <summary>
        /// Opens the first device index whose read and write pipes both open, then sends a
        /// three-byte request starting with 0x31. The reply counts only if it is exactly three
        /// bytes long and echoes 0x31 in byte 0; bytes 1 and 2 then become the serial. Any other
        /// outcome returns {0, 0}.
        /// </summary>
        private unsafe static Byte[] GetDeviceSN(String vidpid)
        {
            // The default result; it stays zero when no board is found, a call fails or the reply
            // does not match.
            var sn = new Byte[2] { 0x00, 0x00 };
            // Holds the handles so the finally block can close whatever was opened.
            var pipes = new DeviceWorker.PIPES();

            try
            {
                // write stream
                var SendStream = stackalloc Byte[3];
                // Byte 0 is the request code checked again in the reply; bytes 1 and 2 go out as
                // zero.
                SendStream[0] = 0x31; // read
                SendStream[1] = 0x00;
                SendStream[2] = 0x00;

                // receive stream
                var ReceiveStream = stackalloc Byte[64];
                // Each MPUSBAPI call writes the byte count it actually moved into this.
                uint ReceiveLength = 0x00;

                // being search for device
                int Count = (int)MPUSBAPI._MPUSBGetDeviceCount(vidpid);

                // Count only gates the search; the loop then tries every index up to
                // MAX_NUM_MPUSB_DEV and stops at the first index where both pipes open.
                if (Count > 0)
                {
                    for (uint i = 0; i < MPUSBAPI.MAX_NUM_MPUSB_DEV; i++)
                    {
                        // being connection to device endpoint 1 as input device
                        pipes.PipeIn = MPUSBAPI._MPUSBOpen(i, vidpid, "\\MCHP_EP1", MPUSBAPI.MP_READ, 0);

                        // A handle counts as open only if it is non-null and not
                        // INVALID_HANDLE_VALUE.
                        if (pipes.PipeIn != null && (int)pipes.PipeIn != MPUSBAPI.INVALID_HANDLE_VALUE)
                        {
                            // being connection to device endpoint 1 as output device
                            pipes.PipeOut = MPUSBAPI._MPUSBOpen(i, vidpid, "\\MCHP_EP1", MPUSBAPI.MP_WRITE, 0);

                            // If the write pipe fails, the read pipe of this index is closed and
                            // the search moves on to the next index.
                            if (pipes.PipeOut == null || (int)pipes.PipeOut == MPUSBAPI.INVALID_HANDLE_VALUE)
                            {
                                // reset connection
                                MPUSBAPI._MPUSBClose(pipes.PipeIn);
                            }
                            else
                            {
                                // valid pipes
                                pipes.Opened = true;
                                // Opened marks that both handles belong to the same device index.
                                break;
                            }
                        }
                    }
                }

                // Skipped when no index gave two pipes, leaving sn at zero.
                if (pipes.Opened)
                {
                    ReceiveLength = 0x00;
                    // Each call has a 100 ms timeout; the read allows up to 64 bytes (0x40), but
                    // only an exact three-byte reply passes.
                    if (MPUSBAPI._MPUSBWrite(pipes.PipeOut, SendStream, 0x03, &ReceiveLength, 100) == MPUSBAPI.MPUSB_SUCCESS &&
                        MPUSBAPI._MPUSBRead(pipes.PipeIn, ReceiveStream, 0x40, &ReceiveLength, 100) == MPUSBAPI.MPUSB_SUCCESS &&
                        ReceiveLength == 0x03 &&
                        ReceiveStream[0] == 0x31)
                    {
                        // Serial bytes are copied in reply order, byte 1 first.
                        sn[0] = ReceiveStream[1];
                        sn[1] = ReceiveStream[2];
                    }
                }
            }
            catch { sn[0] = 0x00; sn[1] = 0x00; }
            finally
            {
                // Errors while closing are swallowed so the serial, or the zero default, is still
                // returned.
                try
                {
                    MPUSBAPI._MPUSBClose(pipes.PipeIn);
                    MPUSBAPI._MPUSBClose(pipes.PipeOut);
                }
                catch { }
            }

            // return value
            return sn;
        }







        //* BOOTLOADER PROTOCOL *//
        public static String[] GetBootDeviceList()
        {
            // Lists bootloader-mode devices by counting those that match one fixed vid/pid string.
            // Each label carries only an index from 0 to count-1, so it names a position, not a
            // particular board.
            var boots = new List<String>();

            var count = MPUSBAPI._MPUSBGetDeviceCount("vid_04d8&pid_000b");

            for (int i = 0; i < count; i++)
            {
                boots.Add(String.Format("TALTARIO IO {0} (Bootloader Mode)", i));
            }

            return boots.ToArray();
        }


        /// <summary>
        /// Sends one packet, then reads a reply whose expected length the caller stores in
        /// *ReceiveLength. It returns true only if both calls succeed and the reply length equals
        /// that expected length; on return *ReceiveLength holds the count actually read. SendDelay
        /// is the write timeout and ReceiveDelay the read timeout, both in milliseconds.
        /// </summary>
        private unsafe static Boolean SendReceivePacket(DeviceWorker.PIPES pipes, void* SendData, UInt32 SendLength, void* ReceiveData, UInt32* ReceiveLength, UInt32 SendDelay, UInt32 ReceiveDelay)
        {
            UInt32 ActualSentDataLength = 0;
            // Kept because the read call overwrites *ReceiveLength with the received count, and
            // the final comparison needs the caller's value.
            UInt32 OriginalReceiveLength = *ReceiveLength;

            // timeout setting is in ms
            if (MPUSBAPI._MPUSBWrite(pipes.PipeOut, SendData, SendLength, &ActualSentDataLength, SendDelay) == MPUSBAPI.MPUSB_SUCCESS &&
                MPUSBAPI._MPUSBRead(pipes.PipeIn, ReceiveData, OriginalReceiveLength, ReceiveLength, ReceiveDelay) == MPUSBAPI.MPUSB_SUCCESS &&
                *ReceiveLength == OriginalReceiveLength)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Erases Len bytes starting at Addr in 64-byte steps, one ERASE_FLASH packet per step,
        /// each expecting a one-byte echo. WriteFLASH's call with Len 0x7800 and Addr 0x800 sends
        /// 480 packets, for 0x800, 0x840 and so on up to 0x7FC0. WriteUID's call with Len 0x40
        /// sends a single packet for 0x200000.
        /// </summary>
        private unsafe static void EraseFLASH(DeviceWorker.PIPES pipes, UInt32 Len, UInt32 Addr)
        {
            var SendStream = stackalloc Byte[64];
            var ReceiveStream = stackalloc Byte[260];

            UInt32 ReceiveLength = 0;

            UInt32 Index = 0x00;
            // Step size per erase packet; Index grows by this until it reaches Len.
            UInt32 Inc = 64;

            // Every erase reply is one byte, so the expected length is set once before the loop.
            ReceiveLength = 1;
            while (Len - Index > 0x00)
            {
                SendStream[0] = ERASE_FLASH;
                // Byte 1 is sent as 0x01 in every erase packet.
                SendStream[1] = 0x01;
                // The 24-bit address goes little-endian in bytes 2-4, so 0x7FC0 is sent as C0 7F
                // 00.
                SendStream[2] = (Byte)((Addr + Index) & 0xFF);
                SendStream[3] = (Byte)(((Addr + Index) & 0xFF00) >> 8);
                SendStream[4] = (Byte)(((Addr + Index) & 0xFF0000) >> 16);

                // wait time dependent on device flash
                if (SendReceivePacket(pipes, SendStream, 0x05, ReceiveStream, &ReceiveLength, 1000, 5000))
                {
                    // A wrong echo or a failed transfer throws at once, leaving later blocks
                    // unerased.
                    if (*ReceiveStream != ERASE_FLASH) throw new Exception("Unknown response from device.");
                }
                else throw new Exception("Cannot write/read data to/from device.");

                Index += Inc;
            }
        }

        /// <summary>
        /// Programs flash from a hex-text image, erasing 0x800-0x7FFF first. Each record holds a
        /// six-digit hex address and one separator, then up to sixteen two-digit hex bytes each
        /// followed by one character, then two line-end characters. A full record is 7 + 48 + 2 =
        /// 57 characters, and the first address is read at offset 2. Each record is written, then
        /// read back and compared.
        /// </summary>
        internal static unsafe void WriteFLASH(DeviceWorker.PIPES pipes, String MemoryBuffer)
        {
            var SendStream = stackalloc Byte[64];
            var RSendStream = stackalloc Byte[64];
            var ReceiveStream = stackalloc Byte[260];
            UInt32 Len, ReceiveLength = 0;

            // Overwritten by the first parse before any packet is built.
            var Address = (UInt32)0x000000FF;
            // Offset of the first record's address in the text.
            int Index = 0x02;
            var MemLength = (UInt32)MemoryBuffer.Length;
            var ByteCount = (UInt32)0x00;
            var displayText = MemoryBuffer;

            // Must run before the loop, which only writes; records under 0x800 are skipped below,
            // matching this erase's start address.
            EraseFLASH(pipes, 0x7800, 0x800);

            // Each pass consumes one record.
            while (Index <= MemLength)
            {
                // Example: if characters 2-7 read "000840", Address becomes 0x840 and Index moves
                // to 9, the first data byte.
                Address = UInt32.Parse(displayText.Substring(Index, 6), System.Globalization.NumberStyles.HexNumber);
                Index += 7;

                // A skipped record is passed over by jumping its 48 data characters and 2 line-end
                // characters, landing on the next address.
                if (Address < 0x800)
                {
                    Index += 48;
                    Index += 2;
                    continue;
                }

                // Counts bytes given as 'X' in the text; these are sent as 0xFF.
                int ff = 0;
                ByteCount = 0x00;
                // Takes at most 16 bytes, stopping early at the end of the text.
                while (ByteCount < 16 && Index < MemLength)
                {
                    // A byte slot beginning with 'X' becomes 0xFF instead of being parsed.
                    if (displayText[Index] != 'X')
                        SendStream[0x05 + ByteCount] = Byte.Parse(displayText.Substring(Index, 2), System.Globalization.NumberStyles.HexNumber);
                    else
                    {
                        SendStream[0x05 + ByteCount] = 0xFF;
                        ff++;
                    }

                    // Two hex digits plus one separator per byte, so sixteen bytes advance Index
                    // by 48.
                    Index += 3;
                    ByteCount++;
                }
                // Steps over the two line-end characters to the next record's address: Index goes
                // from 9 to 57 after the data, then to 59, which is 2 + 57.
                Index += 2;

                // A short record is padded with 0xFF to sixteen bytes, so every flash write
                // carries sixteen data bytes; padding is not counted in ff.
                if (ByteCount < 16)
                {
                    while (ByteCount < 16)
                    {
                        SendStream[0x05 + ByteCount] = 0xFF;
                        ByteCount++;
                    }
                }

                // skip if all bytes are set to FF (it's probably already set)
                if (ff != 16)
                {
                    *SendStream = WRITE_FLASH;
                    // Packet header: byte 0 command, byte 1 data count, bytes 2-4 the address
                    // little-endian, data from byte 5.
                    SendStream[1] = (Byte)ByteCount;
                    // The write reply is only the one-byte echo.
                    ReceiveLength = 0x01;
                    // With sixteen data bytes, Len = 0x05 + 16 = 21.
                    Len = 0x05 + ByteCount;
                    SendStream[2] = (Byte)(Address & 0xFF);
                    SendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    SendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    // Write timeout 500 ms, read timeout 1000 ms; any failure aborts the whole run
                    // with an exception.
                    if (SendReceivePacket(pipes, SendStream, Len, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != WRITE_FLASH) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    *RSendStream = READ_FLASH;
                    RSendStream[1] = (Byte)ByteCount;
                    // The read-back request is only the five-byte header, but the expected reply
                    // is header plus data, 21 bytes, laid out like the write packet.
                    ReceiveLength = Len = 0x05 + ByteCount;
                    RSendStream[2] = (Byte)(Address & 0xFF);
                    RSendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    RSendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    if (SendReceivePacket(pipes, RSendStream, 0x05, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != READ_FLASH) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    // Compares data bytes 5 to 20 of the sent packet with the reply; any mismatch
                    // stops programming.
                    for (int i = 0x05; i < 0x05 + ByteCount; i++)
                    {
                        if (SendStream[i] != ReceiveStream[i])
                            throw new Exception("Data transmision error.");
                    }
                }
            }
        }


        /// <summary>
        /// Writes EEPROM data from the same record layout as WriteFLASH. It has no erase, no
        /// address filter, no 'X' handling and no padding, so every record is sent and a short
        /// record carries fewer than sixteen bytes. Each record is written and then read back for
        /// comparison.
        /// </summary>
        internal static unsafe void WriteEEDATA(DeviceWorker.PIPES pipes, String MemoryBuffer)
        {
            var SendStream = stackalloc Byte[64];
            var ReceiveStream = stackalloc Byte[260];
            var RSendStream = stackalloc Byte[260];
            UInt32 Len, ReceiveLength = 0;

            var Address = (UInt32)0x000000FF;
            int Index = 0x02;
            var MemLength = (UInt32)MemoryBuffer.Length;
            var ByteCount = (UInt32)0x00;
            var displayText = MemoryBuffer;

            // Each pass consumes one record.
            while (Index <= MemLength)
            {
                Address = UInt32.Parse(displayText.Substring(Index, 6), System.Globalization.NumberStyles.HexNumber);
                Index += 7;

                ByteCount = 0x00;
                while (ByteCount < 16 && Index < MemLength)
                {
                    // Every data slot must hold two hex digits; Byte.Parse throws FormatException
                    // on anything else, such as 'X'.
                    SendStream[0x05 + ByteCount] = Byte.Parse(displayText.Substring(Index, 2), System.Globalization.NumberStyles.HexNumber);

                    Index += 3;
                    ByteCount++;
                }
                Index += 2;

                *SendStream = WRITE_EEDATA;
                // Carries the real record length; a ten-byte record sends count 10 and Len 15.
                SendStream[1] = (Byte)ByteCount;
                ReceiveLength = 0x01;
                Len = 0x05 + ByteCount;
                SendStream[2] = (Byte)(Address & 0xFF);
                SendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                SendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);
                // Write timeout here is 1000 ms, against 500 ms in the flash writer.
                if (SendReceivePacket(pipes, SendStream, Len, ReceiveStream, &ReceiveLength, 1000, 1000))
                {
                    if (*ReceiveStream != WRITE_EEDATA) throw new Exception("Unknown response from device.");
                }
                else throw new Exception("Cannot write/read data to/from device.");

                *RSendStream = READ_EEDATA;
                RSendStream[1] = (Byte)ByteCount;
                // Expected reply is header plus ByteCount data bytes, 15 for a ten-byte record.
                ReceiveLength = Len = 0x05 + ByteCount;
                RSendStream[2] = (Byte)(Address & 0xFF);
                RSendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                RSendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                if (SendReceivePacket(pipes, RSendStream, 0x05, ReceiveStream, &ReceiveLength, 500, 1000))
                {
                    if (*ReceiveStream != READ_EEDATA) throw new Exception("Unknown response from device.");
                }
                else throw new Exception("Cannot write/read data to/from device.");

                // Only the bytes actually sent are compared.
                for (int i = 0x05; i < 0x05 + ByteCount; i++)
                {
                    if (SendStream[i] != ReceiveStream[i])
                        throw new Exception("Data transmision error.");
                }
            }
        }

        /// <summary>
        /// Same record parsing, padding and read-back as WriteFLASH, but the erase beforehand
        /// covers only one 64-byte block at 0x200000 instead of the program range.
        /// </summary>
        internal static unsafe void WriteUID(DeviceWorker.PIPES pipes, String MemoryBuffer)
        {
            var SendStream = stackalloc Byte[64];
            var RSendStream = stackalloc Byte[64];
            var ReceiveStream = stackalloc Byte[260];
            UInt32 Len, ReceiveLength = 0;

            var Address = (UInt32)0x000000FF;
            int Index = 0x02;
            var MemLength = (UInt32)MemoryBuffer.Length;
            var ByteCount = (UInt32)0x00;
            var displayText = MemoryBuffer;

            // One erase packet, since Len equals the 64-byte step.
            EraseFLASH(pipes, 0x40, 0x200000);

            while (Index <= MemLength)
            {
                Address = UInt32.Parse(displayText.Substring(Index, 6), System.Globalization.NumberStyles.HexNumber);
                Index += 7;

                // Records below 0x800 are skipped here as well.
                if (Address < 0x800)
                {
                    Index += 48;
                    Index += 2;
                    continue;
                }

                int ff = 0;
                ByteCount = 0x00;
                while (ByteCount < 16 && Index < MemLength)
                {
                    if (displayText[Index] != 'X')
                        SendStream[0x05 + ByteCount] = Byte.Parse(displayText.Substring(Index, 2), System.Globalization.NumberStyles.HexNumber);
                    else
                    {
                        SendStream[0x05 + ByteCount] = 0xFF;
                        ff++;
                    }

                    Index += 3;
                    ByteCount++;
                }
                Index += 2;

                if (ByteCount < 16)
                {
                    while (ByteCount < 16)
                    {
                        SendStream[0x05 + ByteCount] = 0xFF;
                        ByteCount++;
                    }
                }

                // skip if all bytes are set to FF (it's probably already set)
                if (ff != 16)
                {
                    *SendStream = WRITE_FLASH;
                    // The count byte is 16 after padding.
                    SendStream[1] = (Byte)ByteCount;
                    ReceiveLength = 0x01;
                    Len = 0x05 + ByteCount;
                    SendStream[2] = (Byte)(Address & 0xFF);
                    SendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    SendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    // Any failed transfer or wrong echo throws, as in WriteFLASH.
                    if (SendReceivePacket(pipes, SendStream, Len, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != WRITE_FLASH) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    *RSendStream = READ_FLASH;
                    RSendStream[1] = (Byte)ByteCount;
                    ReceiveLength = Len = 0x05 + ByteCount;
                    RSendStream[2] = (Byte)(Address & 0xFF);
                    RSendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    RSendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    if (SendReceivePacket(pipes, RSendStream, 0x05, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != READ_FLASH) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    // Compares the sixteen data bytes written with the read-back.
                    for (int i = 0x05; i < 0x05 + ByteCount; i++)
                    {
                        if (SendStream[i] != ReceiveStream[i])
                            throw new Exception("Data transmision error.");
                    }
                }
            }
        }


        /// <summary>
        /// Writes configuration memory from the same record layout, with no erase and no padding.
        /// It takes at most fourteen bytes per record. Records at 0x3FFFFE and 0x3FFFFF are not
        /// sent; any other record is written with WRITE_CONFIG and read back with READ_CONFIG for
        /// comparison.
        /// </summary>
        internal static unsafe void WriteCONFIG(DeviceWorker.PIPES pipes, String MemoryBuffer)
        {
            var SendStream = stackalloc Byte[64];
            var RSendStream = stackalloc Byte[64];
            var ReceiveStream = stackalloc Byte[260];
            UInt32 Len, ReceiveLength = 0;

            var Address = (UInt32)0x000000FF;
            int Index = 0x02;
            var MemLength = (UInt32)MemoryBuffer.Length;
            var ByteCount = (UInt32)0x00;
            var displayText = MemoryBuffer;

            while (Index <= MemLength)
            {
                // Same six-digit address parse as the other writers, after which Index points at
                // the first data byte.
                Address = UInt32.Parse(displayText.Substring(Index, 6), System.Globalization.NumberStyles.HexNumber);
                Index += 7;


                int ff = 0;
                ByteCount = 0x00;
                // At most fourteen data bytes per record; with fourteen, Len is 0x05 + 14 = 19 and
                // the read-back expects 19 bytes.
                while (ByteCount < 14 && Index < MemLength)
                {
                    // 'X' slots become 0xFF as in WriteFLASH.
                    if (displayText[Index] != 'X')
                        SendStream[0x05 + ByteCount] = Byte.Parse(displayText.Substring(Index, 2), System.Globalization.NumberStyles.HexNumber);
                    else
                    {
                        SendStream[0x05 + ByteCount] = 0xFF;
                        ff++;
                    }

                    Index += 3;
                    ByteCount++;
                }
                // Skips the two line-end characters.
                Index += 2;

                // skip if all bytes are set to FF (it's probably already set)
                if (ff != 16 && Address != 0x3FFFFE && Address != 0x3FFFFF)
                {
                    *SendStream = WRITE_CONFIG;
                    // The count byte carries the number of bytes taken, at most 14.
                    SendStream[1] = (Byte)ByteCount;
                    ReceiveLength = 0x01;
                    Len = 0x05 + ByteCount;
                    SendStream[2] = (Byte)(Address & 0xFF);
                    SendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    SendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    // Same 500/1000 ms timeouts as the flash writer.
                    if (SendReceivePacket(pipes, SendStream, Len, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != WRITE_CONFIG) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    *RSendStream = READ_CONFIG;
                    RSendStream[1] = (Byte)ByteCount;
                    ReceiveLength = Len = 0x05 + ByteCount;
                    RSendStream[2] = (Byte)(Address & 0xFF);
                    RSendStream[3] = (Byte)((Address & 0xFF00) >> 0x08);
                    RSendStream[4] = (Byte)((Address & 0xFF0000) >> 0x10);

                    if (SendReceivePacket(pipes, RSendStream, 0x05, ReceiveStream, &ReceiveLength, 500, 1000))
                    {
                        if (*ReceiveStream != READ_CONFIG) throw new Exception("Unknown response from device.");
                    }
                    else throw new Exception("Cannot write/read data to/from device.");

                    // Compares only the bytes taken from the record.
                    for (int i = 0x05; i < 0x05 + ByteCount; i++)
                    {
                        if (SendStream[i] != ReceiveStream[i])
                            throw new Exception("Data transmision error.");
                    }
                }
            }
        }

    }
}
