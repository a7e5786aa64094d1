/*
 * Gives each test a fresh temporary current directory and fresh DevInfo.xml and CommParam.xml
 * beside the test binaries. It also resets Form1's static fields and, on request, starts a
 * THSensor.exe process serving COM1. Tests drive forms through reflection: Get reads private
 * fields, Click and Tick invoke private handlers, and View picks the page in Panel_GN. Dispose
 * closes each started form, stops the process, restores the directory and removes both files and
 * Dir. Tests run one at a time because these files, the statics, COM1 and the current directory
 * are shared.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using THMS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace THMS.Tests
{
    /// <summary>
    /// A temporary working directory for one test: DevInfo.xml beside the exe holds the devices
    /// given, the stand-in sensors answer on COM1 there, and Form1 starts as Program.Main starts it.
    /// </summary>
    sealed class Workspace : IDisposable
    {
        public static readonly string DevFile = AppDomain.CurrentDomain.BaseDirectory + "DevInfo.xml";
        public static readonly string ParamFile = AppDomain.CurrentDomain.BaseDirectory + "CommParam.xml";
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "thms-" + Guid.NewGuid().ToString("N"));
        readonly string oldDir = Environment.CurrentDirectory;
        readonly List<Form> forms = new List<Form>();
        Process sensors;

        public Workspace(params DevInfo[] devices)
        {
            // Entering Dir before any form starts makes files written by relative path, such as
            // day logs and exports, land there.
            Directory.CreateDirectory(Dir);
            Environment.CurrentDirectory = Dir;
            File.Delete(DevFile);
            File.Delete(ParamFile);
            // With no devices DevInfo.xml stays absent, which sends Form1 down its first-start
            // path.
            if (devices.Length > 0)
                WriteDevices(devices.ToList());
            // Form1 keeps these in static fields, so they would otherwise carry over from an
            // earlier test.
            Form1.lDots = new List<DevInfo>();
            Form1._param = new CommParam();
        }

        public static DevInfo Dev(short addr, string name, int port = 0, short tempH = 600)
        {
            DevInfo d = new DevInfo();
            d.s16Addr = addr;
            d.strName = name;
            d.strDevID = addr.ToString();
            d.m_ComPort = port;
            d.s16TempH = tempH;
            d.s16HumL = 200;
            d.s16HumH = 800;
            return d;
        }

        public static void WriteDevices(List<DevInfo> devices)
        {
            using (var w = File.Create(DevFile))
                new XmlSerializer(typeof(List<DevInfo>)).Serialize(w, devices);
        }

        public static List<DevInfo> ReadDevices()
        {
            using (var r = File.OpenRead(DevFile))
                return (List<DevInfo>)new XmlSerializer(typeof(List<DevInfo>)).Deserialize(r);
        }

        public static CommParam ReadCommParam()
        {
            using (var r = File.OpenRead(ParamFile))
                return (CommParam)new XmlSerializer(typeof(CommParam)).Deserialize(r);
        }

        /// <summary>Starts the sensor stand-in on COM1 with "address:temperature:humidity" sensors.</summary>
        public void StartSensors(params string[] specs)
        {
            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "THSensor.exe") + "\" COM1 " + string.Join(" ", specs))
            {
                WorkingDirectory = Dir,
                UseShellExecute = false,
            };
            sensors = Process.Start(info);
            // Polls for an entry named COM1 in Dir up to 100 times, 50 ms apart, about five
            // seconds in all. It returns without error if the entry never appears.
            for (int i = 0; i < 100 && Directory.GetFileSystemEntries(Dir, "COM1").Length == 0; i++)
                Thread.Sleep(50);
        }

        /// <summary>Creates and shows Form1, which loads the settings and hosts the live view.</summary>
        public Form1 Start()
        {
            var form = new Form1();
            // Kept so Dispose can close it.
            forms.Add(form);
            form.Show();
            return form;
        }

        public static Control View(Form1 form)
        {
            return Get<Panel>(form, "Panel_GN").Controls[0];
        }

        /// <summary>The live view with its timer stopped, so each tick is run by the test.</summary>
        public static Form LiveView(Form1 form)
        {
            var view = (Form)View(form);
            Get<System.Windows.Forms.Timer>(view, "timer1").Stop();
            return view;
        }

        public static T Get<T>(object owner, string name)
        {
            // Walks up the base types because a non-public lookup does not return private fields
            // declared on a base class. At each level a field wins over a non-public property of
            // the same name.
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (f != null)
                    return (T)f.GetValue(owner);
                PropertyInfo p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (p != null)
                    return (T)p.GetValue(owner);
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        public static Control Find(Control owner, string name)
        {
            // Searches all descendants; an unknown name throws IndexOutOfRangeException rather
            // than returning null.
            return owner.Controls.Find(name, true)[0];
        }

        /// <summary>Runs a label-button's MouseDown handler as a click does.</summary>
        public static void Click(object owner, string label)
        {
            // The sender is null and the event is a single left press at 0,0.
            Call(owner, label + "_MouseDown", null, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        }

        public static void Tick(object view, int times = 1)
        {
            for (int i = 0; i < times; i++)
                Call(view, "timer1_Tick", null, EventArgs.Empty);
        }

        static void Call(object owner, string method, params object[] args)
        {
            // Only non-public instance methods are found, so a missing name gives null and then a
            // NullReferenceException. An exception inside the handler arrives wrapped in
            // TargetInvocationException.
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);
        }

        public void Dispose()
        {
            foreach (var form in forms)
                form.Close();
            // Whether the process had already exited is recorded before the kill. It is asserted
            // only at the end, so cleanup runs even when that check fails.
            bool ended = sensors != null && sensors.HasExited;
            if (sensors != null && !ended)
            {
                sensors.Kill();
                sensors.WaitForExit();
            }
            // The current directory leaves Dir before Dir is deleted.
            Environment.CurrentDirectory = oldDir;
            File.Delete(DevFile);
            File.Delete(ParamFile);
            Directory.Delete(Dir, true);
            Assert.False(ended, "the stand-in ended early");
        }
    }
}
