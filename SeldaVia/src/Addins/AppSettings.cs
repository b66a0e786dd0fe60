/*
 * Keeps the application's saved settings as one configuration section in Settings.config, which
 * sits in the executable's folder. Each setting is an XML attribute of that section. Each property
 * reads or writes the section's value table under its attribute name. The ConfigurationProperty
 * attribute on each property gives that name and the value used when the file lacks it. Instance
 * loads the section from the file once and then hands every caller that same cached object. Save
 * opens the file again, finds or adds the section, copies the in-memory values onto it one by one
 * and writes the file back, so edits made through Instance reach disk only when Save runs.
 */
using System.Collections.Generic;
using System.Configuration;

namespace SeldaVia.Addins
{
    /// <summary>
    /// Derives from ConfigurationSection, so the System.Configuration runtime creates this type and
    /// fills it from the element named by SECTION_NAME. Each public property marked with
    /// ConfigurationProperty maps to one attribute of that element. A property without the
    /// attribute would not be read from the file or written to it.
    /// </summary>
    public class AppSettings : ConfigurationSection
    {
        /// <summary>
        /// Shared cache behind Instance. It is null until the first get and then stays set for the
        /// rest of the process. Because of that, edits made to Settings.config by hand while the
        /// program runs are not seen until the next start.
        /// </summary>
        private static AppSettings __instance = null;
        /// <summary>
        /// Element name of the section inside Settings.config. Save and Instance both look the
        /// section up by this value, which is how a file written by Save is found by the next load.
        /// If the value changes, sections written under the old name are no longer read, and the
        /// program starts from defaults again.
        /// </summary>
        private static readonly string SECTION_NAME = "profilerSettings";

        /// <summary>
        /// Callers go through Instance. Save also uses it to build a section when the file has
        /// none. Public because Mono's configuration writer creates the section through a public
        /// parameterless constructor; with a private one every save after the first throws and
        /// leaves Settings.config cut short.
        /// </summary>
        public AppSettings()
        {
        }

        #region aircraftType
        /// <summary>
        /// The three aircraft flags default to true, false and false, so a file without any of them
        /// selects the first one. Nothing in this class keeps them mutually exclusive. Any mix of
        /// true and false values is stored as given and written back by Save unchanged.
        /// </summary>
        [ConfigurationProperty("a320", DefaultValue = true)]
        public bool A320
        {
            // The indexer returns the stored value as object, and the cast unboxes it to bool.
            // This holds because both the setter and the DefaultValue store a bool. Every other
            // getter in the class follows the same pattern with its own declared type.
            get { return (bool)this["a320"]; }
            set { this["a320"] = value; }
        }

        [ConfigurationProperty("a340", DefaultValue = false)]
        public bool A340
        {
            get { return (bool)this["a340"]; }
            set { this["a340"] = value; }
        }

        [ConfigurationProperty("md80", DefaultValue = false)]
        public bool Md80
        {
            get { return (bool)this["md80"]; }
            set { this["md80"] = value; }
        }
        #endregion

        #region glareShield

        #region displayEnable
        /// <summary>
        /// The glare shield group holds eleven flags: the three Ad flags and ADC1 to ADC8. All
        /// default to false, so a new or empty file starts with each of them off. Save copies each
        /// one by its own property name.
        /// </summary>
        [ConfigurationProperty("glareAdINPUTS", DefaultValue = false)]
        public bool GlareAdINPUTS
        {
            get { return (bool)this["glareAdINPUTS"]; }
            set { this["glareAdINPUTS"] = value; }
        }

        [ConfigurationProperty("glareAdOUTPUTS", DefaultValue = false)]
        public bool GlareAdOUTPUTS
        {
            get { return (bool)this["glareAdOUTPUTS"]; }
            set { this["glareAdOUTPUTS"] = value; }
        }

        [ConfigurationProperty("glareAdDISPLAYS", DefaultValue = false)]
        public bool GlareAdDISPLAYS
        {
            get { return (bool)this["glareAdDISPLAYS"]; }
            set { this["glareAdDISPLAYS"] = value; }
        }

        /// <summary>
        /// ADC1 to ADC8 are eight independent flags. The digit is only part of the attribute name,
        /// and no code here links one to another. Setting GlareADC3, for example, leaves the other
        /// seven as they were.
        /// </summary>
        [ConfigurationProperty("glareADC1", DefaultValue = false)]
        public bool GlareADC1
        {
            get { return (bool)this["glareADC1"]; }
            set { this["glareADC1"] = value; }
        }

        [ConfigurationProperty("glareADC2", DefaultValue = false)]
        public bool GlareADC2
        {
            get { return (bool)this["glareADC2"]; }
            set { this["glareADC2"] = value; }
        }

        [ConfigurationProperty("glareADC3", DefaultValue = false)]
        public bool GlareADC3
        {
            get { return (bool)this["glareADC3"]; }
            set { this["glareADC3"] = value; }
        }

        [ConfigurationProperty("glareADC4", DefaultValue = false)]
        public bool GlareADC4
        {
            get { return (bool)this["glareADC4"]; }
            set { this["glareADC4"] = value; }
        }

        [ConfigurationProperty("glareADC5", DefaultValue = false)]
        public bool GlareADC5
        {
            get { return (bool)this["glareADC5"]; }
            set { this["glareADC5"] = value; }
        }

        [ConfigurationProperty("glareADC6", DefaultValue = false)]
        public bool GlareADC6
        {
            get { return (bool)this["glareADC6"]; }
            set { this["glareADC6"] = value; }
        }

        [ConfigurationProperty("glareADC7", DefaultValue = false)]
        public bool GlareADC7
        {
            get { return (bool)this["glareADC7"]; }
            set { this["glareADC7"] = value; }
        }

        [ConfigurationProperty("glareADC8", DefaultValue = false)]
        public bool GlareADC8
        {
            get { return (bool)this["glareADC8"]; }
            set { this["glareADC8"] = value; }
        }
        #endregion

        #endregion

        #region mip

        #region displayEnable

        /// <summary>
        /// Unlike the flags around it, this property has no DefaultValue, and it holds an object of
        /// type DisplayDictionary rather than a plain bool or int. The getter's cast only succeeds
        /// when the stored object is of that type. Save does not list it among the properties it
        /// copies.
        /// </summary>
        [ConfigurationProperty("dictionary")]
        public DisplayDictionary Dictionary
        {
            get { return (DisplayDictionary)this["dictionary"]; }
            set { this["dictionary"] = value; }
        }


        /// <summary>
        /// The MIP display flags all default to false. Like the glare shield flags, each one is a
        /// separate attribute that Save copies on its own.
        /// </summary>
        [ConfigurationProperty("mipEFIS_cs", DefaultValue = false)]
        public bool MipEFIS_cs
        {
            get { return (bool)this["mipEFIS_cs"]; }
            set { this["mipEFIS_cs"] = value; }
        }

        [ConfigurationProperty("mipEFIS_fo", DefaultValue = false)]
        public bool MipEFIS_fo
        {
            get { return (bool)this["mipEFIS_fo"]; }
            set { this["mipEFIS_fo"] = value; }
        }

        [ConfigurationProperty("mipISIS", DefaultValue = false)]
        public bool MipISIS
        {
            get { return (bool)this["mipISIS"]; }
            set { this["mipISIS"] = value; }
        }

        [ConfigurationProperty("mipTOND", DefaultValue = false)]
        public bool MipTOND
        {
            get { return (bool)this["mipTOND"]; }
            set { this["mipTOND"] = value; }
        }

        /// <summary>
        /// MipTGAUGE is a single on/off flag. The six integer limits in the tGauge region below are
        /// separate attributes, and they are stored whether this flag is true or false.
        /// </summary>
        [ConfigurationProperty("mipTGAUGE", DefaultValue = false)]
        public bool MipTGAUGE
        {
            get { return (bool)this["mipTGAUGE"]; }
            set { this["mipTGAUGE"] = value; }
        }

        #region tGauge
        /// <summary>
        /// Each min/max pair defaults to 0, so min equals max until one of them is set. No setter
        /// compares the two values. A file holding tgaugeLEFTmin=10 and tgaugeLEFTmax=5 therefore
        /// loads and saves without complaint. Any check that min stays below max must be done by
        /// the caller.
        /// </summary>
        [ConfigurationProperty("tgaugeACCUPRESSmin", DefaultValue = 0)]
        public int TgaugeACCUPRESSmin
        {
            get { return (int)this["tgaugeACCUPRESSmin"]; }
            set { this["tgaugeACCUPRESSmin"] = value; }
        }

        [ConfigurationProperty("tgaugeACCUPRESSmax", DefaultValue = 0)]
        public int TgaugeACCUPRESSmax
        {
            get { return (int)this["tgaugeACCUPRESSmax"]; }
            set { this["tgaugeACCUPRESSmax"] = value; }
        }

        [ConfigurationProperty("tgaugeLEFTmin", DefaultValue = 0)]
        public int TgaugeLEFTmin
        {
            get { return (int)this["tgaugeLEFTmin"]; }
            set { this["tgaugeLEFTmin"] = value; }
        }

        [ConfigurationProperty("tgaugeLEFTmax", DefaultValue = 0)]
        public int TgaugeLEFTmax
        {
            get { return (int)this["tgaugeLEFTmax"]; }
            set { this["tgaugeLEFTmax"] = value; }
        }

        [ConfigurationProperty("tgaugeRIGHTmin", DefaultValue = 0)]
        public int TgaugeRIGHTmin
        {
            get { return (int)this["tgaugeRIGHTmin"]; }
            set { this["tgaugeRIGHTmin"] = value; }
        }

        [ConfigurationProperty("tgaugeRIGHTmax", DefaultValue = 0)]
        public int TgaugeRIGHTmax
        {
            get { return (int)this["tgaugeRIGHTmax"]; }
            set { this["tgaugeRIGHTmax"] = value; }
        }
        #endregion

        /// <summary>
        /// The five MIP ADC flags default to false and are independent of the glare shield,
        /// pedestal and overhead ADC flags with the same digits. Each group has its own attribute
        /// names in the file.
        /// </summary>
        [ConfigurationProperty("mipADC1", DefaultValue = false)]
        public bool MipADC1
        {
            get { return (bool)this["mipADC1"]; }
            set { this["mipADC1"] = value; }
        }

        [ConfigurationProperty("mipADC2", DefaultValue = false)]
        public bool MipADC2
        {
            get { return (bool)this["mipADC2"]; }
            set { this["mipADC2"] = value; }
        }

        [ConfigurationProperty("mipADC3", DefaultValue = false)]
        public bool MipADC3
        {
            get { return (bool)this["mipADC3"]; }
            set { this["mipADC3"] = value; }
        }

        [ConfigurationProperty("mipADC4", DefaultValue = false)]
        public bool MipADC4
        {
            get { return (bool)this["mipADC4"]; }
            set { this["mipADC4"] = value; }
        }

        [ConfigurationProperty("mipADC5", DefaultValue = false)]
        public bool MipADC5
        {
            get { return (bool)this["mipADC5"]; }
            set { this["mipADC5"] = value; }
        }

        /// <summary>
        /// The MIP dimmer defaults to 15, and each of the six display dimmers below defaults to
        /// 100. None of the setters clamps its value. A value such as -5 or 500 is stored and saved
        /// exactly as given.
        /// </summary>
        [ConfigurationProperty("mipDIMMER", DefaultValue = 15)]
        public int MipDIMMER
        {
            get { return (int)this["mipDIMMER"]; }
            set { this["mipDIMMER"] = value; }
        }


        /// <summary>
        /// The per-display dimmers are six separate attributes, one for each display. Changing one
        /// leaves the other five, and MipDIMMER above, unchanged.
        /// </summary>
        [ConfigurationProperty("pfd_cs_DIMMERdig", DefaultValue = 100)]
        public int Pfd_cs_DIMMERdig
        {
            get { return (int)this["pfd_cs_DIMMERdig"]; }
            set { this["pfd_cs_DIMMERdig"] = value; }
        }

        [ConfigurationProperty("nd_cs_DIMMERdig", DefaultValue = 100)]
        public int Nd_cs_DIMMERdig
        {
            get { return (int)this["nd_cs_DIMMERdig"]; }
            set { this["nd_cs_DIMMERdig"] = value; }
        }

        [ConfigurationProperty("pfd_fo_DIMMERdig", DefaultValue = 100)]
        public int Pfd_fo_DIMMERdig
        {
            get { return (int)this["pfd_fo_DIMMERdig"]; }
            set { this["pfd_fo_DIMMERdig"] = value; }
        }

        [ConfigurationProperty("nd_fo_DIMMERdig", DefaultValue = 100)]
        public int Nd_fo_DIMMERdig
        {
            get { return (int)this["nd_fo_DIMMERdig"]; }
            set { this["nd_fo_DIMMERdig"] = value; }
        }

        [ConfigurationProperty("ewd_DIMMERdig", DefaultValue = 100)]
        public int Ewd_DIMMERdig
        {
            get { return (int)this["ewd_DIMMERdig"]; }
            set { this["ewd_DIMMERdig"] = value; }
        }

        [ConfigurationProperty("sd_DIMMERdig", DefaultValue = 100)]
        public int Sd_DIMMERdig
        {
            get { return (int)this["sd_DIMMERdig"]; }
            set { this["sd_DIMMERdig"] = value; }
        }

        /// <summary>
        /// The MIP, pedestal and overhead groups each keep their own three offsets, all defaulting
        /// to 95. They are separate attributes, so writing MipACCUPRESSOffset, for example, does
        /// not change PedestalACCUPRESSOffset or OverheadACCUPRESSOffset.
        /// </summary>
        [ConfigurationProperty("mipACCUPRESSOffset", DefaultValue = 95)]
        public int MipACCUPRESSOffset
        {
            get { return (int)this["mipACCUPRESSOffset"]; }
            set { this["mipACCUPRESSOffset"] = value; }
        }

        [ConfigurationProperty("mipLEFTBRAKEOffset", DefaultValue = 95)]
        public int MipLEFTBRAKEOffset
        {
            get { return (int)this["mipLEFTBRAKEOffset"]; }
            set { this["mipLEFTBRAKEOffset"] = value; }
        }

        [ConfigurationProperty("mipRIGHTBRAKEOffset", DefaultValue = 95)]
        public int MipRIGHTBRAKEOffset
        {
            get { return (int)this["mipRIGHTBRAKEOffset"]; }
            set { this["mipRIGHTBRAKEOffset"] = value; }
        }
        #endregion
        #endregion

        #region pedestal

        #region displayEnable
        /// <summary>
        /// The pedestal flags default to false. This group includes five ADC flags, as the MIP
        /// group does, against eight in the glare shield and overhead groups. Save copies each of
        /// them.
        /// </summary>
        [ConfigurationProperty("pedestalAdINPUTS", DefaultValue = false)]
        public bool PedestalAdINPUTS
        {
            get { return (bool)this["pedestalAdINPUTS"]; }
            set { this["pedestalAdINPUTS"] = value; }
        }

        [ConfigurationProperty("pedestalAdOUTPUTS", DefaultValue = false)]
        public bool PedestalAdOUTPUTS
        {
            get { return (bool)this["pedestalAdOUTPUTS"]; }
            set { this["pedestalAdOUTPUTS"] = value; }
        }

        [ConfigurationProperty("pedestalADC1", DefaultValue = false)]
        public bool PedestalADC1
        {
            get { return (bool)this["pedestalADC1"]; }
            set { this["pedestalADC1"] = value; }
        }

        [ConfigurationProperty("pedestalADC2", DefaultValue = false)]
        public bool PedestalADC2
        {
            get { return (bool)this["pedestalADC2"]; }
            set { this["pedestalADC2"] = value; }
        }

        [ConfigurationProperty("pedestalADC3", DefaultValue = false)]
        public bool PedestalADC3
        {
            get { return (bool)this["pedestalADC3"]; }
            set { this["pedestalADC3"] = value; }
        }

        [ConfigurationProperty("pedestalADC4", DefaultValue = false)]
        public bool PedestalADC4
        {
            get { return (bool)this["pedestalADC4"]; }
            set { this["pedestalADC4"] = value; }
        }

        [ConfigurationProperty("pedestalADC5", DefaultValue = false)]
        public bool PedestalADC5
        {
            get { return (bool)this["pedestalADC5"]; }
            set { this["pedestalADC5"] = value; }
        }

        /// <summary>
        /// FLAPS, SPDBRK and GRAVITY are plain on/off flags here, with no numeric value attached.
        /// The integer FlapsPosition further down is a separate attribute.
        /// </summary>
        [ConfigurationProperty("pedestalFLAPS", DefaultValue = false)]
        public bool PedestalFLAPS
        {
            get { return (bool)this["pedestalFLAPS"]; }
            set { this["pedestalFLAPS"] = value; }
        }

        [ConfigurationProperty("pedestalSPDBRK", DefaultValue = false)]
        public bool PedestalSPDBRK
        {
            get { return (bool)this["pedestalSPDBRK"]; }
            set { this["pedestalSPDBRK"] = value; }
        }

        [ConfigurationProperty("pedestalGRAVITY", DefaultValue = false)]
        public bool PedestalGRAVITY
        {
            get { return (bool)this["pedestalGRAVITY"]; }
            set { this["pedestalGRAVITY"] = value; }
        }
        #endregion

        /// <summary>
        /// These three offsets start at 95, the same default as the MIP and overhead offsets, but
        /// each is stored on its own.
        /// </summary>
        [ConfigurationProperty("pedestalACCUPRESSOffset", DefaultValue = 95)]
        public int PedestalACCUPRESSOffset
        {
            get { return (int)this["pedestalACCUPRESSOffset"]; }
            set { this["pedestalACCUPRESSOffset"] = value; }
        }

        [ConfigurationProperty("pedestalLEFTBRAKEOffset", DefaultValue = 95)]
        public int PedestalLEFTBRAKEOffset
        {
            get { return (int)this["pedestalLEFTBRAKEOffset"]; }
            set { this["pedestalLEFTBRAKEOffset"] = value; }
        }

        [ConfigurationProperty("pedestalRIGHTBRAKEOffset", DefaultValue = 95)]
        public int PedestalRIGHTBRAKEOffset
        {
            get { return (int)this["pedestalRIGHTBRAKEOffset"]; }
            set { this["pedestalRIGHTBRAKEOffset"] = value; }
        }

        [ConfigurationProperty("pedestalTGAUGE", DefaultValue = false)]
        public bool PedestalTGAUGE
        {
            get { return (bool)this["pedestalTGAUGE"]; }
            set { this["pedestalTGAUGE"] = value; }
        }

        /// <summary>
        /// The upper and lower flags are separate attributes, and Save copies lower before upper.
        /// The order has no effect because no setter reads any other property.
        /// </summary>
        [ConfigurationProperty("pedestalECAMupper", DefaultValue = false)]
        public bool PedestalECAMupper
        {
            get { return (bool)this["pedestalECAMupper"]; }
            set { this["pedestalECAMupper"] = value; }
        }

        [ConfigurationProperty("pedestalECAMlower", DefaultValue = false)]
        public bool PedestalECAMlower
        {
            get { return (bool)this["pedestalECAMlower"]; }
            set { this["pedestalECAMlower"] = value; }
        }

        /// <summary>
        /// Both entries are bool flags with default false. They record only whether something is
        /// on, not a gain or tilt amount.
        /// </summary>
        [ConfigurationProperty("pedestalWXRADARgain", DefaultValue = false)]
        public bool PedestalWXRADARgain
        {
            get { return (bool)this["pedestalWXRADARgain"]; }
            set { this["pedestalWXRADARgain"] = value; }
        }

        [ConfigurationProperty("pedestalWXRADARtilt", DefaultValue = false)]
        public bool PedestalWXRADARtilt
        {
            get { return (bool)this["pedestalWXRADARtilt"]; }
            set { this["pedestalWXRADARtilt"] = value; }
        }
        #endregion

        #region overhead

        #region displayEnable
        /// <summary>
        /// The overhead group holds eleven flags: AdINPUTS, ADC1 to ADC8, AdOUTPUTS and AdDISPLAYS.
        /// All default to false.
        /// </summary>
        [ConfigurationProperty("overheadAdINPUTS", DefaultValue = false)]
        public bool OverheadAdINPUTS
        {
            get { return (bool)this["overheadAdINPUTS"]; }
            set { this["overheadAdINPUTS"] = value; }
        }

        [ConfigurationProperty("overheadADC1", DefaultValue = false)]
        public bool OverheadADC1
        {
            get { return (bool)this["overheadADC1"]; }
            set { this["overheadADC1"] = value; }
        }

        [ConfigurationProperty("overheadADC2", DefaultValue = false)]
        public bool OverheadADC2
        {
            get { return (bool)this["overheadADC2"]; }
            set { this["overheadADC2"] = value; }
        }

        [ConfigurationProperty("overheadADC3", DefaultValue = false)]
        public bool OverheadADC3
        {
            get { return (bool)this["overheadADC3"]; }
            set { this["overheadADC3"] = value; }
        }

        [ConfigurationProperty("overheadADC4", DefaultValue = false)]
        public bool OverheadADC4
        {
            get { return (bool)this["overheadADC4"]; }
            set { this["overheadADC4"] = value; }
        }

        [ConfigurationProperty("overheadADC5", DefaultValue = false)]
        public bool OverheadADC5
        {
            get { return (bool)this["overheadADC5"]; }
            set { this["overheadADC5"] = value; }
        }

        [ConfigurationProperty("overheadADC6", DefaultValue = false)]
        public bool OverheadADC6
        {
            get { return (bool)this["overheadADC6"]; }
            set { this["overheadADC6"] = value; }
        }

        [ConfigurationProperty("overheadADC7", DefaultValue = false)]
        public bool OverheadADC7
        {
            get { return (bool)this["overheadADC7"]; }
            set { this["overheadADC7"] = value; }
        }

        [ConfigurationProperty("overheadADC8", DefaultValue = false)]
        public bool OverheadADC8
        {
            get { return (bool)this["overheadADC8"]; }
            set { this["overheadADC8"] = value; }
        }

        [ConfigurationProperty("overheadAdOUTPUTS", DefaultValue = false)]
        public bool OverheadAdOUTPUTS
        {
            get { return (bool)this["overheadAdOUTPUTS"]; }
            set { this["overheadAdOUTPUTS"] = value; }
        }

        [ConfigurationProperty("overheadAdDISPLAYS", DefaultValue = false)]
        public bool OverheadAdDISPLAYS
        {
            get { return (bool)this["overheadAdDISPLAYS"]; }
            set { this["overheadAdDISPLAYS"] = value; }
        }
        #endregion

        /// <summary>
        /// The overhead offsets default to 95 and are copied by Save next to the overhead flags.
        /// </summary>
        [ConfigurationProperty("overheadACCUPRESSOffset", DefaultValue = 95)]
        public int OverheadACCUPRESSOffset
        {
            get { return (int)this["overheadACCUPRESSOffset"]; }
            set { this["overheadACCUPRESSOffset"] = value; }
        }

        [ConfigurationProperty("overheadLEFTBRAKEOffset", DefaultValue = 95)]
        public int OverheadLEFTBRAKEOffset
        {
            get { return (int)this["overheadLEFTBRAKEOffset"]; }
            set { this["overheadLEFTBRAKEOffset"] = value; }
        }

        [ConfigurationProperty("overheadRIGHTBRAKEOffset", DefaultValue = 95)]
        public int OverheadRIGHTBRAKEOffset
        {
            get { return (int)this["overheadRIGHTBRAKEOffset"]; }
            set { this["overheadRIGHTBRAKEOffset"] = value; }
        }

        [ConfigurationProperty("overheadTGAUGE", DefaultValue = false)]
        public bool OverheadTGAUGE
        {
            get { return (bool)this["overheadTGAUGE"]; }
            set { this["overheadTGAUGE"] = value; }
        }
        #endregion

        #region jeehellFMGS

        /// <summary>
        /// Stored as plain text. This class neither parses nor checks it, so any string the caller
        /// assigns is kept and written to the file.
        /// </summary>
        [ConfigurationProperty("jeehellFMGSServerIP", DefaultValue = "127.0.0.10")]
        public string JeehellFMGSServerIP
        {
            get { return (string)this["jeehellFMGSServerIP"]; }
            set { this["jeehellFMGSServerIP"] = value; }
        }

        /// <summary>
        /// Stored as a plain int with no range check. A value outside the valid TCP port range
        /// would be saved like any other number.
        /// </summary>
        [ConfigurationProperty("jeehellFMGSServerPORT", DefaultValue = 25253)]
        public int JeehellFMGSServerPORT
        {
            get { return (int)this["jeehellFMGSServerPORT"]; }
            set { this["jeehellFMGSServerPORT"] = value; }
        }
        #endregion

        #region throtleQuadrant

        #region displayEnable
        /// <summary>
        /// The four throttle-quadrant ADC flags default to false and are independent of the other
        /// groups' ADC flags.
        /// </summary>
        [ConfigurationProperty("tqADC1", DefaultValue = false)]
        public bool TqADC1
        {
            get { return (bool)this["tqADC1"]; }
            set { this["tqADC1"] = value; }
        }

        [ConfigurationProperty("tqADC2", DefaultValue = false)]
        public bool TqADC2
        {
            get { return (bool)this["tqADC2"]; }
            set { this["tqADC2"] = value; }
        }

        [ConfigurationProperty("tqADC3", DefaultValue = false)]
        public bool TqADC3
        {
            get { return (bool)this["tqADC3"]; }
            set { this["tqADC3"] = value; }
        }

        [ConfigurationProperty("tqADC4", DefaultValue = false)]
        public bool TqADC4
        {
            get { return (bool)this["tqADC4"]; }
            set { this["tqADC4"] = value; }
        }
        #endregion

        #region mechanic
        /// <summary>
        /// An integer with default 200 and no range check. Any value assigned is stored and saved
        /// unchanged.
        /// </summary>
        [ConfigurationProperty("flapsPosition", DefaultValue = 200)]
        public int FlapsPosition
        {
            get { return (int)this["flapsPosition"]; }
            set { this["flapsPosition"] = value; }
        }
        #endregion

        #region advFmcs

        /// <summary>
        /// The C# property name differs in case from its attribute name. Only the string in
        /// ConfigurationProperty is tied to the file. Renaming the property keeps existing files
        /// working, but changing the string means the old attribute is no longer read and the value
        /// falls back to its default.
        /// </summary>
        [ConfigurationProperty("rendaLix", DefaultValue = false)]
        public bool RENDALIX
        {
            get { return (bool)this["rendaLix"]; }
            set { this["rendaLix"] = value; }
        }

        [ConfigurationProperty("sylara", DefaultValue = false)]
        public bool SYLARA
        {
            get { return (bool)this["sylara"]; }
            set { this["sylara"] = value; }
        }

        [ConfigurationProperty("ast", DefaultValue = false)]
        public bool AST
        {
            get { return (bool)this["ast"]; }
            set { this["ast"] = value; }
        }

        [ConfigurationProperty("pm", DefaultValue = false)]
        public bool PM
        {
            get { return (bool)this["pm"]; }
            set { this["pm"] = value; }
        }

        [ConfigurationProperty("aerosoft", DefaultValue = false)]
        public bool AEROSOFT
        {
            get { return (bool)this["aerosoft"]; }
            set { this["aerosoft"] = value; }
        }
        #endregion

        /// <summary>
        /// Defaults to false. Save copies it near the start of its list, together with the aircraft
        /// and profile settings.
        /// </summary>
        [ConfigurationProperty("coldDark", DefaultValue = false)]
        public bool ColdDark
        {
            get { return (bool)this["coldDark"]; }
            set { this["coldDark"] = value; }
        }



        /// <summary>
        /// The two calibration values default to 20 and 19. They are plain ints with no bounds
        /// checked here.
        /// </summary>
        [ConfigurationProperty("trimCalibration", DefaultValue = 20)]
        public int TrimCalibration
        {
            get { return (int)this["trimCalibration"]; }
            set { this["trimCalibration"] = value; }
        }

        [ConfigurationProperty("motorCalibration", DefaultValue = 19)]
        public int MotorCalibration
        {
            get { return (int)this["motorCalibration"]; }
            set { this["motorCalibration"] = value; }
        }


        /// <summary>
        /// The three Tq flags default to false, true and false, so a file without them selects the
        /// middle one. As with the aircraft flags, this class does not stop more than one from
        /// being true.
        /// </summary>
        [ConfigurationProperty("tq2012", DefaultValue = false)]
        public bool Tq2012
        {
            get { return (bool)this["tq2012"]; }
            set { this["tq2012"] = value; }
        }

        [ConfigurationProperty("tq2013", DefaultValue = true)]
        public bool Tq2013
        {
            get { return (bool)this["tq2013"]; }
            set { this["tq2013"] = value; }
        }

        [ConfigurationProperty("tq2014", DefaultValue = false)]
        public bool Tq2014
        {
            get { return (bool)this["tq2014"]; }
            set { this["tq2014"] = value; }
        }

        #endregion

        #region fcu

        /// <summary>
        /// Defaults to false, and like every other flag it is written to the file only when Save
        /// runs.
        /// </summary>
        [ConfigurationProperty("newFCU", DefaultValue = false)]
        public bool NewFCU
        {
            get { return (bool)this["newFCU"]; }
            set { this["newFCU"] = value; }
        }

        #endregion

        #region acp


        /// <summary>
        /// The ACP region holds fifteen flags for acp1 and the same fifteen for acp2, thirty in
        /// all. Each defaults to false, and Save copies all thirty one by one.
        /// </summary>
        [ConfigurationProperty("acp1VHF1", DefaultValue = false)]
        public bool Acp1VHF1
        {
            get { return (bool)this["acp1VHF1"]; }
            set { this["acp1VHF1"] = value; }
        }

        [ConfigurationProperty("acp1VHF2", DefaultValue = false)]
        public bool Acp1VHF2
        {
            get { return (bool)this["acp1VHF2"]; }
            set { this["acp1VHF2"] = value; }
        }

        [ConfigurationProperty("acp1VHF3", DefaultValue = false)]
        public bool Acp1VHF3
        {
            get { return (bool)this["acp1VHF3"]; }
            set { this["acp1VHF3"] = value; }
        }

        [ConfigurationProperty("acp1HF1", DefaultValue = false)]
        public bool Acp1HF1
        {
            get { return (bool)this["acp1HF1"]; }
            set { this["acp1HF1"] = value; }
        }

        [ConfigurationProperty("acp1HF2", DefaultValue = false)]
        public bool Acp1HF2
        {
            get { return (bool)this["acp1HF2"]; }
            set { this["acp1HF2"] = value; }
        }

        [ConfigurationProperty("acp1INT", DefaultValue = false)]
        public bool Acp1INT
        {
            get { return (bool)this["acp1INT"]; }
            set { this["acp1INT"] = value; }
        }

        [ConfigurationProperty("acp1CAB", DefaultValue = false)]
        public bool Acp1CAB
        {
            get { return (bool)this["acp1CAB"]; }
            set { this["acp1CAB"] = value; }
        }

        [ConfigurationProperty("acp1VOR1", DefaultValue = false)]
        public bool Acp1VOR1
        {
            get { return (bool)this["acp1VOR1"]; }
            set { this["acp1VOR1"] = value; }
        }

        [ConfigurationProperty("acp1VOR2", DefaultValue = false)]
        public bool Acp1VOR2
        {
            get { return (bool)this["acp1VOR2"]; }
            set { this["acp1VOR2"] = value; }
        }

        [ConfigurationProperty("acp1MKR", DefaultValue = false)]
        public bool Acp1MKR
        {
            get { return (bool)this["acp1MKR"]; }
            set { this["acp1MKR"] = value; }
        }

        [ConfigurationProperty("acp1ILS", DefaultValue = false)]
        public bool Acp1ILS
        {
            get { return (bool)this["acp1ILS"]; }
            set { this["acp1ILS"] = value; }
        }

        [ConfigurationProperty("acp1MLS", DefaultValue = false)]
        public bool Acp1MLS
        {
            get { return (bool)this["acp1MLS"]; }
            set { this["acp1MLS"] = value; }
        }

        [ConfigurationProperty("acp1ADF1", DefaultValue = false)]
        public bool Acp1ADF1
        {
            get { return (bool)this["acp1ADF1"]; }
            set { this["acp1ADF1"] = value; }
        }

        [ConfigurationProperty("acp1ADF2", DefaultValue = false)]
        public bool Acp1ADF2
        {
            get { return (bool)this["acp1ADF2"]; }
            set { this["acp1ADF2"] = value; }
        }

        [ConfigurationProperty("acp1PA", DefaultValue = false)]
        public bool Acp1PA
        {
            get { return (bool)this["acp1PA"]; }
            set { this["acp1PA"] = value; }
        }

        /// <summary>
        /// The acp2 flags use the same set of names as acp1 with a different prefix. The two sets
        /// are stored apart, so changing one set leaves the other unchanged.
        /// </summary>
        [ConfigurationProperty("acp2VHF1", DefaultValue = false)]
        public bool Acp2VHF1
        {
            get { return (bool)this["acp2VHF1"]; }
            set { this["acp2VHF1"] = value; }
        }

        [ConfigurationProperty("acp2VHF2", DefaultValue = false)]
        public bool Acp2VHF2
        {
            get { return (bool)this["acp2VHF2"]; }
            set { this["acp2VHF2"] = value; }
        }

        [ConfigurationProperty("acp2VHF3", DefaultValue = false)]
        public bool Acp2VHF3
        {
            get { return (bool)this["acp2VHF3"]; }
            set { this["acp2VHF3"] = value; }
        }

        [ConfigurationProperty("acp2HF1", DefaultValue = false)]
        public bool Acp2HF1
        {
            get { return (bool)this["acp2HF1"]; }
            set { this["acp2HF1"] = value; }
        }

        [ConfigurationProperty("acp2HF2", DefaultValue = false)]
        public bool Acp2HF2
        {
            get { return (bool)this["acp2HF2"]; }
            set { this["acp2HF2"] = value; }
        }

        [ConfigurationProperty("acp2INT", DefaultValue = false)]
        public bool Acp2INT
        {
            get { return (bool)this["acp2INT"]; }
            set { this["acp2INT"] = value; }
        }

        [ConfigurationProperty("acp2CAB", DefaultValue = false)]
        public bool Acp2CAB
        {
            get { return (bool)this["acp2CAB"]; }
            set { this["acp2CAB"] = value; }
        }

        [ConfigurationProperty("acp2VOR1", DefaultValue = false)]
        public bool Acp2VOR1
        {
            get { return (bool)this["acp2VOR1"]; }
            set { this["acp2VOR1"] = value; }
        }

        [ConfigurationProperty("acp2VOR2", DefaultValue = false)]
        public bool Acp2VOR2
        {
            get { return (bool)this["acp2VOR2"]; }
            set { this["acp2VOR2"] = value; }
        }

        [ConfigurationProperty("acp2MKR", DefaultValue = false)]
        public bool Acp2MKR
        {
            get { return (bool)this["acp2MKR"]; }
            set { this["acp2MKR"] = value; }
        }

        [ConfigurationProperty("acp2ILS", DefaultValue = false)]
        public bool Acp2ILS
        {
            get { return (bool)this["acp2ILS"]; }
            set { this["acp2ILS"] = value; }
        }

        [ConfigurationProperty("acp2MLS", DefaultValue = false)]
        public bool Acp2MLS
        {
            get { return (bool)this["acp2MLS"]; }
            set { this["acp2MLS"] = value; }
        }

        [ConfigurationProperty("acp2ADF1", DefaultValue = false)]
        public bool Acp2ADF1
        {
            get { return (bool)this["acp2ADF1"]; }
            set { this["acp2ADF1"] = value; }
        }

        [ConfigurationProperty("acp2ADF2", DefaultValue = false)]
        public bool Acp2ADF2
        {
            get { return (bool)this["acp2ADF2"]; }
            set { this["acp2ADF2"] = value; }
        }

        [ConfigurationProperty("acp2PA", DefaultValue = false)]
        public bool Acp2PA
        {
            get { return (bool)this["acp2PA"]; }
            set { this["acp2PA"] = value; }
        }
        #endregion

        /// <summary>
        /// Has no DefaultValue, unlike most properties here. Save copies whatever it holds,
        /// including the value a section starts with when the file has no such attribute.
        /// </summary>
        [ConfigurationProperty("defaultPROFILE")]
        public string DefaultPROFILE
        {
            get { return (string)this["defaultPROFILE"]; }
            set { this["defaultPROFILE"] = value; }
        }

        /// <summary>
        /// Defaults to true, so a file without this attribute reads as on.
        /// </summary>
        [ConfigurationProperty("runDEFAULT", DefaultValue = true)]
        public bool RunDEFAULT
        {
            get { return (bool)this["runDEFAULT"]; }
            set { this["runDEFAULT"] = value; }
        }

        /// <summary>
        /// Writes the values of this object to Settings.config. It works on any instance, not only
        /// the one returned by Instance, because it never writes this object itself. Instead it
        /// copies this object's values onto a section object read fresh from the file.
        /// </summary>
        public void Save()
        {
            // The file lies in the executable's folder, whatever the current directory. It has to
            // stay the same as the name used in Instance, or saved values will not be read back.
            var fileMap = new ExeConfigurationFileMap();
            fileMap.ExeConfigFilename = MainForm.ApplicationPath + "Settings.config";

            // ConfigurationUserLevel.None opens the mapped file alone, with no per-user file
            // layered on top. Each call opens the file again, so Save always starts from what is
            // currently on disk.
            var cfg = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
            // GetSection returns a section object owned by cfg, not this object, which is why
            // every value must be copied across below. The cast throws if the file declares
            // SECTION_NAME with some other section type.
            var section = (AppSettings)cfg.GetSection(SECTION_NAME);

            // No section exists in the file yet. This happens on a first save or with a file
            // written without this section.
            if (section == null)
            {
                // The new section starts with every DefaultValue. Once it is added to
                // cfg.Sections, the runtime writes its declaration along with the element when the
                // file is saved.
                section = new AppSettings();
                cfg.Sections.Add(SECTION_NAME, section);
            }

            // Each property is copied from this object onto the file's section by hand. A property
            // added to the class needs its own line in this list. Without one, Save writes that
            // property's value already in the file, or its default, instead of the value held in
            // memory.
            section.A320 = this.A320;
            section.A340 = this.A340;
            section.Md80 = this.Md80;

            // The profile name and RunDEFAULT are copied next to the aircraft flags. The order of
            // these lines has no effect, since no setter reads any other property.
            section.DefaultPROFILE = this.DefaultPROFILE;
            section.RunDEFAULT = this.RunDEFAULT;

            section.ColdDark = this.ColdDark;

            section.GlareAdINPUTS = this.GlareAdINPUTS;
            section.GlareAdOUTPUTS = this.GlareAdOUTPUTS;
            section.GlareAdDISPLAYS = this.GlareAdDISPLAYS;

            section.GlareADC1 = this.GlareADC1;
            section.GlareADC2 = this.GlareADC2;
            section.GlareADC3 = this.GlareADC3;
            section.GlareADC4 = this.GlareADC4;
            section.GlareADC5 = this.GlareADC5;
            section.GlareADC6 = this.GlareADC6;
            section.GlareADC7 = this.GlareADC7;
            section.GlareADC8 = this.GlareADC8;

            section.MipEFIS_cs = this.MipEFIS_cs;
            section.MipEFIS_fo = this.MipEFIS_fo;
            section.MipISIS = this.MipISIS;
            section.MipTOND = this.MipTOND;

            section.MipTGAUGE = this.MipTGAUGE;
            // Max is copied before min. The order does not matter, because neither setter checks
            // the other value.
            section.TgaugeACCUPRESSmax = this.TgaugeACCUPRESSmax;
            section.TgaugeACCUPRESSmin = this.TgaugeACCUPRESSmin;

            section.TgaugeLEFTmax = this.TgaugeLEFTmax;
            section.TgaugeLEFTmin = this.TgaugeLEFTmin;

            section.TgaugeRIGHTmax = this.TgaugeRIGHTmax;
            section.TgaugeRIGHTmin = this.TgaugeRIGHTmin;

            section.MipADC1 = this.MipADC1;
            section.MipADC2 = this.MipADC2;
            section.MipADC3 = this.MipADC3;
            section.MipADC4 = this.MipADC4;
            section.MipADC5 = this.MipADC5;

            // The dimmer values are copied exactly as they are, so a value outside any expected
            // range reaches the file unchanged.
            section.MipDIMMER = this.MipDIMMER;

            section.Pfd_cs_DIMMERdig = this.Pfd_cs_DIMMERdig;
            section.Nd_cs_DIMMERdig = this.Nd_cs_DIMMERdig;
            section.Pfd_fo_DIMMERdig = this.Pfd_fo_DIMMERdig;
            section.Nd_fo_DIMMERdig = this.Nd_fo_DIMMERdig;
            section.Ewd_DIMMERdig = this.Ewd_DIMMERdig;
            section.Sd_DIMMERdig = this.Sd_DIMMERdig;

            section.MipACCUPRESSOffset = this.MipACCUPRESSOffset;
            section.MipLEFTBRAKEOffset = this.MipLEFTBRAKEOffset;
            section.MipRIGHTBRAKEOffset = this.MipRIGHTBRAKEOffset;

            section.PedestalAdINPUTS = this.PedestalAdINPUTS;
            section.PedestalAdOUTPUTS = this.PedestalAdOUTPUTS;

            section.PedestalADC1 = this.PedestalADC1;
            section.PedestalADC2 = this.PedestalADC2;
            section.PedestalADC3 = this.PedestalADC3;
            section.PedestalADC4 = this.PedestalADC4;
            section.PedestalADC5 = this.PedestalADC5;

            section.PedestalFLAPS = this.PedestalFLAPS;
            section.PedestalSPDBRK = this.PedestalSPDBRK;
            section.PedestalGRAVITY = this.PedestalGRAVITY;

            section.PedestalACCUPRESSOffset = this.PedestalACCUPRESSOffset;
            section.PedestalLEFTBRAKEOffset = this.PedestalLEFTBRAKEOffset;
            section.PedestalRIGHTBRAKEOffset = this.PedestalRIGHTBRAKEOffset;

            section.PedestalTGAUGE = this.PedestalTGAUGE;

            section.PedestalECAMlower = this.PedestalECAMlower;
            section.PedestalECAMupper = this.PedestalECAMupper;

            section.PedestalWXRADARgain = this.PedestalWXRADARgain;
            section.PedestalWXRADARtilt = this.PedestalWXRADARtilt;

            section.OverheadAdINPUTS = this.OverheadAdINPUTS;
            section.OverheadAdOUTPUTS = this.OverheadAdOUTPUTS;
            section.OverheadAdDISPLAYS = this.OverheadAdDISPLAYS;

            section.OverheadADC1 = this.OverheadADC1;
            section.OverheadADC2 = this.OverheadADC2;
            section.OverheadADC3 = this.OverheadADC3;
            section.OverheadADC4 = this.OverheadADC4;
            section.OverheadADC5 = this.OverheadADC5;
            section.OverheadADC6 = this.OverheadADC6;
            section.OverheadADC7 = this.OverheadADC7;
            section.OverheadADC8 = this.OverheadADC8;

            section.OverheadACCUPRESSOffset = this.OverheadACCUPRESSOffset;
            section.OverheadLEFTBRAKEOffset = this.OverheadLEFTBRAKEOffset;
            section.OverheadRIGHTBRAKEOffset = this.OverheadRIGHTBRAKEOffset;

            section.OverheadTGAUGE = this.OverheadTGAUGE;

            // The server address and port are copied as stored. As with the setters, nothing here
            // parses or checks them.
            section.JeehellFMGSServerIP = this.JeehellFMGSServerIP;
            section.JeehellFMGSServerPORT = this.JeehellFMGSServerPORT;

            section.TqADC1 = this.TqADC1;
            section.TqADC2 = this.TqADC2;
            section.TqADC3 = this.TqADC3;
            section.TqADC4 = this.TqADC4;

            section.FlapsPosition = this.FlapsPosition;

            // These are copied by property name; the attribute strings in the declarations above
            // decide what appears in the file.
            section.RENDALIX = this.RENDALIX;
            section.AST = this.AST;
            section.SYLARA = this.SYLARA;
            section.PM = this.PM;
            section.AEROSOFT = this.AEROSOFT;

            section.TrimCalibration = this.TrimCalibration;
            section.MotorCalibration = this.MotorCalibration;

            section.Tq2012 = this.Tq2012;
            section.Tq2013 = this.Tq2013;
            section.Tq2014 = this.Tq2014;

            section.NewFCU = this.NewFCU;

            // All fifteen acp1 flags follow, and then all fifteen acp2 flags. Together they make
            // up the thirty flags of the ACP region.
            section.Acp1VHF1 = this.Acp1VHF1;
            section.Acp1VHF2 = this.Acp1VHF2;
            section.Acp1VHF3 = this.Acp1VHF3;
            section.Acp1HF1 = this.Acp1HF1;
            section.Acp1HF2 = this.Acp1HF2;
            section.Acp1INT = this.Acp1INT;
            section.Acp1CAB = this.Acp1CAB;
            section.Acp1VOR1 = this.Acp1VOR1;
            section.Acp1VOR2 = this.Acp1VOR2;
            section.Acp1MKR = this.Acp1MKR;
            section.Acp1ILS = this.Acp1ILS;
            section.Acp1MLS = this.Acp1MLS;
            section.Acp1ADF1 = this.Acp1ADF1;
            section.Acp1ADF2 = this.Acp1ADF2;
            section.Acp1PA = this.Acp1PA;

            section.Acp2VHF1 = this.Acp2VHF1;
            section.Acp2VHF2 = this.Acp2VHF2;
            section.Acp2VHF3 = this.Acp2VHF3;
            section.Acp2HF1 = this.Acp2HF1;
            section.Acp2HF2 = this.Acp2HF2;
            section.Acp2INT = this.Acp2INT;
            section.Acp2CAB = this.Acp2CAB;
            section.Acp2VOR1 = this.Acp2VOR1;
            section.Acp2VOR2 = this.Acp2VOR2;
            section.Acp2MKR = this.Acp2MKR;
            section.Acp2ILS = this.Acp2ILS;
            section.Acp2MLS = this.Acp2MLS;
            section.Acp2ADF1 = this.Acp2ADF1;
            section.Acp2ADF2 = this.Acp2ADF2;
            section.Acp2PA = this.Acp2PA;

            // Full mode writes every property, including any still at its DefaultValue, so after
            // one save the file lists every attribute explicitly. From then on, changing a
            // DefaultValue in code no longer affects a file that has already been saved, because
            // the stored attribute takes precedence.
            cfg.Save(ConfigurationSaveMode.Full);
        }

        #region singleton
        /// <summary>
        /// Lazily loaded settings shared by all callers. The first get reads Settings.config, and
        /// every later get returns that same object. A change made through it is seen by every
        /// caller at once but reaches the file only through Save.
        /// </summary>
        public static AppSettings Instance
        {
            get
            {
                // The file is read only while the cache is empty, so normally only the first call
                // touches the disk.
                if (__instance == null)
                {
                    var fileMap = new ExeConfigurationFileMap();
                    // The folder path is joined to the file name by plain concatenation.
                    // MainForm.ApplicationPath must therefore already end with a path separator
                    // for the file to land inside that folder.
                    fileMap.ExeConfigFilename = MainForm.ApplicationPath + "Settings.config";

                    var cfg = ConfigurationManager.OpenMappedExeConfiguration(fileMap, ConfigurationUserLevel.None);
                    // The cast throws if the file declares SECTION_NAME with a section type other
                    // than AppSettings. A file whose section is missing gives null instead.
                    __instance = (AppSettings)cfg.GetSection(SECTION_NAME);

                    // No section in the file: an object holding every DefaultValue is used. It is
                    // not attached to any Configuration, so it exists only in memory until Save
                    // adds a section to the file and copies its values in.
                    if (__instance == null)
                    {
                        __instance = new AppSettings();
                    }
                }

                // Returns the same cached object on every call. The file is not reread after the
                // first successful load.
                return __instance;
            }
        }

        #endregion
    }
}
