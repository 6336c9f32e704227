// Stand-in: a plain stand-in for System.Management, not part of the program. Mono's own assembly
// throws NotImplementedException for WMI, so the build uses this one where the real one doesn't run
// (see src/Edition.props). It has only what MainFrame's Port menu uses: ManagementClass
// ("Win32_SerialPort").GetInstances() lists the ports the stand-in radio (stubs/radio.py) announces,
// one file <dir>/<name>.port each (line 1 the device path, line 2 the caption); <dir> is
// $CYDERIO_PORTS or /tmp/cyderio-ports.
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObject
    {
        readonly Dictionary<string, object> _properties = new Dictionary<string, object>();

        internal ManagementObject(string deviceID, string caption)
        {
            _properties["DeviceID"] = deviceID;
            _properties["Caption"] = caption;
        }

        public object GetPropertyValue(string propertyName)
        {
            return _properties[propertyName];
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        readonly List<ManagementObject> _objects;

        internal ManagementObjectCollection(List<ManagementObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return _objects.GetEnumerator();
        }
    }

    public class ManagementClass
    {
        readonly string _path;

        public ManagementClass(string path)
        {
            _path = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            List<ManagementObject> objects = new List<ManagementObject>();
            string dir = Environment.GetEnvironmentVariable("CYDERIO_PORTS");
            if (string.IsNullOrEmpty(dir))
            {
                dir = "/tmp/cyderio-ports";
            }
            if (_path == "Win32_SerialPort" && Directory.Exists(dir))
            {
                foreach (string file in Directory.GetFiles(dir, "*.port"))
                {
                    string[] lines = File.ReadAllLines(file);
                    if (lines.Length >= 2)
                    {
                        objects.Add(new ManagementObject(lines[0], lines[1]));
                    }
                }
            }
            return new ManagementObjectCollection(objects);
        }
    }
}
