// Stand-in for WMI (System.Management), which Mono does not answer: only what
// Win32api_findSerialPorts calls. The devices of a WMI class are the lines of a plain list
// named after the class, in the working directory (Win32_PnPEntity.txt, one device Name a line);
// the adapter stand-in (stubs/adapter.py) adds its own line there while it runs. Without the list
// the query fails, as it does when the WMI service does not answer.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace System.Management
{
    public class ManagementObjectSearcher : IDisposable
    {
        private readonly string className;

        /// <summary>Takes a query of the form "select * from ClassName".</summary>
        public ManagementObjectSearcher(string queryString)
        {
            string[] words = queryString.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            int from = Array.FindIndex(words, w => w.Equals("from", StringComparison.OrdinalIgnoreCase));
            if (from < 0 || from + 1 >= words.Length)
                throw new ArgumentException("Invalid query: " + queryString);
            className = words[from + 1];
        }

        public ManagementObjectCollection Get()
        {
            List<ManagementBaseObject> objects = new List<ManagementBaseObject>();
            foreach (string line in File.ReadAllLines(className + ".txt"))
            {
                if (line.Trim().Length > 0)
                    objects.Add(new ManagementBaseObject(line.Trim()));
            }
            return new ManagementObjectCollection(objects);
        }

        public void Dispose()
        {
        }
    }

    public class ManagementObjectCollection : IEnumerable
    {
        private readonly List<ManagementBaseObject> objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            this.objects = objects;
        }

        public IEnumerator GetEnumerator()
        {
            return objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private readonly string name;

        internal ManagementBaseObject(string name)
        {
            this.name = name;
        }

        /// <summary>The device's property: its Name; the list holds no other property.</summary>
        public object this[string propertyName]
        {
            get { return propertyName == "Name" ? name : null; }
        }
    }
}
