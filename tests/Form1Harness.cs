/*
 * Drives a shown Form1 through reflection, with no user input: a fresh temp folder receives task
 * XML files, modal dialogs are answered by a polling timer, and results are read back from the
 * form's grid. An answer must be scheduled with Answer before the call that opens its dialog,
 * because that call blocks until the dialog closes. Dispose releases timers, closes open Form2
 * windows, then disposes the form and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaskSchedulerParser.Tests
{
    // A shown Form1 and a folder of task files, driven through the form's own handlers.
    public abstract class Form1Harness : IDisposable
    {
        protected readonly Form1 Form = new Form1();
        /// <summary>
        /// The "N" format gives 32 hex digits without hyphens, so each instance gets its own folder
        /// and tests never share files.
        /// </summary>
        protected readonly string Dir = Path.Combine(Path.GetTempPath(), "tsp-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Kept so Dispose can release timers whose dialog never appeared and which would otherwise
        /// keep ticking.
        /// </summary>
        readonly List<Timer> timers = new List<Timer>();

        protected Form1Harness()
        {
            Directory.CreateDirectory(Dir);
            Form.Show();
        }

        public void Dispose()
        {
            timers.ForEach(t => t.Dispose());
            // ToList takes a copy, because closing a form removes it from OpenForms while it is
            // being enumerated.
            foreach (var form in Application.OpenForms.OfType<Form2>().ToList())
                form.Close();
            Form.Dispose();
            // Recursive, since WriteTask may create subfolders for names such as "a\b".
            Directory.Delete(Dir, true);
        }

        protected DataGridView Grid => Get<DataGridView>("dataGridView1");

        /// <summary>
        /// Reads a private field by name; a misspelt name makes GetField return null and the call
        /// throw NullReferenceException.
        /// </summary>
        protected T Get<T>(string field, Form1 form = null) =>
            (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form ?? Form);

        /// <summary>
        /// Handlers get a null sender, and any exception they raise comes back wrapped in
        /// TargetInvocationException.
        /// </summary>
        protected void Call(string handler, EventArgs e = null) =>
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { null, e ?? EventArgs.Empty });

        // Writes a task file as Windows stores it: UTF-16 with a BOM, indented, one element a line.
        protected string WriteTask(string name, string body)
        {
            var file = Path.Combine(Dir, name);
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            var xml = "<?xml version=\"1.0\" encoding=\"UTF-16\"?>\n"
                + "<Task version=\"1.2\" xmlns=\"http://schemas.microsoft.com/windows/2004/02/mit/task\">\n"
                + body.Trim('\r', '\n') + "\n</Task>\n";
            // Normalising to LF first stops existing CRLF pairs from turning into CR CR LF;
            // Encoding.Unicode matches the UTF-16 declaration.
            File.WriteAllText(file, xml.Replace("\r\n", "\n").Replace("\n", "\r\n"), Encoding.Unicode);
            return file;
        }

        // Answers the next modal dialog from a Windows Forms timer: fill, then click the button.
        // The list returned gets the caption of the dialog answered.
        protected List<string> Answer(string button, Action<Form> fill = null)
        {
            var captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread, and the modal dialog's message loop
            // keeps it ticking while the handler blocks.
            var timer = new Timer { Interval = 100 };
            timers.Add(timer);
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                var click = dialog?.Controls.OfType<Button>().FirstOrDefault(b => b.Text == button);
                // No modal form yet, or no such button: retry on the next tick, 100 ms later.
                if (click == null)
                    return;
                // Stopped before clicking so a later dialog is not answered too.
                timer.Stop();
                captions.Add(dialog.Text);
                fill?.Invoke(dialog);
                click.PerformClick();
            };
            timer.Start();
            // Empty when returned; the caption arrives only once the dialog is answered.
            return captions;
        }

        // File > Open, picking Dir in the folder tree, then Parse.
        protected void OpenAndParse()
        {
            Answer("OK", dialog =>
            {
                var tree = dialog.Controls.OfType<TreeView>().Single();
                tree.Nodes[0].Expand();
                var node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => (string)n.Tag == "MyComputer://");
                while ((string)node.Tag != Dir)
                {
                    node.Expand();
                    // Descends to the child whose path plus "/" prefixes Dir plus "/": a node
                    // "C:/x" cannot match Dir "C:/xy", as "C:/x/" is no prefix of "C:/xy/". First
                    // throws if no child matches.
                    node = node.Nodes.Cast<TreeNode>().First(n => (Dir + "/").StartsWith(((string)n.Tag).TrimEnd('/') + "/"));
                }
                tree.SelectedNode = node;
            });
            // The answer above is already scheduled, so this blocking call returns once OK is
            // clicked.
            Call("openTasksToolStripMenuItem_Click");
            Call("parseButton_Click");
        }

        // Answers the Save As dialog with the given file.
        protected void SaveAs(string file) =>
            Answer("Save", dialog => dialog.Controls.OfType<ComboBox>().First(c => c.Text.StartsWith("Scheduled Tasks Report")).Text = file);

        /// <summary>
        /// Single throws unless exactly one row has that name in the first column.
        /// </summary>
        protected DataGridViewRow Row(string taskName) =>
            Grid.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == taskName);

        /// <summary>
        /// The column is found by header text, and ToString throws on an empty cell.
        /// </summary>
        protected string Cell(DataGridViewRow row, string header) =>
            row.Cells[Grid.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == header).Index].Value.ToString();

        /// <summary>
        /// A logon trigger repeating every PT1H30M for P1D, a fortnightly Monday and Friday
        /// calendar trigger, and two Exec actions.
        /// </summary>
        protected const string Updater = @"
  <RegistrationInfo>
    <Date>2021-03-04T10:20:30Z</Date>
    <Author>CORP\admin</Author>
    <Description>Updates things, daily</Description>
    <URI>\Updater</URI>
  </RegistrationInfo>
  <Triggers>
    <LogonTrigger>
      <Repetition>
        <Interval>PT1H30M</Interval>
        <Duration>P1D</Duration>
      </Repetition>
      <Enabled>true</Enabled>
      <UserId>CORP\bob</UserId>
    </LogonTrigger>
    <CalendarTrigger>
      <StartBoundary>2021-03-05T08:00:00Z</StartBoundary>
      <EndBoundary>2022-03-05T08:00:00Z</EndBoundary>
      <ScheduleByWeek>
        <DaysOfWeek>
          <Monday />
          <Friday />
        </DaysOfWeek>
        <WeeksInterval>2</WeeksInterval>
      </ScheduleByWeek>
    </CalendarTrigger>
  </Triggers>
  <Principals>
    <Principal id=""Author"">
      <RunLevel>HighestAvailable</RunLevel>
    </Principal>
  </Principals>
  <Settings>
    <StopIfGoingOnBatteries>false</StopIfGoingOnBatteries>
    <RunOnlyIfNetworkAvailable>true</RunOnlyIfNetworkAvailable>
    <Hidden>true</Hidden>
    <RunOnlyIfIdle>true</RunOnlyIfIdle>
    <WakeToRun>true</WakeToRun>
  </Settings>
  <Actions Context=""Author"">
    <Exec>
      <Command>C:\Users\bob\AppData\Local\evil.exe</Command>
      <Arguments>-silent</Arguments>
    </Exec>
    <Exec>
      <Command>cmd.exe</Command>
    </Exec>
  </Actions>";

        // A task with none of the settings, so every one of them takes its default.
        protected static string Plain(string command) => @"
  <RegistrationInfo>
    <Author>Microsoft</Author>
  </RegistrationInfo>
  <Triggers>
    <BootTrigger>
      <Enabled>true</Enabled>
    </BootTrigger>
  </Triggers>
  <Actions Context=""Author"">
    <Exec>
      <Command>" + command + @"</Command>
    </Exec>
  </Actions>";
    }
}
