/*
 * Drives the main window of a scheduled-task parser through its event handlers, using the helpers
 * inherited from Form1Harness. Each test writes task files under Dir, then calls OpenAndParse,
 * Call or the menu handlers, and checks the grid, labels, log box or output files. Message boxes
 * are answered ahead of time with Answer, and save paths are preset with SaveAs before the save
 * handler runs. One test starts the real entry point instead. Another switches the effective user
 * through libc so that a folder with no permissions cannot be read.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace TaskSchedulerParser.Tests
{
    public class Form1Tests : Form1Harness
    {
        /// <summary>
        /// These native calls only work where a libc is loadable. The locked-folder test restores
        /// effective uid 0 afterwards, so it expects a process that may switch back to root.
        /// </summary>
        [DllImport("libc")] static extern int seteuid(int uid);
        [DllImport("libc")] static extern int chmod(string path, int mode);

        [Fact]
        public void Start_ShowsForm1WithIconAndMenuImages()
        {
            // The entry point runs its own message loop and blocks until its window closes. This
            // timer runs on that loop, waits for a Form1 other than the harness's Form, and then
            // closes it so the call can return.
            Form1 shown = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Until the new window is open, only the harness's own Form1 exists, so the tick
                // returns and tries again 100 ms later.
                shown = Application.OpenForms.OfType<Form1>().LastOrDefault(f => f != Form);
                if (shown == null)
                    return;
                timer.Stop();
                shown.Close();
            };
            timer.Start();
            // The asserts below run only after the loop ends, when shown holds the form that the
            // timer closed.
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.Equal(new Size(16, 16), shown.Icon.Size);
            // Each menu item is looked up by field name on the started form, not on the harness
            // form.
            foreach (var item in new[] { "openTasksToolStripMenuItem", "saveReportToolStripMenuItem", "exitToolStripMenuItem", "aboutToolStripMenuItem" })
                Assert.NotNull(Get<ToolStripMenuItem>(item, shown).Image);
        }

        [Fact]
        public void Open_ShowsPickedFolderAndParseReadsIt()
        {
            WriteTask("Defrag", Plain(@"%windir%\system32\defrag.exe"));

            // The only task file sits directly in Dir, so there is exactly one row, and cell 0
            // holds the task name.
            OpenAndParse();

            Assert.Equal(Dir, Get<TextBox>("pathTextBox").Text);
            Assert.Equal("Defrag", Grid.Rows.Cast<DataGridViewRow>().Single().Cells[0].Value);
        }

        [Fact]
        public void Parse_MakesARowPerTaskInAllSubfoldersAndCountsTheRest()
        {
            // Each folder's files come before its subfolders: Defrag is parsed right after Broken.
            var file = WriteTask(@"sub/more/Updater", Updater);
            // A fixed write time makes the "Task File Modified Time (UTC)" column predictable.
            File.SetLastWriteTimeUtc(file, new DateTime(2023, 5, 6, 7, 8, 9, DateTimeKind.Utc));
            WriteTask("sub/Defrag", Plain(@"%windir%\system32\defrag.exe"));
            // A non-XML file beside a valid task must only be logged, not stop the walk.
            File.WriteAllText(Path.Combine(Dir, "sub/more/notes.txt"), "not a task");
            // An unparsable Date in otherwise valid markup produces the "Broken ... not parsed: "
            // message with the error appended.
            WriteTask("Broken", "  <RegistrationInfo>\n    <Description>Stale</Description>\n    <Date>not a date</Date>\n  </RegistrationInfo>");
            // The first 10 bytes of a valid task file are too short to pass as a task, which
            // produces the "does not seem to be a Windows Task file" message.
            File.WriteAllBytes(Path.Combine(Dir, "sub/more/Cut"), File.ReadAllBytes(file).Take(10).ToArray());
            WriteTask("sub/locked/Hidden", Plain("hidden.exe"));
            // Mode 0 clears every permission bit, so a non-root user cannot list sub/locked and
            // the Hidden task inside it is never read.
            chmod(Path.Combine(Dir, "sub/locked"), 0);

            seteuid(65534); // as a user who may not read the locked folder
            try { OpenAndParse(); }
            finally { seteuid(0); }

            var row = Row("Updater");
            var expected = new[]
            {
                "Task Registration Time (UTC)=2021-03-04 10:20:30", "Task File Modified Time (UTC)=2023-05-06 07:08:09",
                @"Author=CORP\admin", "Number of commands=2", "Command=C:\\Users\\bob\\AppData\\Local\\evil.exe \r\ncmd.exe",
                "Arguments=-silent", "Hidden=Yes", "Triggers=Logon, Calendar", "Number of triggers=2",
                "Start Boundary (UTC)=2021-03-05 08:00:00 (Calendar Trigger)", "End Boundary (UTC)=2022-03-05 08:00:00 (Calendar Trigger)",
                @"Trigger at Logon=CORP\bob", "Run once on=-", "Scheduled by day=-", "Scheduled by week=Every 2 week(s) (Monday, Friday)",
                "Scheduled by month=-", "Repeat (after triggered) every:=1 hour(s) 30 minute(s)  (Logon Trigger)",
                "Repeat for a duration of:=1 day(s)  (Logon Trigger)", "Run Only If Network Available=Yes", "Wake the computer to start=Yes",
                "Run only if the computer is idle=Yes", "Stop if going on batteries=No", "Run Level=HighestAvailable",
                "Description=Updates things, daily", "File=" + file,
            };
            // Each expected entry is split at its first '=' to get a header, and the actual cell
            // under that header is appended. A mismatch therefore names the column. The Command
            // cell joins the two commands as "evil.exe \r\ncmd.exe".
            Assert.Equal(expected, expected.Select(e => e.Split('=')[0]).Select(h => h + "=" + Cell(row, h)));
            Assert.Equal("-", Cell(Row("Defrag"), "Description"));
            // Only Updater and Defrag become rows. Notes, Cut, Broken and the locked Hidden task
            // are each only logged.
            Assert.Equal(2, Grid.Rows.Count);
            Assert.Equal(new[] { "2", "3", "3" }, new[] { "labelNumber", "label4", "label6" }.Select(l => Get<Label>(l).Text));
            var log = Get<TextBox>("textBox1").Text;
            Assert.Contains("notes.txt\" not parsed", log);
            Assert.Contains("Cut\" not parsed, it does not seem to be a Windows Task file.", log);
            Assert.Contains("Broken\" not parsed: ", log);
            Assert.Contains("locked\" not parsed, access denied.", log);
        }

        [Fact]
        public void Parse_TasksWithoutSettings_AllGetTheDefaults()
        {
            WriteTask("First", Plain("a.exe"));
            WriteTask("Second", Plain("b.exe"));

            OpenAndParse();

            var headers = new[] { "Task Registration Time (UTC)", "Scheduled by week", "Wake the computer to start", "Run only if the computer is idle",
                "Stop if going on batteries", "Run Level", "Description" };
            // Defaults differ by setting: wake and idle read "No (by default)", battery stop reads
            // "Yes (Yes default)", and the others read "-".
            var defaults = new[] { "-", "-", "No (by default)", "No (by default)", "Yes (Yes default)", "-", "-" };
            Assert.Equal(defaults, headers.Select(h => Cell(Grid.Rows[0], h)));
            Assert.Equal(defaults, headers.Select(h => Cell(Grid.Rows[1], h)));
        }

        [Fact]
        public void Parse_TimeAndMonthTriggers()
        {
            WriteTask("Monthly", @"
  <Triggers>
    <TimeTrigger>
      <StartBoundary>2022-01-02T03:04:05Z</StartBoundary>
    </TimeTrigger>
    <CalendarTrigger>
      <StartBoundary>2022-02-01T00:00:00Z</StartBoundary>
      <ScheduleByMonth>
        <DaysOfMonth>
          <Day>1</Day>
          <Day>15</Day>
        </DaysOfMonth>
        <Months>
          <March />
        </Months>
      </ScheduleByMonth>
    </CalendarTrigger>
  </Triggers>");
            WriteTask("ByWeekday", @"
  <Triggers>
    <CalendarTrigger>
      <StartBoundary>2022-02-01T00:00:00Z</StartBoundary>
      <ScheduleByMonthDayOfWeek>
        <Weeks>
          <Week>2</Week>
        </Weeks>
        <DaysOfWeek>
          <Tuesday />
        </DaysOfWeek>
        <Months>
          <June />
        </Months>
      </ScheduleByMonthDayOfWeek>
    </CalendarTrigger>
  </Triggers>");

            OpenAndParse();

            // The expected texts are copied exactly as the parser writes them, since the test
            // compares whole strings.
            Assert.Equal("Specififc Time, Calendar", Cell(Row("Monthly"), "Triggers"));
            Assert.Equal("2022-01-02 03:04:05", Cell(Row("Monthly"), "Run once on"));
            Assert.Equal("On day 1, 15 of March", Cell(Row("Monthly"), "Scheduled by month"));
            Assert.Equal("Schedule By Month Day Of Week", Cell(Row("ByWeekday"), "Triggers"));
            // For a day-of-week schedule, the parts are joined as "Day: ... ,Week:... ,Month:
            // ...".
            Assert.Equal("Day: Tuesday ,Week:2 ,Month: June", Cell(Row("ByWeekday"), "Scheduled by month"));
        }

        [Fact]
        public void Parse_WithoutFolder_ShowsErrorAndAddsNoRow()
        {
            // The OK answer is queued before the click. The returned collection is later compared
            // with the captions that were expected to appear.
            var captions = Answer("OK");

            // No folder was opened, so parsing stops at an error box, and the count label keeps
            // "N/A".
            Call("parseButton_Click");

            Assert.Single(captions);
            Assert.Equal(0, Grid.Rows.Count);
            Assert.Equal("N/A", Get<Label>("labelNumber").Text);
        }

        [Fact]
        public void SuspiciousTasks_AreColouredAndCanBeShownAlone()
        {
            WriteTask("Updater", Updater);
            WriteTask("Dropper", Plain(@"C:\Windows\TEMP\run.exe"));
            WriteTask("Defrag", Plain(@"%windir%\system32\defrag.exe"));
            OpenAndParse();

            // Updater runs from AppData, and Dropper runs from the Windows TEMP folder. Both are
            // coloured, while the system32 Defrag is not.
            Assert.Equal(Color.SandyBrown, Row("Updater").DefaultCellStyle.BackColor);
            Assert.Equal(Color.SandyBrown, Row("Dropper").DefaultCellStyle.BackColor);
            Assert.NotEqual(Color.SandyBrown, Row("Defrag").DefaultCellStyle.BackColor);

            // Hide_Click leaves visible only the coloured rows.
            Call("Hide_Click");
            Assert.Equal(new[] { true, true, false }, new[] { "Updater", "Dropper", "Defrag" }.Select(n => Row(n).Visible));

            Call("button1_Click_1");
            Assert.All(Grid.Rows.Cast<DataGridViewRow>(), r => Assert.True(r.Visible));
        }

        [Fact]
        public void SearchForCommand_HidesRowsWithoutTheTextAndEmptyShowsAll()
        {
            WriteTask("Updater", Updater);
            WriteTask("Defrag", Plain(@"%windir%\system32\defrag.exe"));
            OpenAndParse();
            var search = Get<TextBox>("textBox2");

            // Upper-case "CMD.EXE" still keeps Updater, whose command holds "cmd.exe", so the
            // match ignores case.
            search.Text = "CMD.EXE";
            Assert.Equal(new[] { true, false }, new[] { "Updater", "Defrag" }.Select(n => Row(n).Visible));

            search.Text = "";
            Assert.All(Grid.Rows.Cast<DataGridViewRow>(), r => Assert.True(r.Visible));
        }

        [Fact]
        public void TaskNameBar_FollowsClickAndArrowKeys()
        {
            foreach (var name in new[] { "A", "B", "C" })
                WriteTask(name, Plain("x.exe"));
            OpenAndParse();
            var bar = Get<Label>("label8");
            string Name(int i) => (string)Grid.Rows[i].Cells[0].Value;

            // The arguments are column 0 and row 2, so the bar shows the third row's name.
            Call("dataGridView1_CellMouseDown", new DataGridViewCellMouseEventArgs(0, 2, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            Assert.Equal(Name(2), bar.Text);

            // Calling the key handler directly does not move the current cell. Both Up and Down
            // are therefore taken from row 1: Up gives row 0, and Down then gives row 2, not row
            // 1.
            Grid.CurrentCell = Grid.Rows[1].Cells[0];
            Call("dataGridView1_KeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal(Name(0), bar.Text);
            Call("dataGridView1_KeyDown", new KeyEventArgs(Keys.Down));
            Assert.Equal(Name(2), bar.Text);
        }

        [Fact]
        public void DoubleClick_OpensDetailsOfThatRow()
        {
            WriteTask("Defrag", Plain(@"%windir%\system32\defrag.exe"));
            WriteTask("Updater", Updater);
            OpenAndParse();

            // Column 3 is an arbitrary cell; only the row index decides which task is shown in
            // detail.
            Call("dataGridView1_CellDoubleClick", new DataGridViewCellEventArgs(3, Row("Updater").Index));

            // Exactly one details form must be open, named by the task and filled from the same
            // values as the grid row.
            var details = Application.OpenForms.OfType<Form2>().Single();
            Control Value(string name) => details.Controls.Find(name, true).Single();
            Assert.Equal("Updater", details.Text);
            Assert.Equal(Cell(Row("Updater"), "Command"), Value("Command").Text);
            Assert.Equal("2021-03-04 10:20:30", Value("LabelTaskRegistrationTime").Text);
            Assert.Equal("Yes", Assert.IsType<TextBox>(Value("TextRunOnlyIfNetworkAvailable")).Text);
            Assert.Equal("1 day(s)  (Logon Trigger)", Value("Duration").Text);
        }

        [Fact]
        public void SaveAsHtml_WritesTheGridAsATable()
        {
            WriteTask("Updater", Updater);
            OpenAndParse();
            var report = Path.Combine(Dir, "report.html");

            // The target path is preset before the menu handler asks where to save.
            SaveAs(report);
            Call("hTMLReportToolStripMenuItem_Click");

            var html = File.ReadAllText(report);
            Assert.StartsWith("<table", html);
            Assert.Contains("<th style='background-color: #B8DBFD;border: 1px solid #ccc'>Task Registration Time (UTC)</th>", html);
            Assert.Contains("<td style='width:120px;border: 1px solid #ccc'>Updates things, daily</td>", html);
        }

        [Fact]
        public void SaveAsHtml_WithNoRows_ShowsErrorAndWritesNothing()
        {
            var captions = Answer("OK");

            Call("hTMLReportToolStripMenuItem_Click");

            Assert.Equal(new[] { "Saving error" }, captions);
            // No task was written, so Dir is still empty and any saved file would show up here.
            Assert.Empty(Directory.GetFiles(Dir));
        }

        [Fact]
        public void SaveAsCsv_WritesHeaderAndRowsWithBreaksAndCommasAsSemicolons()
        {
            WriteTask("Updater", Updater);
            OpenAndParse();
            var report = Path.Combine(Dir, "report.csv");

            SaveAs(report);
            Call("cSVFileToolStripMenuItem_Click");

            // Rows are split on CRLF. Any CRLF left inside a cell would break this split and the
            // counts below.
            var lines = File.ReadAllText(report).Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.StartsWith("Task Name,Task Registration Time (UTC),", lines[0]);
            Assert.StartsWith("Updater,2021-03-04 10:20:30,", lines[1]);
            // The command's "\r\n" break becomes ";", giving "evil.exe ;cmd.exe" on one line.
            Assert.Contains(@",C:\Users\bob\AppData\Local\evil.exe ;cmd.exe,", lines[1]);
            Assert.Contains(",Updates things; daily,", lines[1]);
            // 26 commas mean 27 fields. A comma left inside a value would raise this count.
            Assert.Equal(26, lines[1].Count(c => c == ','));
        }

        [Fact]
        public void About_ShowsItsMessage()
        {
            var captions = Answer("OK");

            Call("aboutToolStripMenuItem_Click");

            Assert.Equal(new[] { "TaskSchedulerParser - About" }, captions);
        }

        [Fact]
        public void Exit_AsksAndOnlyYesCloses()
        {
            // A No answer leaves the form open and visible. Only the later Yes answer leads to
            // disposal.
            Answer("No");
            Call("exitToolStripMenuItem_Click");
            Assert.True(Form.Visible);

            Answer("Yes");
            Call("exitToolStripMenuItem_Click");
            Assert.True(Form.IsDisposed);
        }
    }
}
