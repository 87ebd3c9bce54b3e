// Stand-in for IWshRuntimeLibrary, the COM interop of Windows Script Host (wshom.ocx), which does not
// exist outside Windows. Only the members the program calls, working on Microsoft.Win32.Registry
// (under Mono the registry in files, see MONO_REGISTRY_PATH). A name is the key's full name, "\" and
// the value's name, as Windows Script Host takes it.
using System;
using Microsoft.Win32;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public void RegWrite(string Name, ref object Value, ref object Type)
        {
            if (Convert.ToString(Type) != "REG_SZ")
            {
                throw new ArgumentException("Nicht unterstützter Registrierungstyp: " + Type);
            }
            using (RegistryKey key = OpenKey(Name, true))
            {
                key.SetValue(ValueName(Name), Convert.ToString(Value), RegistryValueKind.String);
            }
        }

        public object RegRead(string Name)
        {
            using (RegistryKey key = OpenKey(Name, false))
            {
                object value = key == null ? null : key.GetValue(ValueName(Name));
                if (value == null)
                {
                    throw new ArgumentException("Registrierungswert nicht gefunden: " + Name);
                }
                return value;
            }
        }

        public void RegDelete(string Name)
        {
            using (RegistryKey key = OpenKey(Name, true))
            {
                if (key == null)
                {
                    throw new ArgumentException("Registrierungsschlüssel nicht gefunden: " + Name);
                }
                key.DeleteValue(ValueName(Name), true);
            }
        }

        private static string ValueName(string Name)
        {
            return Name.Substring(Name.LastIndexOf('\\') + 1);
        }

        // HKEY_LOCAL_MACHINE (the only hive the program names) up to the first "\", then the key's path up to the last "\".
        private static RegistryKey OpenKey(string Name, bool writable)
        {
            int root = Name.IndexOf('\\');
            int last = Name.LastIndexOf('\\');
            if (Name.Substring(0, root).ToUpperInvariant() != "HKEY_LOCAL_MACHINE")
            {
                throw new ArgumentException("Ungültiger Stamm im Registrierungsschlüssel: " + Name);
            }
            string path = last > root ? Name.Substring(root + 1, last - root - 1) : "";
            return writable ? Registry.LocalMachine.CreateSubKey(path) : Registry.LocalMachine.OpenSubKey(path);
        }
    }
}
