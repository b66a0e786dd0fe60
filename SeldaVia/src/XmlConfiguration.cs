/*
 * Holds one Device object for each supported device type and hands out workers bound to them. Load
 * builds the configuration, whose private constructor creates every Device, and Create then maps a
 * DeviceType to a new worker over the matching Device. Because the Device objects live on the
 * configuration, every worker that one configuration creates for a given type shares the same
 * Device. The MCDU types get a different worker class from all other types, and a type with no
 * case is rejected.
 */
using System;
using SeldaVia.IO;
using System.Xml.Serialization;

namespace SeldaVia
{
    class XmlConfiguration
    {
        /// <summary>
        /// Builds eighteen Device objects, one per DeviceType handled in Create. Being private, the
        /// only way to get an instance is through Load, so every property is set before any caller
        /// can reach Create.
        /// </summary>
        private XmlConfiguration()
        {
            GlareDevice = new Device(DeviceType.Glare);
            PedestalDevice = new Device(DeviceType.Pedestal);
            OverheadDevice = new Device(DeviceType.Overhead);
            MCDU1Device = new Device(DeviceType.MCDU1);
            MCDU2Device = new Device(DeviceType.MCDU2);
            MD80MCPDevice = new Device(DeviceType.MD80MCP);
            TQDevice = new Device(DeviceType.TQ);
            MipDevice = new Device(DeviceType.MIP);
            ClockDevice = new Device(DeviceType.Clock);
            EcamDevice = new Device(DeviceType.ECAM);
            LowerpedDevice = new Device(DeviceType.LowerPed);
            AtcDevice = new Device(DeviceType.ATC);

            Rmp1Device = new Device(DeviceType.RMP1);
            Rmp2Device = new Device(DeviceType.RMP2);
            Rmp3Device = new Device(DeviceType.RMP3);
            Acp1Device = new Device(DeviceType.ACP1);
            Acp2Device = new Device(DeviceType.ACP2);
            Acp3Device = new Device(DeviceType.ACP3);
        }

        /// <summary>
        /// Returns a fresh worker on each call but never a fresh Device: calling
        /// Create(DeviceType.Glare) twice gives two DeviceWorker2 objects wrapping the one
        /// GlareDevice of this configuration. Any state kept in that Device is therefore seen by
        /// both workers.
        /// </summary>
        public DeviceWorker Create(DeviceType deviceType)
        {
            switch (deviceType)
            {
                case DeviceType.Glare:
                    {
                        return new DeviceWorker2(GlareDevice);
                    }
                case DeviceType.Overhead:
                    {
                        return new DeviceWorker2(OverheadDevice);
                    }
                case DeviceType.Pedestal:
                    {
                        return new DeviceWorker2(PedestalDevice);
                    }
                // The two MCDU cases are the only ones that wrap their Device in DeviceWorker3;
                // every other listed type gets DeviceWorker2.
                case DeviceType.MCDU1:
                    {
                        return new DeviceWorker3(MCDU1Device);
                    }
                case DeviceType.MCDU2:
                    {
                        return new DeviceWorker3(MCDU2Device);
                    }
                case DeviceType.MD80MCP:
                    {
                        return new DeviceWorker2(MD80MCPDevice);
                    }
                case DeviceType.TQ:
                    {
                        return new DeviceWorker2(TQDevice);
                    }
                case DeviceType.MIP:
                    {
                        return new DeviceWorker2(MipDevice);
                    }
                case DeviceType.Clock:
                    {
                        return new DeviceWorker2(ClockDevice);
                    }
                case DeviceType.ECAM:
                    {
                        return new DeviceWorker2(EcamDevice);
                    }
                case DeviceType.LowerPed:
                    {
                        return new DeviceWorker2(LowerpedDevice);
                    }
                case DeviceType.ATC:
                    {
                        return new DeviceWorker2(AtcDevice);
                    }
                case DeviceType.RMP1:
                    {
                        return new DeviceWorker2(Rmp1Device);
                    }
                case DeviceType.RMP2:
                    {
                        return new DeviceWorker2(Rmp2Device);
                    }
                case DeviceType.RMP3:
                    {
                        return new DeviceWorker2(Rmp3Device);
                    }
                case DeviceType.ACP1:
                    {
                        return new DeviceWorker2(Acp1Device);
                    }
                case DeviceType.ACP2:
                    {
                        return new DeviceWorker2(Acp2Device);
                    }
                case DeviceType.ACP3:
                    {
                        return new DeviceWorker2(Acp3Device);
                    }
                // Any DeviceType value not matched above ends here and throws, so supporting
                // another device needs a property, a line in the constructor and a case in this
                // switch, or Create will fail for it.
                default:
                    throw new Exception("Unsupported device type.");
            }
        }

        #region Properties

        /// <summary>
        /// XmlIgnore tells XmlSerializer to neither write nor read these properties, so their
        /// values come only from the constructor and never from serialized XML.
        /// </summary>
        [XmlIgnoreAttribute]
        public Device GlareDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device PedestalDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device OverheadDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device MCDU1Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device MCDU2Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device MD80MCPDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device TQDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device MipDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device ClockDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device EcamDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device LowerpedDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device AtcDevice { get; private set; }
        [XmlIgnoreAttribute]
        public Device Rmp1Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device Rmp2Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device Rmp3Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device Acp1Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device Acp2Device { get; private set; }
        [XmlIgnoreAttribute]
        public Device Acp3Device { get; private set; }

        #endregion

        /// <summary>
        /// Reads nothing from a file or stream; it only runs the constructor. Each call yields its
        /// own set of Device objects, so workers made from two different Load results do not share
        /// devices.
        /// </summary>
        public static XmlConfiguration Load()
        {
            var config = new XmlConfiguration();
            
            return config;
        }

    }
}
