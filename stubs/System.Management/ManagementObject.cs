// Stand-in for System.Management (WMI, a Windows service; Mono's assembly throws NotImplementedException
// for every query). It takes the framework assembly's place in the program, with only the members the
// program calls, and answers the two classes it asks for from this machine:
//   win32_logicaldisk  -> VolumeSerialNumber: the root file system's id as statvfs gives it, its low 32 bits
//                         (the first half of what `stat -f -c %i /` prints) as 8 upper-case hex digits
//   Win32_ComputerSystem -> domain: the machine's DNS domain, or "WORKGROUP" where it is in none
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace System.Management
{
    public class ManagementObject : IDisposable
    {
        private readonly string _path;
        private readonly PropertyDataCollection _properties = new PropertyDataCollection();

        public ManagementObject(string path)
        {
            _path = path;
        }

        public PropertyDataCollection Properties
        {
            get { return _properties; }
        }

        public object this[string propertyName]
        {
            get { return _properties[propertyName].Value; }
        }

        public void Get()
        {
            string className = _path.Split('.')[0];
            if (className.Equals("win32_logicaldisk", StringComparison.OrdinalIgnoreCase))
            {
                ulong[] buf = new ulong[14];
                if (statvfs("/", buf) != 0)
                {
                    throw new InvalidOperationException("statvfs fehlgeschlagen: " + Marshal.GetLastWin32Error());
                }
                // struct statvfs (64 bit): f_fsid follows eight 8-byte fields.
                _properties["VolumeSerialNumber"] = new PropertyData(((uint)buf[8]).ToString("X8"));
            }
            else if (className.Equals("Win32_ComputerSystem", StringComparison.OrdinalIgnoreCase))
            {
                string domain = IPGlobalProperties.GetIPGlobalProperties().DomainName;
                _properties["domain"] = new PropertyData(domain == "" || domain == "(none)" ? "WORKGROUP" : domain);
            }
            else
            {
                throw new NotSupportedException("Ungültige Klasse: " + _path);
            }
        }

        public void Dispose()
        {
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int statvfs(string path, [Out] ulong[] buf);
    }

    public class ManagementClass
    {
        private readonly string _className;

        public ManagementClass(string path)
        {
            _className = path;
        }

        public ManagementObjectCollection GetInstances()
        {
            ManagementObject instance = new ManagementObject(_className);
            instance.Get();
            ManagementObjectCollection instances = new ManagementObjectCollection();
            instances.Add(instance);
            return instances;
        }
    }

    public class ManagementObjectCollection : List<ManagementObject>
    {
    }

    public class PropertyDataCollection : Dictionary<string, PropertyData>
    {
        public PropertyDataCollection() : base(StringComparer.OrdinalIgnoreCase)
        {
        }
    }

    public class PropertyData
    {
        public PropertyData(object value)
        {
            Value = value;
        }

        public object Value { get; private set; }
    }
}
