// Stand-in for the camera vendor's SDK: each subfolder of BOOKSNAP_CAMERAS is one camera,
// and a release copies the folder's next image (name order) to the requested file as JPEG.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace RDC.CameraSDK
{
    public class prType
    {
        public class prDeviceInfoTable
        {
            public string ModelName;
            public string Folder;
        }

        public enum prptpMetering : ushort
        {
            Spot = 1,
            Evaluative = 3,
            CenterWeighted = 4,
            Partial = 5
        }
    }

    public class DeviceListEventArgs : EventArgs
    {
        public List<prType.prDeviceInfoTable> DeviceCameras;
    }

    public class ConnectionEventArgs : EventArgs
    {
    }

    public class ImageAcquiredEventArgs : EventArgs
    {
        public Bitmap frame;
        public string FileName;
    }

    public class ProgressEventArgs : EventArgs
    {
        public int progress;
    }

    public class StreamEventArgs : EventArgs
    {
        public Bitmap frame;
    }

    public class ErrorWarnEventArgs : EventArgs
    {
        public string Message;
    }

    public class Camera
    {
        public delegate void DeviceNamesEnumeratedEvent(object sender, DeviceListEventArgs e);
        public delegate void ConnectionEventHandler(object sender, ConnectionEventArgs e);
        public delegate void ImageAcquiredEventHandler(object sender, ImageAcquiredEventArgs e);
        public delegate void ProgressEventHandler(object sender, ProgressEventArgs e);
        public delegate void ReceivedFrameEventHandler(object sender, StreamEventArgs e);
        public delegate void DisconnectionEventHandler(object sender);
        public delegate void ErrorEventHandler(object sender, ErrorWarnEventArgs e);
        public delegate void CameraIsShutdownEventHandler(object sender, EventArgs e);

        public event DeviceNamesEnumeratedEvent DevicesEnumerated;
        public event ConnectionEventHandler Connected;
        public event ImageAcquiredEventHandler ImageAcquired;
        public event ProgressEventHandler Progress;
        public event ReceivedFrameEventHandler ReceivedFrame;
        public event DisconnectionEventHandler Disconnected;
        public event ErrorEventHandler ErrorWarn;
        public event CameraIsShutdownEventHandler CameraIsShutdown;

        private static readonly string[] ImageExtensions = { ".jpg", ".jpeg", ".png", ".bmp" };

        private readonly List<prType.prDeviceInfoTable> deviceCameras = new List<prType.prDeviceInfoTable>();
        private prType.prDeviceInfoTable device;
        private int releaseCount;
        private int zoomPos;

        public Camera()
        {
            RotateFlip = RotateFlipType.RotateNoneFlipNone;
            ExposureCompensations = new List<int> { 0, 3, -3, 6, -6, 9, -9 };
            AFDistances = new Dictionary<string, byte> { { "Auto", 0 }, { "Near", 1 }, { "Far", 2 } };
            MeteringModes = new Dictionary<string, prType.prptpMetering>
            {
                { "Evaluative", prType.prptpMetering.Evaluative },
                { "Center-weighted", prType.prptpMetering.CenterWeighted },
                { "Spot", prType.prptpMetering.Spot },
                { "Partial", prType.prptpMetering.Partial }
            };
            ISOSpeeds = new Dictionary<string, ushort> { { "Auto", 0 }, { "100", 100 }, { "200", 200 }, { "400", 400 }, { "800", 800 } };
            FlashModes = new Dictionary<string, ushort> { { "Auto", 0 }, { "On", 1 }, { "Off", 2 } };
            ShootingModes = new List<string> { "Auto", "Manual", "Av", "Tv" };
            MeteringMode = prType.prptpMetering.Evaluative;
            FlashMode = FlashModes["Off"];
        }

        public List<prType.prDeviceInfoTable> DeviceCameras
        {
            get { return deviceCameras; }
        }

        public bool IsConnected { get; private set; }
        public bool AFLocked { get; private set; }
        public RotateFlipType RotateFlip { get; private set; }

        public int ZoomMax
        {
            get { return 10; }
        }

        public int ZoomPos
        {
            get { return zoomPos; }
            set { zoomPos = Math.Max(0, Math.Min(ZoomMax, value)); }
        }

        public int ExposureCompensation { get; set; }
        public List<int> ExposureCompensations { get; private set; }
        public byte AFDistance { get; set; }
        public Dictionary<string, byte> AFDistances { get; private set; }
        public prType.prptpMetering MeteringMode { get; set; }
        public Dictionary<string, prType.prptpMetering> MeteringModes { get; private set; }
        public ushort ISOSpeed { get; set; }
        public Dictionary<string, ushort> ISOSpeeds { get; private set; }
        public ushort FlashMode { get; set; }
        public Dictionary<string, ushort> FlashModes { get; private set; }
        public List<string> ShootingModes { get; private set; }

        // Nothing to initialise: the devices are plain folders.
        public void StartSDK()
        {
        }

        // Ends the session; an open connection is dropped without raising Disconnected.
        public void EndSDK()
        {
            IsConnected = false;
            AFLocked = false;
            device = null;
        }

        public void GetDevices()
        {
            deviceCameras.Clear();
            string root = Environment.GetEnvironmentVariable("BOOKSNAP_CAMERAS");
            if (!string.IsNullOrEmpty(root) && Directory.Exists(root))
            {
                var folders = Directory.GetDirectories(root).OrderBy(d => Path.GetFileName(d), StringComparer.Ordinal);
                foreach (string folder in folders)
                {
                    deviceCameras.Add(new prType.prDeviceInfoTable { ModelName = Path.GetFileName(folder), Folder = folder });
                }
            }
            DevicesEnumerated?.Invoke(this, new DeviceListEventArgs { DeviceCameras = new List<prType.prDeviceInfoTable>(deviceCameras) });
        }

        public void Connect(prType.prDeviceInfoTable device)
        {
            if (device == null)
            {
                throw new ArgumentNullException(nameof(device));
            }
            this.device = device;
            releaseCount = 0;
            AFLocked = false;
            IsConnected = true;
            Connected?.Invoke(this, new ConnectionEventArgs());
            SendPreview();
        }

        public void Disconnect()
        {
            if (!IsConnected)
            {
                return;
            }
            IsConnected = false;
            AFLocked = false;
            Disconnected?.Invoke(this);
        }

        public void StartPreview()
        {
            SendPreview();
        }

        public void LockAF()
        {
            AFLocked = true;
            SendPreview();
        }

        public void SetSideCameraToRight()
        {
            RotateFlip = RotateFlipType.Rotate90FlipNone;
        }

        public void SetSideCameraToLeft()
        {
            RotateFlip = RotateFlipType.Rotate270FlipNone;
        }

        public void AsyncRelease(string fileName)
        {
            if (device == null || !Directory.Exists(device.Folder))
            {
                CameraIsShutdown?.Invoke(this, EventArgs.Empty);
                return;
            }
            List<string> images = ListImages(device.Folder);
            if (images.Count == 0)
            {
                ErrorWarn?.Invoke(this, new ErrorWarnEventArgs { Message = "No image in camera folder " + device.Folder });
                return;
            }
            string source = images[releaseCount % images.Count];
            releaseCount++;
            try
            {
                string dir = Path.GetDirectoryName(Path.GetFullPath(fileName));
                if (!string.IsNullOrEmpty(dir))
                {
                    Directory.CreateDirectory(dir);
                }
                using (Bitmap bmp = LoadBitmap(source))
                using (FileStream fs = File.Create(fileName))
                {
                    bmp.Save(fs, ImageFormat.Jpeg);
                }
            }
            catch (Exception ex)
            {
                ErrorWarn?.Invoke(this, new ErrorWarnEventArgs { Message = "Cannot save " + fileName + ": " + ex.Message });
                return;
            }
            for (int p = 0; p <= 100; p += 25)
            {
                Progress?.Invoke(this, new ProgressEventArgs { progress = p });
            }
            ImageAcquired?.Invoke(this, new ImageAcquiredEventArgs { frame = LoadBitmap(fileName), FileName = fileName });
        }

        private void SendPreview()
        {
            if (device == null || !Directory.Exists(device.Folder))
            {
                return;
            }
            List<string> images = ListImages(device.Folder);
            if (images.Count == 0)
            {
                return;
            }
            Bitmap frame = LoadBitmap(images[releaseCount % images.Count]);
            ReceivedFrame?.Invoke(this, new StreamEventArgs { frame = frame });
        }

        private static List<string> ListImages(string folder)
        {
            return Directory.GetFiles(folder)
                .Where(f => ImageExtensions.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => Path.GetFileName(f), StringComparer.Ordinal)
                .ToList();
        }

        // Reads the whole file first so the file is not kept open or locked.
        private static Bitmap LoadBitmap(string path)
        {
            using (var ms = new MemoryStream(File.ReadAllBytes(path)))
            using (Image img = Image.FromStream(ms))
            {
                return new Bitmap(img);
            }
        }
    }
}
