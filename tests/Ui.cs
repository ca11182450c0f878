using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using OPC_FibroLaser;

namespace OPC_Server.Tests
{
    /// <summary>
    /// Test helpers: reaching the forms' private controls and handlers, answering modal dialogs
    /// and message boxes, and starting from a clean program folder.
    /// </summary>
    static class Ui
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Field<T>(object target, string name)
        {
            Type type = target.GetType();
            while (type.GetField(name, Any) == null)
                type = type.BaseType;
            return (T)type.GetField(name, Any).GetValue(target);
        }

        /// <summary>Calls an event handler such as button_Save_Click(sender, e).</summary>
        public static void Raise(object target, string handler, EventArgs e = null)
        {
            target.GetType().GetMethod(handler, Any).Invoke(target, new object[] { null, e ?? EventArgs.Empty });
        }

        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, Any).Invoke(target, args);
        }

        /// <summary>A port on 127.0.0.1 that nothing listens on.</summary>
        public static int ClosedPort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Removes the configuration and zone files from the program folder, so a new Form1 starts
        /// with the defaults.
        /// </summary>
        public static void CleanProgramFolder()
        {
            foreach (string file in Directory.GetFiles(Application.StartupPath, "*.csv").Concat(Directory.GetFiles(Application.StartupPath, "Configure.xml")))
                File.Delete(file);
        }

        /// <summary>
        /// Writes a Configure.xml holding the given subsystems, each with its own zone file.
        /// </summary>
        public static void WriteConfiguration(params XML_SUBSYSTEM[] subsystems)
        {
            CleanProgramFolder();
            XML_Interface xml = new XML_Interface();
            for (int i = 0; i < subsystems.Length; i++)
            {
                subsystems[i].CSVInterface.strPathCSVFile = Path.Combine(Application.StartupPath, "SUBSYSTEM_" + (i + 1) + "_ZONE.csv");
                subsystems[i].CSVInterface.saveCSV();
                xml.listSUBSYSTEM.Add(subsystems[i]);
            }
            xml.saveXML();
        }

        public static XML_SUBSYSTEM Subsystem(string description, string connectionType = "1", string ip = "127.0.0.1", string port = "5000", string fibreChannels = "1")
        {
            XML_SUBSYSTEM subsystem = new XML_SUBSYSTEM();
            subsystem.strDescription = description;
            subsystem.strTAG_Name = description;
            subsystem.strConnectionType = connectionType;
            subsystem.strTCP_IP = ip;
            subsystem.strTCP_Port = port;
            subsystem.strNumFibreChannel = fibreChannels;
            return subsystem;
        }

        /// <summary>
        /// Runs action, which opens modal forms; each new form that shows is handed in turn to the
        /// next step. Any form still open after the time limit is closed, so a test never hangs.
        /// </summary>
        public static void WithDialogs(Action action, params Action<Form>[] steps)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
            HashSet<Form> seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            DateTime limit = DateTime.Now.AddSeconds(20);
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && !seen.Contains(f));
                    if (DateTime.Now > limit)
                    {
                        timer.Stop();
                        foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => !seen.Contains(f)).ToList())
                            open.Close();
                    }
                    else if (form != null && queue.Count > 0)
                    {
                        // Posted, not called: Mono does not tick a timer again while its handler
                        // runs, and a step may open the next modal dialog.
                        seen.Add(form);
                        Action<Form> step = queue.Dequeue();
                        form.BeginInvoke((MethodInvoker)(() => step(form)));
                    }
                };
                timer.Start();
                action();
            }
            if (queue.Count > 0)
                throw new InvalidOperationException(queue.Count + " expected dialog(s) did not show");
        }

        /// <summary>
        /// The configuration dialog on copies of the subsystems, as Form1 opens it.
        /// </summary>
        public static Form_ConnectionParameters Parameters(Form1 form)
        {
            Form_ConnectionParameters parameters = new Form_ConnectionParameters();
            parameters.listTempGateway = form.XMLInterface.listSUBSYSTEM.Select(s => new XML_SUBSYSTEM(s)).ToList();
            parameters.initialize(form);
            return parameters;
        }

        /// <summary>A step that picks a file in Mono's file dialog, as a user types its name.</summary>
        public static Action<Form> ChooseFile(FileDialog dialog, string path)
        {
            return form =>
            {
                Field<ComboBox>(dialog, "fileNameComboBox").Text = path;
                Field<Button>(dialog, "openSaveButton").PerformClick();
            };
        }

        /// <summary>A step that closes a message box, keeping its text (Mono draws it from a field).</summary>
        public static Action<Form> Answer(List<string> texts, DialogResult answer = DialogResult.OK)
        {
            return form =>
            {
                texts.Add(form.GetType().GetField("msgbox_text", Any)?.GetValue(form) as string);
                form.DialogResult = answer;
                form.Close();
            };
        }
    }
}
