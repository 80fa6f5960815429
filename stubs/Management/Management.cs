// Stands in for System.Management (WMI), which Mono does not implement. Answers Win32_DiskDrive,
// Win32_PhysicalMemory and Win32_Processor from what Linux tells in /sys, /proc and /dev; a property
// Linux does not tell is absent, and reading an absent property throws.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class PropertyData
    {
        internal PropertyData(string name, object value) { Name = name; Value = value; }
        public string Name { get; private set; }
        public object Value { get; private set; }
    }

    public class ManagementObject
    {
        // Case-insensitive and in name order, as WMI names and lists properties.
        private readonly SortedDictionary<string, object> _Props = new SortedDictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        internal ManagementObject Set(string name, object value)
        {
            if (value != null)
                _Props[name] = value;
            return this;
        }

        internal ManagementObject Keep(string[] names)
        {
            foreach (string tName in _Props.Keys.ToList())
                if (!names.Contains(tName, StringComparer.OrdinalIgnoreCase))
                    _Props.Remove(tName);
            return this;
        }

        public object this[string propertyName] { get { return _Props[propertyName]; } }

        public IEnumerable<PropertyData> Properties { get { return _Props.Select(p => new PropertyData(p.Key, p.Value)).ToList(); } }
    }

    public class ManagementObjectCollection : IEnumerable<ManagementObject>
    {
        private readonly List<ManagementObject> _Items;
        internal ManagementObjectCollection(IEnumerable<ManagementObject> items) { _Items = items.ToList(); }
        public IEnumerator<ManagementObject> GetEnumerator() { return _Items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class ManagementClass
    {
        private readonly string _ClassName;
        public ManagementClass(string path) { _ClassName = path; }
        public ManagementObjectCollection GetInstances() { return new ManagementObjectCollection(LinuxWmi.Instances(_ClassName)); }
    }

    public class ManagementObjectSearcher
    {
        private readonly string _Query;
        public ManagementObjectSearcher(string queryString) { _Query = queryString; }

        // Reads "select <properties|*> from <class>"; only the selected properties are kept.
        public ManagementObjectCollection Get()
        {
            Match tMatch = Regex.Match(_Query, @"^\s*select\s+(.+?)\s+from\s+(\w+)", RegexOptions.IgnoreCase);
            if (!tMatch.Success)
                throw new ArgumentException("Invalid query: " + _Query);
            string tSelect = tMatch.Groups[1].Value.Trim();
            IEnumerable<ManagementObject> tItems = LinuxWmi.Instances(tMatch.Groups[2].Value);
            if (tSelect != "*")
            {
                string[] tNames = tSelect.Split(',').Select(s => s.Trim()).ToArray();
                tItems = tItems.Select(o => o.Keep(tNames));
            }
            return new ManagementObjectCollection(tItems);
        }
    }

    internal static class LinuxWmi
    {
        internal static IEnumerable<ManagementObject> Instances(string className)
        {
            switch (className.ToLowerInvariant())
            {
                case "win32_diskdrive": return DiskDrives();
                case "win32_physicalmemory": return PhysicalMemory();
                case "win32_processor": return Processors();
                default: return Enumerable.Empty<ManagementObject>();
            }
        }

        private static string Read(string path)
        {
            string tText = File.Exists(path) ? File.ReadAllText(path).Trim() : "";
            return tText == "" ? null : tText;
        }

        // Block devices with hardware behind them (loop, ram and zram devices have no "device"), in name order.
        private static IEnumerable<ManagementObject> DiskDrives()
        {
            return Directory.GetDirectories("/sys/block").Where(d => Directory.Exists(d + "/device")).OrderBy(d => d, StringComparer.Ordinal)
                .Select(d => new ManagementObject()
                    .Set("Model", Read(d + "/device/model"))
                    .Set("Manufacturer", Read(d + "/device/vendor"))
                    .Set("Signature", MbrSignature("/dev/" + Path.GetFileName(d))))
                .ToList();
        }

        // The MBR disk signature (bytes 440-443) that WMI gives for MBR disks; none for GPT
        // (protective MBR) disks or when the device cannot be read.
        private static object MbrSignature(string device)
        {
            try
            {
                byte[] tSector = new byte[512];
                using (FileStream tStream = File.OpenRead(device))
                    if (tStream.Read(tSector, 0, 512) < 512)
                        return null;
                if (tSector[510] != 0x55 || tSector[511] != 0xAA || tSector[450] == 0xEE)
                    return null;
                return BitConverter.ToUInt32(tSector, 440);
            }
            catch (IOException) { return null; }
            catch (UnauthorizedAccessException) { return null; }
        }

        // Linux names no memory modules without root, so one object holds all memory: the online
        // memory blocks in /sys, else MemTotal from /proc/meminfo.
        private static IEnumerable<ManagementObject> PhysicalMemory()
        {
            const string tDir = "/sys/devices/system/memory";
            ulong tCapacity;
            string tBlock = Read(tDir + "/block_size_bytes");
            if (tBlock != null)
                tCapacity = Convert.ToUInt64(tBlock, 16) * (ulong)Directory.GetDirectories(tDir, "memory*").Count(d => Read(d + "/online") == "1");
            else
                tCapacity = 1024 * ulong.Parse(Regex.Match(File.ReadAllText("/proc/meminfo"), @"MemTotal:\s*(\d+)").Groups[1].Value);
            return new[] { new ManagementObject().Set("Capacity", tCapacity) };
        }

        // One object per physical package (the first logical CPU of each "physical id").
        private static IEnumerable<ManagementObject> Processors()
        {
            List<Dictionary<string, string>> tCpus = new List<Dictionary<string, string>>();
            foreach (string tBlock in File.ReadAllText("/proc/cpuinfo").Split(new[] { "\n\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                Dictionary<string, string> tFields = new Dictionary<string, string>();
                foreach (string tLine in tBlock.Split('\n').Where(l => l.Contains(':')))
                    tFields[tLine.Substring(0, tLine.IndexOf(':')).Trim()] = tLine.Substring(tLine.IndexOf(':') + 1).Trim();
                if (tFields.ContainsKey("processor"))
                    tCpus.Add(tFields);
            }
            return tCpus.GroupBy(c => c.ContainsKey("physical id") ? c["physical id"] : "")
                .Select(g => new ManagementObject().Set("ProcessorID", ProcessorID(g.First())))
                .ToList();
        }

        private static readonly string[] EdxFlags = ("fpu vme de pse tsc msr pae mce cx8 apic - sep mtrr pge mca cmov " +
                                                      "pat pse36 pn clflush - dts acpi mmx fxsr sse sse2 ss ht tm ia64 pbe").Split(' ');

        private static string ProcessorID(Dictionary<string, string> cpu)
        {
            if (cpu.ContainsKey("cpu family"))
            {
                // x86, as WMI gives it: CPUID leaf 1's EDX (the feature bits, from the flags) and
                // EAX (the signature, from family, model and stepping).
                int tFamily = int.Parse(cpu["cpu family"]), tModel = int.Parse(cpu["model"]), tStepping = int.Parse(cpu["stepping"]);
                string[] tFlags = cpu.ContainsKey("flags") ? cpu["flags"].Split(' ') : new string[0];
                uint tEdx = 0;
                for (int i = 0; i < 32; i++)
                    if (tFlags.Contains(EdxFlags[i]))
                        tEdx |= 1u << i;
                int tEax = tStepping | (tModel & 0xF) << 4 | Math.Min(tFamily, 0xF) << 8 | (tModel >> 4) << 16 | Math.Max(tFamily - 0xF, 0) << 20;
                return tEdx.ToString("X8") + tEax.ToString("X8");
            }
            if (cpu.ContainsKey("CPU implementer"))
            {
                // Arm: the main ID register (MIDR) rebuilt from its fields (architecture 0xF: by CPUID scheme).
                uint tMidr = Convert.ToUInt32(cpu["CPU implementer"], 16) << 24 | Convert.ToUInt32(cpu["CPU variant"], 16) << 20 | 0xFu << 16
                             | Convert.ToUInt32(cpu["CPU part"], 16) << 4 | uint.Parse(cpu["CPU revision"]);
                return tMidr.ToString("X8");
            }
            return null;
        }
    }
}
