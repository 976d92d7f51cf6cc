/*
 * Reads Windows Task Scheduler XML task definitions from a chosen folder tree into a grid with one
 * row per task, then lets the user filter, inspect and export those rows. The folder picked in a
 * dialog is stored in path. The Parse button walks each file found under it, checks a fixed
 * 11-byte header and streams matching files through XmlReader. Element handlers fold what they
 * find into local per-task strings, which become one grid row and are then reset for the next
 * file. LookForAnomaly then colours rows whose command mentions AppData or Temp, and Hide_Click
 * uses that colour to pick the rows that stay visible. Other handlers search the Command column,
 * export rows to HTML or CSV, and copy a double-clicked row into static fields before opening a
 * Form2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using System.Text.RegularExpressions;
using System.Globalization;


namespace WindowsFormsApp1
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Folder root for parsing; parseButton_Click refuses to run while it is null or empty, and
        /// it is assigned only by button1_Click and openTasksToolStripMenuItem_Click after a dialog
        /// returns OK.
        /// </summary>
        string path;

        //Captured data
        public static string Form2_TaskName = "";
        /// <summary>
        /// These statics receive the cells of a grid row in dataGridView1_CellDoubleClick just
        /// before a Form2 is created; being static, there is one set for the whole program, holding
        /// the row double-clicked most recently.
        /// </summary>
        public static string Form2_LabelTaskRegistrationTime = "";
        public static string Form2_LabelTaskFileModifiedTime = "";
        public static string Form2_Author = "";
        public static string Form2_NumberOfCommands = "";
        public static string Form2_Command = "";
        public static string Form2_Arguments = "";
        public static string Form2_Hidden = "";
        public static string Form2_StartBoundary = "";
        /// <summary>
        /// Form2_EndBoundary, Form2_Repeat_After_Triggered and Form2_Duration start as null and
        /// Form2_TriggerAtLogon starts as "-", while the others start empty; the first successful
        /// double-click overwrites all of them.
        /// </summary>
        public static string Form2_EndBoundary;
        public static string Form2_Triggers = "";
        public static string Form2_NumberOfTriggers = "";
        public static string Form2_RunOnceOn = "";

        public static string Form2_ScheduledByDay = "";
        public static string Form2_ScheduledByWeek = "";
        public static string Form2_ScheduledByMonth = "";
        public static string Form2_RunLevel = "";
        public static string Form2_Description = "";
        public static string Form2_File = "";
        public static string Form2_TextRunOnlyIfNetworkAvailable = "";

        public static string Form2_Repeat_After_Triggered;
        public static string Form2_Duration;

        public static string Form2_TriggerAtLogon = "-";

        /// <summary>
        /// A single dialog instance serves both folder pickers, so SelectedPath carries over from
        /// one use to the next.
        /// </summary>
        FolderBrowserDialog openFolderBrowserDialog = new FolderBrowserDialog();
        public Form1()
        {
           
            // Builds the controls and attaches the designer's event handlers; every grid column
            // index used in this class refers to the column order set up there.
            InitializeComponent();
            
        }

        /// <summary>
        /// The colour set here is the only record of the check, and Hide_Click tests for this exact
        /// SandyBrown value. Rows that don't match keep whatever style they already have, so
        /// running this again never removes an earlier mark; Clear does that. Matching is a plain
        /// substring test, so a command under C:\Users\x\AppData\Roaming matches, and so does any
        /// path where "temp" is part of a longer word.
        /// </summary>
        public void LookForAnomaly()
        {
            //Tasks whose command contains AppData or Temp are highlighted (color: SandyBrown)

            int rowindex = 0;

            // The foreach variable is not used; rowindex starts at 0 and advances once per row, so
            // it always equals the index of the current row.
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                // Cell 5 is the Command column; for a task without a Command element it holds "-",
                // which neither test matches.
                string command = dataGridView1.Rows[rowindex].Cells[5].Value.ToString();

                // Both sides are lower-cased before the test, so "AppData", "APPDATA" and "Temp"
                // all count.
                if (command.ToLower().Contains("appdata") | command.ToLower().Contains("temp") )
                {
                    dataGridView1.Rows[rowindex].DefaultCellStyle.BackColor = System.Drawing.Color.SandyBrown;
                    dataGridView1.Rows[rowindex].DefaultCellStyle.ForeColor = System.Drawing.Color.White;
                }

                rowindex++;

            }
        }

        /// <summary>
        /// Turns a task duration string into readable text. Each unit has its own regex, and the
        /// parts are always appended in the order days, hours, minutes, seconds, whatever their
        /// order in the input. For "PT1H30M" the day regex finds nothing, the hour regex gives "1
        /// hour(s) " and the minute regex "30 minute(s) ", so the result is "1 hour(s) 30 minute(s)
        /// " with a trailing space; only a seconds part ends without one. Only the first match per
        /// unit is used, and input with no digit-letter pair returns an empty string.
        /// </summary>
        public string CheckRepetition(string RepetitionValue)
        {
            var repetition = "";

            // The regexes match a run of digits directly followed by the unit letter; letters with
            // no digits before them, such as P and T, are ignored.
            Regex secondR = new Regex(@"(?<seconds>\d+)S");
            Regex minuteR = new Regex(@"(?<minutes>\d+)M");
            Regex hourR = new Regex(@"(?<hours>\d+)H");
            Regex dayR = new Regex(@"(?<days>\d+)D");

            // An unmatched group has an empty Value, so the Length > 0 test is what skips absent
            // units.
            Match dayPart = dayR.Match(RepetitionValue);
            if (dayPart.Groups["days"].Value.Length > 0) repetition += dayPart.Groups["days"].Value + " day(s) ";

            Match hourPart = hourR.Match(RepetitionValue);
            if (hourPart.Groups["hours"].Value.Length > 0) repetition += hourPart.Groups["hours"].Value + " hour(s) ";

            Match minutePart = minuteR.Match(RepetitionValue);
            if (minutePart.Groups["minutes"].Value.Length > 0) repetition += minutePart.Groups["minutes"].Value + " minute(s) ";

            Match secondPart = secondR.Match(RepetitionValue);
            if (secondPart.Groups["seconds"].Value.Length > 0) repetition += secondPart.Groups["seconds"].Value + " second(s)";

            return repetition;

        }

        /// <summary>
        /// Identical, line for line, to CheckRepetition, but it is fed Duration values; any change
        /// to the output wording has to be made in both. For "P1DT12H" the day regex gives "1
        /// day(s) ", the hour regex "12 hour(s) ", and the result is "1 day(s) 12 hour(s) ".
        /// </summary>
        public string CheckDuration(string DurationValue)
        {
            var duration = "";

            Regex secondR = new Regex(@"(?<seconds>\d+)S");
            Regex minuteR = new Regex(@"(?<minutes>\d+)M");
            Regex hourR = new Regex(@"(?<hours>\d+)H");
            Regex dayR = new Regex(@"(?<days>\d+)D");

            Match dayPart = dayR.Match(DurationValue);
            if (dayPart.Groups["days"].Value.Length > 0) duration += dayPart.Groups["days"].Value + " day(s) ";

            Match hourPart = hourR.Match(DurationValue);
            if (hourPart.Groups["hours"].Value.Length > 0) duration += hourPart.Groups["hours"].Value + " hour(s) ";

            Match minutePart = minuteR.Match(DurationValue);
            if (minutePart.Groups["minutes"].Value.Length > 0) duration += minutePart.Groups["minutes"].Value + " minute(s) ";

            Match secondPart = secondR.Match(DurationValue);
            // Seconds come last and carry no trailing space; every other unit ends with one, so
            // callers appending a suffix such as " (Boot Trigger)" produce two spaces after a
            // non-seconds value.
            if (secondPart.Groups["seconds"].Value.Length > 0) duration += secondPart.Groups["seconds"].Value + " second(s)";

            return duration;

        }

        /// <summary>
        /// Puts every row back to white background and black text, removing LookForAnomaly's marks.
        /// Because Hide_Click hides any row that is not SandyBrown, running Hide_Click after this
        /// would hide every row.
        /// </summary>
        public void Clear()
        {

            int rowindex = 0;

            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                dataGridView1.Rows[rowindex].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                dataGridView1.Rows[rowindex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;

                rowindex++;

            }
        }

        /// <summary>
        /// The read-only pathTextBox only shows the choice; path is the copy that parseButton_Click
        /// reads. Cancelling the dialog leaves both unchanged.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (openFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                pathTextBox.Text = openFolderBrowserDialog.SelectedPath;
         
                path = pathTextBox.Text;
               

            }
        }

        private void folderBrowserDialog1_HelpRequest(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to pathTextBox.TextChanged in the designer; it does nothing, so showing a new path
        /// has no side effect.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Rebuilds the grid from the files under path. Each file is opened and its first 11 bytes
        /// compared with a fixed signature; a matching file is streamed with XmlReader, and the
        /// element handlers below write into the local accumulators declared at the top. After the
        /// last node, one row is added from them in column order, and a finally block returns them
        /// to their start values. Counters track rows added, Command elements and failures, and
        /// LookForAnomaly colours the new rows at the end.
        /// </summary>
        private void parseButton_Click(object sender, EventArgs e)
        {

            // Clearing comes first, so even a run stopped by the empty-path check leaves an empty
            // grid, and colours from an earlier run disappear with the old rows.
            dataGridView1.Rows.Clear();

            //text wrap

            dataGridView1.Columns[5].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            // Columns 5, 10, 11 and 13 to 18 can hold several entries joined with " \r\n"
            // (commands, boundaries, run-once times, schedule lines, intervals and durations).
            // With wrapping on, and the designer's AllCellsExceptHeaders row sizing, each row
            // grows so that every entry shows on its own line.
            dataGridView1.Columns[10].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[11].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[13].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[14].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[15].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[16].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[17].DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            dataGridView1.Columns[18].DefaultCellStyle.WrapMode = DataGridViewTriState.True;



            // Last write time of the file in UTC. modified is not reset per file, but it is
            // overwritten for each file that passes the signature check, before that file's row is
            // added.
            DateTime modificationDate;
            var modified = "";

            // Start values double as the text shown when a task lacks the element, e.g. Author "-"
            // or Hidden "No". The finally block writes the same values back after each file, so
            // one task's values never leak into the next row.
            var TaskRegistrationTimeString = "-";
            var command = "-";
            // commandnumber counts Command elements in the current file only and fills the Number
            // of commands column; commandcounter keeps the total for the whole run.
            int commandnumber = 0;
            var author = "-";
            var arguments = "";
            var description = "-";
            var hidden = "No";

            // The "(by default)" texts mark an element that is absent; an element that is present
            // becomes plain "Yes" or "No", so the two cases stay distinguishable in the grid.
            string waketorun = "No (by default)";
            string runonlyifidle = "No (by default)";
            string stopifgoingonbatteries = "Yes (Yes default)";
            string runonlyifnetwork = "No";

            // Becomes true at the Triggers element; the trigger handlers below only react to their
            // elements after it has been seen in the current file.
            bool TaskStatus = false;


            // triggerString holds the label of the latest trigger type. The flags remember each
            // type seen, so that a task with more than one trigger can have the label rebuilt as a
            // list.
            string triggerString = "";
            int triggersTotalCounter = 0;
            bool boot = false;
            bool registration = false;
            bool idle = false;
            bool specifictime = false;
            bool eventtrigger = false;
            bool logon = false;
            bool sessionstatechange = false;
            bool calendar = false;

            string userID = ""; //the name of the user for which you want to trigger the task

            // Raw RunLevel text, or "-" when the task has none.
            string runlevel = "-";

            // repetitionInterval and durationValue hold only the latest raw Interval and Duration
            // text; each is formatted straight away into intervalOfExecution or
            // durationOfExecution.
            string repetitionInterval = "-";
            string durationValue = "";
            // A "-" start value also means "nothing stored yet": the first value found replaces
            // the "-" with an empty string, and each later value is preceded by " \r\n".
            string CalendarTriggerStartBoundary = "-";
            string CalendarTriggerEndBoundary = "-";
            string RunOnceOnString = "-";
            string ScheduledByDay = "-";
            // Set when a ScheduleByWeek element is seen; WeeksInterval and the day-name elements
            // for the weekly list are only read while it is true.
            bool ScheduledByWeek = false;

            // weekDaysOfWeekSelected opens the day-name checks for the weekly form,
            // DaysOfWeekCounter tells whether any day was seen, and ScheduledByWeek2 holds the
            // bracketed day list that the row appends to WeeksOfTask.
            bool weekDaysOfWeekSelected = false;
            string WeeksOfTask = "-";
            int DaysOfWeekCounter = 0;
            string ScheduledByWeek2 = "";
            // ScheduledByMonth and its two flags gate the Day and month-name elements of the
            // monthly form; ScheduledByMonthCheckBoxValue is the single text that ends up in the
            // Scheduled by month column for either monthly form.
            bool ScheduledByMonth = false;
            bool monthDaysSelected = false;
            bool monthMonthsSelected = false;
            string ScheduledByMonthCheckBoxValue = "-";

            // Gates for the month/day-of-week form: the Weeks, DaysOfWeek and Months elements each
            // switch on reading of their child elements.
            bool ScheduledByMonthDayOfWeek = false;
            bool monthDayOfWeekWeeksSelected = false;
            bool monthDayOfWeekDaysSelected = false;
            bool monthDayOfWeekMonthsSelected = false;

            // CollectionOfDaysInMonth_String collects Day values as a comma list, while
            // Month_String keeps one month name, the last seen. The "2" strings and
            // CollectionOfDays_String keep the last week text, month and day name of the
            // month/day-of-week form.
            string CollectionOfDaysInMonth_String = "";
            string Month_String = "";

            string CollectionOfDaysInMonth_String2 = "";
            string Month_String2 = "";

            string CollectionOfDays_String = "";

            // Each Interval or Duration in any trigger adds one formatted entry here, tagged with
            // its trigger type; they fill the two Repeat columns.
            string intervalOfExecution = "-";
            string durationOfExecution = "-";

            // day_one to day_seven stand for Monday to Sunday in the weekly day list.
            bool day_one = false;
            bool day_two = false;
            bool day_three = false;
            bool day_four = false;
            bool day_five = false;
            bool day_six = false;
            bool day_seven = false;

            // filecounter counts rows added, commandcounter Command elements, and filenotparsed
            // files that failed the signature check or threw; the three feed the status labels
            // after the loop.
            int filecounter = 0;
            int commandcounter = 0;
            int filenotparsed = 0;


            // The start entry is logged before the path check, so a run refused for a missing path
            // still logs STARTED but never COMPLETED.
            textBox1.AppendText(DateTime.Now.ToString() + " Parsing: STARTED\r\n");
           
            if (string.IsNullOrEmpty(path))
            {
                MessageBox.Show("You did not provide a path to Windows Tasks!");
                return;
            }

            // GetReadableFiles gathers the complete file list first, recursing into subfolders;
            // the loop then handles one file at a time.
            foreach (string file in GetReadableFiles(path))
            {
                try
                {
                    // The nested try/finally blocks close the reader and the stream whether the
                    // check passes, fails or throws. The outer catch turns any exception from
                    // opening, reading or parsing into a "not parsed" log entry for this file
                    // alone, and the loop carries on.
                    FileStream fs = new FileStream(file, FileMode.Open, FileAccess.Read);
                    try
                    {
                        // The BinaryReader is only used for the header check; the XML itself is
                        // read through XmlReader.Create(file), which opens the file again by its
                        // path.
                        BinaryReader br = new BinaryReader(fs, new ASCIIEncoding());
                        try
                        {
                            // ReadBytes returns fewer than 11 bytes for a shorter file, and the
                            // Length test rejects that before any index is read.
                            var checktask = br.ReadBytes(11);
                            // A file is parsed only when each of the 11 bytes equals its fixed
                            // value; && stops at the first mismatch, and any mismatch sends the
                            // file to the else branch, where it is counted and logged as not a
                            // task.
                            if (checktask.Length == 11 && checktask[0] == 255 && checktask[1] == 254 && checktask[2] == 60 && checktask[3] == 0 && checktask[4] == 63 && checktask[5] == 0 && checktask[6] == 120 && checktask[7] == 0 && checktask[8] == 109 && checktask[9] == 0 && checktask[10] == 108)
                            {
                                modificationDate = System.IO.File.GetLastWriteTimeUtc(file);
                                // Fills the Task File Modified Time column, e.g. "yyyy-MM-dd
                                // HH:mm:ss" gives a value such as 2 digits for each time part and
                                // no time-zone text; the value is already UTC.
                                modified = modificationDate.ToString("yyyy-MM-dd HH:mm:ss");

                                // MoveToContent skips the declaration, whitespace and comments and
                                // stops on the root element; the while loop then visits every node
                                // after it.
                                XmlReader xmlReader = XmlReader.Create(file);
                                xmlReader.MoveToContent();
                                while (xmlReader.Read())
                                {
                                    // Only element nodes are considered. The checks below are
                                    // separate ifs rather than else-ifs, so after one handler
                                    // moves the reader, the later checks compare the name of
                                    // whatever node it stopped on.
                                    if ((xmlReader.NodeType == XmlNodeType.Element) )
                                    {

                                        if (xmlReader.Name == "RegistrationInfo")
                                        {
                                            // ReadSubtree gives a reader limited to
                                            // RegistrationInfo and its descendants; reading it to
                                            // the end moves the outer reader along, so the outer
                                            // loop resumes after this element.
                                            XmlReader registrationTimeInfo = xmlReader.ReadSubtree();
                                            while (registrationTimeInfo.Read())
                                            {
                                                if ( registrationTimeInfo.NodeType == XmlNodeType.Element )
                                                {
                                                    // The URI text is read and thrown away.
                                                    // ReadElementContentAsString moves past the element,
                                                    // so the checks that follow see the next node.
                                                    if (registrationTimeInfo.Name == "URI")
                                                    {
                                                        registrationTimeInfo.ReadElementContentAsString();
                                                    }

                                                    if (registrationTimeInfo.Name == "Description")
                                                    {
                                                        description = registrationTimeInfo.ReadElementContentAsString();
                                                    }

                                                    if (registrationTimeInfo.Name == "Date")
                                                    {
                                                        // Convert.ToDateTime parses with the current
                                                        // culture, and a parse failure throws, which marks
                                                        // the whole file as not parsed. A value without an
                                                        // offset has Kind Unspecified and ToUniversalTime
                                                        // treats it as local time, so 10:00 on a machine two
                                                        // hours ahead of UTC is shown as 08:00.
                                                        DateTime date1 = Convert.ToDateTime(registrationTimeInfo.ReadElementContentAsString());

                                                        DateTime utcDate = date1.ToUniversalTime();

                                                        TaskRegistrationTimeString = utcDate.ToString("yyyy-MM-dd HH:mm:ss");
                                                    }
                                                    if (registrationTimeInfo.Name == "Author")
                                                    {
                                                        author = registrationTimeInfo.ReadElementContentAsString();
                                                    }
                                                }
                                            }
                                        }

                                        // One Exec element per action. Its Command and Arguments
                                        // children are read through a subtree reader, so several
                                        // actions add to the same strings.
                                        if (xmlReader.Name == "Exec")
                                        {
                                            XmlReader executable = xmlReader.ReadSubtree();
                                            while (executable.Read())
                                            {
                                                if ( executable.NodeType == XmlNodeType.Element )
                                                {
                                                    if (executable.Name == "Command")
                                                    {
                                                        // Clears the "-" placeholder before the first
                                                        // command, so a task with commands never shows the
                                                        // dash.
                                                        if (command.Equals("-"))
                                                            command = "";

                                                        // Length > 1 means a command is already stored:
                                                        // commands "a.exe" then "b.exe" give "a.exe
                                                        // \r\nb.exe", and commandnumber becomes 2.
                                                        if (command.Length > 1)
                                                            command += " \r\n"; //if you find more than 1 command add them to next line in grid view
                                                        commandnumber++; //counter for found commands
                                                        commandcounter++;
                                                        command += executable.ReadElementContentAsString(); //capture from executable a command
                                                    }

                                                    // Each Arguments element replaces the previous one,
                                                    // so with several actions the column shows only the
                                                    // last action's arguments.
                                                    if (executable.Name == "Arguments")
                                                    {
                                                        arguments = executable.ReadElementContentAsString();
                                                    }
                                                }
                                            }
                                        }


                                        if (xmlReader.Name == "Triggers" )
                                        {
                                            TaskStatus = true;
                                        }



                                        // Each trigger block follows the same pattern. It adds 1
                                        // to triggersTotalCounter, sets its type flag and sets
                                        // triggerString to its own label, which is the column text
                                        // while the count is 1. It then reads Interval and
                                        // Duration from the trigger's subtree.
                                        if (TaskStatus && xmlReader.Name == "BootTrigger")
                                        {
                                            triggersTotalCounter++;

                                            boot = true;
                                            triggerString = "Boot";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "Interval" )
                                                    {
                                                        // Read steps from the Interval element to its text
                                                        // node, whose Value is the raw duration such as
                                                        // "PT5M".
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        // The separator test runs before the "-" clear. For
                                                        // the first entry "-" has length 1, so no separator
                                                        // is added and the dash is then cleared; later
                                                        // entries are longer than 2 and get " \r\n". "PT5M"
                                                        // is stored as "5 minute(s)  (Boot Trigger)", with
                                                        // two spaces because CheckRepetition leaves a
                                                        // trailing space.
                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Boot Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration" )
                                                    {
                                                        // Same steps for Duration: the text node's Value
                                                        // goes through CheckDuration and is tagged with the
                                                        // trigger type in durationOfExecution.
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Boot Trigger)";
                                                    }
                                                }
                                            }
                                        }

                                        // Same structure as the BootTrigger block; only the flag,
                                        // the label and the tag differ. The subtree reader is
                                        // called boottrigger in every trigger block.
                                        if (TaskStatus && xmlReader.Name == "RegistrationTrigger" )
                                        {
                                            triggersTotalCounter++;

                                            registration = true;
                                            triggerString = "Task Registration";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "Interval" )
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Registration Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Registration Trigger)";
                                                    }
                                                }
                                            }
                                        }

                                        // Idle triggers, handled exactly like the boot and
                                        // registration blocks.
                                        if (TaskStatus && xmlReader.Name == "IdleTrigger" )
                                        {
                                            triggersTotalCounter++;
                                            idle = true;
                                            triggerString = "Idle";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "Interval" )
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Idle Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Idle Trigger)";
                                                    }
                                                }
                                            }
                                        }

                                        // Time triggers add their StartBoundary to the Run once on
                                        // column as well as Interval and Duration entries.
                                        if (TaskStatus && xmlReader.Name == "TimeTrigger" )
                                        {
                                            triggersTotalCounter++;
                                            specifictime = true;
                                            triggerString = "Specififc Time";


                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "StartBoundary" )
                                                    {
                                                        // Here the dash is cleared before the length test,
                                                        // so the first date gets no separator and each later
                                                        // one starts on a new line.
                                                        if (RunOnceOnString.Equals("-"))
                                                            RunOnceOnString = "";

                                                        boottrigger.Read();

                                                        // Same culture-dependent parse and UTC conversion as
                                                        // the registration Date; a value that can't be
                                                        // parsed throws and the file is counted as not
                                                        // parsed.
                                                        DateTime date2 = Convert.ToDateTime(boottrigger.Value);

                                                        DateTime utcDate = date2.ToUniversalTime();

                                                        if (RunOnceOnString.Length > 2) //dodaj wpis w nowym wierszu jak wykryjesz drugi
                                                            RunOnceOnString += " \r\n";

                                                        RunOnceOnString += utcDate.ToString("yyyy-MM-dd HH:mm:ss");
                                                    }


                                                    if (boottrigger.Name == "Interval")
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Specififc Time Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Specififc Time Trigger)";
                                                    }
                                                }
                                            }
                                        }


                                        // Event triggers, handled like the boot trigger; only
                                        // Interval and Duration are read from them.
                                        if (TaskStatus && xmlReader.Name == "EventTrigger" )
                                        {
                                            triggersTotalCounter++;

                                            eventtrigger = true;
                                            triggerString = "Event";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "Interval")
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Event Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Event Trigger)";
                                                    }
                                                }
                                            }
                                        }

                                        // Logon triggers also read UserId, besides Interval and
                                        // Duration.
                                        if (TaskStatus && xmlReader.Name == "LogonTrigger")
                                        {
                                            triggersTotalCounter++;

                                            logon = true;
                                            triggerString = "Logon";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "UserId")
                                                    {
                                                        boottrigger.Read();
                                                        // Each UserId text is appended to userID with no
                                                        // separator; userID fills the Trigger at Logon
                                                        // column and stays empty when no UserId is found.
                                                        userID = userID + boottrigger.Value;
                                                    }


                                                    if (boottrigger.Name == "Interval")
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Logon Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Logon Trigger)";
                                                    }
                                                }
                                            }
                                        }


                                        // Session state change triggers, handled like the boot
                                        // trigger.
                                        if (TaskStatus && xmlReader.Name == "SessionStateChangeTrigger")
                                        {
                                            triggersTotalCounter++;

                                            sessionstatechange = true;
                                            triggerString = "Session State Change";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    if (boottrigger.Name == "Interval" )
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Session State Change Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration" )
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Session State Change Trigger)";
                                                    }
                                                }
                                            }
                                        }



                                        // Calendar triggers carry the start and end boundaries and
                                        // one of the schedule forms. Each form's child elements
                                        // are recognised through flags that are set when their
                                        // parent element is seen, since all of them arrive through
                                        // the same flat subtree loop.
                                        if (TaskStatus && xmlReader.Name == "CalendarTrigger" )
                                        {
                                            triggersTotalCounter++;
                                            calendar = true;
                                            triggerString = "Calendar";

                                            XmlReader boottrigger = xmlReader.ReadSubtree();
                                            while (boottrigger.Read())
                                            {
                                                if (boottrigger.NodeType == XmlNodeType.Element)
                                                {
                                                    // Only calendar triggers write the Start Boundary
                                                    // column; a time trigger's StartBoundary goes to Run
                                                    // once on instead.
                                                    if (boottrigger.Name == "StartBoundary" )
                                                    {
                                                        if (CalendarTriggerStartBoundary.Equals("-"))
                                                            CalendarTriggerStartBoundary = "";

                                                        boottrigger.Read();
                                                        DateTime date2 = Convert.ToDateTime(boottrigger.Value);
                                                        DateTime utcDate = date2.ToUniversalTime();


                                                        if (CalendarTriggerStartBoundary.Length > 2) //dodaj wpis w nowym wierszu jak wykryjesz drugi
                                                            CalendarTriggerStartBoundary += " \r\n";

                                                        // Each boundary is tagged, e.g. "yyyy-MM-dd HH:mm:ss
                                                        // (Calendar Trigger)"; several calendar triggers
                                                        // give one line each.
                                                        CalendarTriggerStartBoundary += utcDate.ToString("yyyy-MM-dd HH:mm:ss") + " (Calendar Trigger)";
                                                    }


                                                    if (boottrigger.Name == "EndBoundary" )
                                                    {
                                                        if (CalendarTriggerEndBoundary.Equals("-"))
                                                            CalendarTriggerEndBoundary = "";

                                                        boottrigger.Read();
                                                        DateTime date3 = Convert.ToDateTime(boottrigger.Value);
                                                        DateTime utcDate = date3.ToUniversalTime();

                                                        if (CalendarTriggerEndBoundary.Length > 2) //dodaj wpis w nowym wierszu jak wykryjesz drugi
                                                            CalendarTriggerEndBoundary += " \r\n";

                                                        CalendarTriggerEndBoundary += utcDate.ToString("yyyy-MM-dd HH:mm:ss") + " (Calendar Trigger)";
                                                    }


                                                    if (boottrigger.Name == "ScheduleByDay" )
                                                    {
                                                        // A second subtree reader is opened to look for
                                                        // DaysInterval elements. Each one found adds "Every
                                                        // N day(s)", so DaysInterval 2 gives "Every 2
                                                        // day(s)".
                                                        XmlReader scheduleTrigger = xmlReader.ReadSubtree();
                                                        while (scheduleTrigger.Read())
                                                        {
                                                            if (scheduleTrigger.NodeType == XmlNodeType.Element && scheduleTrigger.Name == "DaysInterval")
                                                            {
                                                                scheduleTrigger.Read();

                                                                // The dash is cleared first and the separator test
                                                                // follows, so the first entry stands alone and later
                                                                // entries start on a new line.
                                                                if (ScheduledByDay.Contains("-"))
                                                                    ScheduledByDay = "";

                                                                if (ScheduledByDay.Length > 2)
                                                                    ScheduledByDay += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                                ScheduledByDay += "Every " + scheduleTrigger.Value + " day(s)";
                                                            }
                                                        }
                                                    }


                                                    if (boottrigger.Name == "ScheduleByWeek" )
                                                    {
                                                        // Once set, this flag stays on for the rest of the
                                                        // file; the finally block clears it.
                                                        ScheduledByWeek = true;
                                                    }


                                                    if (boottrigger.Name == "WeeksInterval" & ScheduledByWeek)
                                                    {
                                                        boottrigger.Read();

                                                        if (WeeksOfTask.Contains("-"))
                                                            WeeksOfTask = "";

                                                        if (WeeksOfTask.Length > 2)
                                                            WeeksOfTask += " \r\n";

                                                        // WeeksInterval 1 gives "Every 1 week(s)"; the
                                                        // bracketed day list is appended to it when the row
                                                        // is added.
                                                        WeeksOfTask += "Every " + boottrigger.Value + " week(s)";
                                                    }



                                                    if (boottrigger.Name == "DaysOfWeek" & ScheduledByWeek)
                                                    {
                                                        // Each DaysOfWeek element resets the counter but not
                                                        // the day_ flags, so within one file the days of
                                                        // several weekly triggers add up to one list.
                                                        DaysOfWeekCounter = 0;
                                                        weekDaysOfWeekSelected = true;
                                                    }

                                                    // Each day element counts and sets its flag; the
                                                    // counter only decides whether the list is built.
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Monday") { DaysOfWeekCounter++; day_one = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Tuesday") { DaysOfWeekCounter++; day_two = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Wednesday") { DaysOfWeekCounter++; day_three = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Thursday") { DaysOfWeekCounter++; day_four = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Friday") { DaysOfWeekCounter++; day_five = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Saturday") { DaysOfWeekCounter++; day_six = true; }
                                                    if (weekDaysOfWeekSelected & ScheduledByWeek && boottrigger.Name == "Sunday") { DaysOfWeekCounter++; day_seven = true; }


                                                    // The list is rebuilt from the flags on every
                                                    // element node once a day has been seen, always in
                                                    // Monday-to-Sunday order, so XML listing Sunday then
                                                    // Monday gives " (Monday, Sunday)". The Length > 2
                                                    // tests work because the opening " (" is exactly two
                                                    // characters, so the first day gets no comma.
                                                    if (DaysOfWeekCounter > 0) {
                                                        ScheduledByWeek2 = " (";


                                                        if (day_one) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Monday"; }
                                                        if (day_two) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Tuesday"; }
                                                        if (day_three) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Wednesday"; }
                                                        if (day_four) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Thursday"; }
                                                        if (day_five) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Friday"; }
                                                        if (day_six) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Saturday"; }
                                                        if (day_seven) { if (ScheduledByWeek2.Length > 2) { ScheduledByWeek2 += ", "; } ScheduledByWeek2 += "Sunday"; }



                                                        // Closes the list; in the row it follows
                                                        // WeeksOfTask, giving e.g. "Every 1 week(s) (Monday,
                                                        // Sunday)".
                                                        ScheduledByWeek2 += ")";
                                                    }




                                                    if (boottrigger.Name == "ScheduleByMonth" )
                                                    {
                                                        ScheduledByMonth = true;

                                                        // "Yes" is only a fallback: after the loop it is
                                                        // replaced by a day-and-month text when Day values
                                                        // were collected.
                                                        ScheduledByMonthCheckBoxValue = "Yes";
                                                    }


                                                    if (ScheduledByMonth && boottrigger.Name == "DaysOfMonth")
                                                    {
                                                        monthDaysSelected = true;
                                                    }


                                                    // Day values are joined with ", ", so days 1 and 15
                                                    // give "1, 15".
                                                    if (ScheduledByMonth & monthDaysSelected && boottrigger.Name == "Day")
                                                    {
                                                        boottrigger.Read();

                                                        if ( CollectionOfDaysInMonth_String.Length > 0)
                                                        {
                                                            CollectionOfDaysInMonth_String = CollectionOfDaysInMonth_String + ", ";
                                                        }

                                                        CollectionOfDaysInMonth_String = CollectionOfDaysInMonth_String + boottrigger.Value;
                                                    }


                                                    if (ScheduledByMonth && boottrigger.Name == "Months")
                                                    {
                                                        monthMonthsSelected = true;
                                                    }



                                                    // Each month element overwrites Month_String, so
                                                    // when several months are listed only the last one
                                                    // appears in the final text.
                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "January" )
                                                    {
                                                        Month_String = "January";
                                                    }


                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "February")
                                                    {
                                                        Month_String = "February";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "March")
                                                    {
                                                        Month_String = "March";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "April")
                                                    {
                                                        Month_String = "April";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "May")
                                                    {
                                                        Month_String = "May";
                                                    }


                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "June")
                                                    {
                                                        Month_String = "June";
                                                    }


                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "July")
                                                    {
                                                        Month_String = "July";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "August")
                                                    {
                                                        Month_String = "August";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "September")
                                                    {
                                                        Month_String = "September";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "October")
                                                    {
                                                        Month_String = "October";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "November")
                                                    {
                                                        Month_String = "November";
                                                    }

                                                    if (monthMonthsSelected & ScheduledByMonth && boottrigger.Name == "December")
                                                    {
                                                        Month_String = "December";
                                                    }



                                                    // Marks the month/day-of-week form; as with the
                                                    // monthly form, "Yes" stands until the text is built
                                                    // after the loop.
                                                    if (boottrigger.Name == "ScheduleByMonthDayOfWeek")
                                                    {
                                                        ScheduledByMonthDayOfWeek = true;

                                                        ScheduledByMonthCheckBoxValue = "Yes";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek && boottrigger.Name == "Weeks" )
                                                    {
                                                        monthDayOfWeekWeeksSelected = true;
                                                    }

                                                    // Each Week element replaces the previous value, so
                                                    // only the last week text is kept.
                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekWeeksSelected && boottrigger.Name == "Week" )
                                                    {
                                                        boottrigger.Read();
                                                        CollectionOfDaysInMonth_String2 = boottrigger.Value;
                                                    }


                                                    if (ScheduledByMonthDayOfWeek && boottrigger.Name == "DaysOfWeek")
                                                    {
                                                        monthDayOfWeekDaysSelected = true;
                                                    }


                                                    // The day name is overwritten by each day element,
                                                    // so only the last listed day is kept for this form.
                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Monday")
                                                    {
                                                        CollectionOfDays_String = "Monday";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Tuesday")
                                                    {
                                                        CollectionOfDays_String = "Tuesday";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Wednesday")
                                                    {
                                                        CollectionOfDays_String = "Wednesday";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Thursday")
                                                    {
                                                        CollectionOfDays_String = "Thursday";
                                                    }


                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Friday")
                                                    {
                                                        CollectionOfDays_String = "Friday";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Saturday")
                                                    {
                                                        CollectionOfDays_String = "Saturday";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekDaysSelected && boottrigger.Name == "Sunday")
                                                    {
                                                        CollectionOfDays_String = "Sunday";
                                                    }



                                                    if (ScheduledByMonthDayOfWeek && boottrigger.Name == "Months")
                                                    {
                                                        monthDayOfWeekMonthsSelected = true;
                                                    }



                                                    // Same last-one-wins rule for months as in the
                                                    // monthly form, kept in its own string.
                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "January")
                                                    {
                                                        Month_String2 = "January";
                                                    }


                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "February")
                                                    {
                                                        Month_String2 = "February";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "March")
                                                    {
                                                        Month_String2 = "March";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "April")
                                                    {
                                                        Month_String2 = "April";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "May")
                                                    {
                                                        Month_String2 = "May";
                                                    }


                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "June")
                                                    {
                                                        Month_String2 = "June";
                                                    }


                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "July")
                                                    {
                                                        Month_String2 = "July";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "August")
                                                    {
                                                        Month_String2 = "August";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "September")
                                                    {
                                                        Month_String2 = "September";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "October")
                                                    {
                                                        Month_String2 = "October";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "November")
                                                    {
                                                        Month_String2 = "November";
                                                    }

                                                    if (ScheduledByMonthDayOfWeek & monthDayOfWeekMonthsSelected && boottrigger.Name == "December")
                                                    {
                                                        Month_String2 = "December";
                                                    }




                                                    // Calendar triggers feed the same interval and
                                                    // duration strings as the other trigger types,
                                                    // tagged "(Calendar Trigger)".
                                                    if (boottrigger.Name == "Interval" )
                                                    {
                                                        boottrigger.Read();
                                                        repetitionInterval = boottrigger.Value;

                                                        if (intervalOfExecution.Length > 2)
                                                            intervalOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (intervalOfExecution.Contains("-"))
                                                            intervalOfExecution = "";

                                                        intervalOfExecution += CheckRepetition(repetitionInterval) + " (Calendar Trigger)";
                                                    }


                                                    if (boottrigger.Name == "Duration")
                                                    {
                                                        boottrigger.Read();
                                                        durationValue = boottrigger.Value;

                                                        if (durationOfExecution.Length > 2)
                                                            durationOfExecution += " \r\n"; //dodaj wpis w nowym wierszu jak wykryjesz drugi

                                                        if (durationOfExecution.Contains("-"))
                                                            durationOfExecution = "";

                                                        durationOfExecution += CheckDuration(durationValue) + " (Calendar Trigger)";
                                                    }
                                                }
                                            }
                                        }


                                        // Runs on every element node once the count passes 1. It
                                        // rebuilds the label from the flags in a fixed order, so
                                        // XML order and repeats don't matter: Logon and Calendar
                                        // give "Logon, Calendar", while two boot triggers give a
                                        // count of 2 and just "Boot". A registration trigger is
                                        // listed as "Registration" here but shows as "Task
                                        // Registration" when it is the only trigger.
                                        if (triggersTotalCounter > 1)
                                        {
                                            triggerString = "";

                                            if (boot)
                                            {
                                                // Length > 1 means a name is already present, so a
                                                // comma is added before the next one.
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Boot";
                                            }

                                            if (registration)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Registration";
                                            }

                                            if (idle)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Idle";
                                            }

                                            if (specifictime)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Specififc Time";
                                            }

                                            if (eventtrigger)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Event";
                                            }

                                            if (logon)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Logon";
                                            }

                                            if (sessionstatechange)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Session State Change";
                                            }


                                            if (calendar)
                                            {
                                                if (triggerString.Length > 1)
                                                    triggerString += ", ";
                                                triggerString += "Calendar";
                                            }
                                        }




                                        if (xmlReader.Name == "Hidden")
                                        {
                                            // Read moves onto the text node; any text containing
                                            // "true" in any case becomes "Yes", and anything else
                                            // "No".
                                            xmlReader.Read();
                                            hidden = xmlReader.Value;
                                            if (hidden.ToLower().Contains("true"))
                                            {
                                                hidden = "Yes";
                                            }
                                            else
                                            {
                                                hidden = "No";
                                            }
                                        }
                                        if (xmlReader.Name == "WakeToRun")
                                        {
                                            // Same conversion for WakeToRun, replacing the "No (by
                                            // default)" start value.
                                            xmlReader.Read();
                                            waketorun = xmlReader.Value;
                                            if (waketorun.ToLower().Contains("true"))
                                            {
                                                waketorun = "Yes";
                                            }
                                            else
                                            {
                                                waketorun = "No";
                                            }
                                        }

                                        // Same conversion for RunOnlyIfIdle.
                                        if (xmlReader.Name == "RunOnlyIfIdle")
                                        {
                                            xmlReader.Read();
                                            runonlyifidle = xmlReader.Value;
                                            if (runonlyifidle.ToLower().Contains("true"))
                                            {
                                                runonlyifidle = "Yes";
                                            }
                                            else
                                            {
                                                runonlyifidle = "No";
                                            }
                                        }



                                        // Same conversion for StopIfGoingOnBatteries; its start
                                        // value is "Yes (Yes default)", so an absent element reads
                                        // as yes.
                                        if (xmlReader.Name == "StopIfGoingOnBatteries")
                                        {
                                            xmlReader.Read();
                                            stopifgoingonbatteries = xmlReader.Value;
                                            if (stopifgoingonbatteries.ToLower().Contains("true"))
                                            {
                                                stopifgoingonbatteries = "Yes";
                                            }
                                            else
                                            {
                                                stopifgoingonbatteries = "No";
                                            }
                                        }

                                        if (xmlReader.Name == "WakeToRun")
                                        {
                                            xmlReader.Read();
                                            waketorun = xmlReader.Value;
                                            if (waketorun.ToLower().Contains("true"))
                                            {
                                                waketorun = "Yes";
                                            }
                                            else
                                            {
                                                waketorun = "No";
                                            }
                                        }



                                        // Same conversion for RunOnlyIfNetworkAvailable; its start
                                        // value is a plain "No", so an absent element and an
                                        // explicit false look the same.
                                        if (xmlReader.Name == "RunOnlyIfNetworkAvailable")
                                        {
                                            xmlReader.Read();
                                            runonlyifnetwork = xmlReader.Value;
                                            if (runonlyifnetwork.ToLower().Contains("true"))
                                            {
                                                runonlyifnetwork = "Yes";
                                            }
                                            else
                                            {
                                                runonlyifnetwork = "No";
                                            }
                                        }

                                        if (xmlReader.Name == "RunLevel")
                                        {
                                            // The RunLevel text is kept as written, without
                                            // conversion.
                                            xmlReader.Read();
                                            runlevel = xmlReader.Value;
                                        }
                                    }
                                }

                                // After the last node, the monthly form's "Yes" becomes e.g. "On
                                // day 1, 15 of March" when Day values were collected; without any
                                // Day value it stays "Yes".
                                if (ScheduledByMonth)
                                {
                                    if (CollectionOfDaysInMonth_String.Length > 0)
                                    {
                                        ScheduledByMonthCheckBoxValue = "On day " + CollectionOfDaysInMonth_String + " of " + Month_String;
                                    }
                                }

                                // The month/day-of-week form replaces triggerString outright,
                                // dropping any trigger list built above, and sets the month column
                                // to "Day: X ,Week:Y ,Month: Z" from the last day, week and month
                                // seen.
                                if (ScheduledByMonthDayOfWeek)
                                {
                                    triggerString = "Schedule By Month Day Of Week";
                                    ScheduledByMonthCheckBoxValue = "Day: " + CollectionOfDays_String + " ,Week:" + CollectionOfDaysInMonth_String2 + " ,Month: " + Month_String2;
                                }


                                // Incremented only here, so filecounter counts rows added, not
                                // files opened.
                                filecounter++;
                                // Values are passed in grid column order, 26 in all: file name
                                // first, full path last, and userID as the Trigger at Logon
                                // column. The other handlers address cells by these positions, so
                                // a column added or moved in the designer needs this argument
                                // list, the wrap indices and every Cells[n] lookup changed
                                // together.
                                dataGridView1.Rows.Add(Path.GetFileName(file), TaskRegistrationTimeString, modified, author, commandnumber, command, arguments, hidden, triggerString, triggersTotalCounter, CalendarTriggerStartBoundary, CalendarTriggerEndBoundary, userID, RunOnceOnString, ScheduledByDay, WeeksOfTask + ScheduledByWeek2, ScheduledByMonthCheckBoxValue, intervalOfExecution, durationOfExecution, runonlyifnetwork, waketorun, runonlyifidle, stopifgoingonbatteries, runlevel, description, file );
                                // Runs after every add, so no row is left selected when the run
                                // ends.
                                dataGridView1.ClearSelection();//workaround
                            }
                            else
                            {
                                // A file that fails the header check is counted and logged with
                                // its full path, and no row is added for it.
                                filenotparsed++;
                                textBox1.AppendText(DateTime.Now.ToString() + " [-] File: \"" + file + "\" not parsed, it does not seem to be a Windows Task file.\r\n");
                            }
                        }
                        finally
                        {
                            br.Close();
                        }
                    }
                    finally
                    {
                        fs.Close();
                    }
                }
                catch (Exception ex)
                {
                    // Logged to both the console and the log box. No row is added, because
                    // Rows.Add comes after parsing; any values the file set before failing are
                    // discarded by the finally block below.
                    Console.WriteLine("{0} Exception caught.", ex);
                    filenotparsed++;
                    textBox1.AppendText(DateTime.Now.ToString() + " [-] File: \"" + file + "\" not parsed: " + ex.Message + "\r\n");
                }
                finally
                {
                    // Runs after every file, whatever the outcome, writing the start values back
                    // to the accumulators listed here so the next row starts from the
                    // placeholders. filecounter, commandcounter and filenotparsed are left alone
                    // because they are run totals.
                    author = "-";
                    command = "-";
                    commandnumber = 0;
                    arguments = "";
                    description = "-";
                    hidden = "No";
                    waketorun = "No (by default)";
                    runonlyifidle = "No (by default)";
                    stopifgoingonbatteries = "Yes (Yes default)";

                    TaskStatus = false;
                    triggerString = "";
                    triggersTotalCounter = 0;
                    boot = false;
                    registration = false;
                    idle = false;
                    specifictime = false;
                    eventtrigger = false;
                    logon = false;
                    userID = "";
                    sessionstatechange = false;
                    calendar = false;
                    runonlyifnetwork = "No";
                    runlevel = "-";
                    TaskRegistrationTimeString = "-";
                    CalendarTriggerStartBoundary = "-";
                    CalendarTriggerEndBoundary = "-";
                    RunOnceOnString = "-";
                    ScheduledByDay = "-";
                    day_one = false;
                    day_two = false;
                    day_three = false;
                    day_four = false;
                    day_five = false;
                    day_six = false;
                    day_seven = false;
                    ScheduledByWeek = false;
                    weekDaysOfWeekSelected = false;
                    WeeksOfTask = "-";
                    ScheduledByWeek2 = "";
                    DaysOfWeekCounter = 0;
                    CollectionOfDaysInMonth_String = "";
                    Month_String = "";
                    ScheduledByMonthCheckBoxValue = "-";
                    ScheduledByMonthDayOfWeek = false;
                    intervalOfExecution = "-";
                    durationOfExecution = "-";

                }

            }


            textBox1.AppendText(DateTime.Now.ToString() + " Parsing: COMPLETED\r\n");


            // Console output only; the user sees the count through labelNumber.
            Console.WriteLine("In total found " + filecounter+ " files.");

            // Success counts turn green. labelNumber shows rows added, and label4 shows Command
            // elements over all parsed files, so a task with two commands counts twice there.
            labelNumber.ForeColor = System.Drawing.Color.Green;
            labelNumber.Text = filecounter.ToString();
            label4.ForeColor = System.Drawing.Color.Green;
            label4.Text = commandcounter.ToString();

            // The failure count keeps the designer's red colour even when it is 0.
            label6.Text = filenotparsed.ToString();

            // Colouring runs once every new row exists, so LookForAnomaly sees the full result of
            // this run.
            LookForAnomaly();
        }

        //files of the folder and its subfolders, leaving out the folders that can't be read
        private List<string> GetReadableFiles(string folder)
        {
            // Walks depth-first: a folder's own files come before its subfolders' files. Only
            // UnauthorizedAccessException is caught, once per folder level. A denied folder is
            // logged and keeps whatever was added before the failure, and its sibling folders are
            // still walked because each subfolder is a separate call. Any other exception leaves
            // this method.
            List<string> files = new List<string>();
            try
            {
                files.AddRange(Directory.GetFiles(folder));
                foreach (string subfolder in Directory.GetDirectories(folder))
                    files.AddRange(GetReadableFiles(subfolder));
            }
            catch (UnauthorizedAccessException)
            {
                textBox1.AppendText(DateTime.Now.ToString() + " [-] Folder: \"" + folder + "\" not parsed, access denied.\r\n");
            }
            return files;
        }

       

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }

        private void tableLayoutPanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        private void openTasksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same choice as button1_Click. Picking a folder does not parse it, so the grid keeps
            // the previous run's rows until Parse is pressed.
            if (openFolderBrowserDialog.ShowDialog() == DialogResult.OK)
            {
                pathTextBox.Text = openFolderBrowserDialog.SelectedPath;

                path = pathTextBox.Text; 
                // Re-marks the rows already in the grid; it reads nothing from the newly chosen
                // folder.
                LookForAnomaly();

            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Static text for the about box; showing it changes no state.
            string message = "It is fully free software created by Alex Sample.\r\n\r\nIcons made by Pixel perfect from www.flaticon.com";
            string caption = "TaskSchedulerParser - About";
            MessageBoxButtons buttons = MessageBoxButtons.OK;

            // Displays the MessageBox.
            MessageBox.Show(message, caption, buttons, MessageBoxIcon.Asterisk);
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The form closes only on Yes; No leaves everything as it is.
            string message = "Do you want to close this window?";
            string caption = "Close Window";
            MessageBoxButtons buttons = MessageBoxButtons.YesNo;
           

            // Displays the MessageBox.
            if (MessageBox.Show(message, caption, buttons,
                 MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                Close();

            }

        }

        /// <summary>
        /// The parent "Save as..." item does nothing itself; its HTML and CSV dropdown items do the
        /// saving.
        /// </summary>
        private void saveReportToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Writes the grid as one HTML table, with a header row from the column headers and a row
        /// for every grid row, including rows hidden by the search or the suspicious filter. An
        /// empty grid gets an error box instead of a dialog. Header and cell texts go through
        /// WebUtility.HtmlEncode, so characters such as &lt; and &amp; in a command appear
        /// literally. An exception from the dialog or the write is caught and ends the method with
        /// no message.
        /// </summary>
        private void hTMLReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dataGridView1.Rows.Count == 0)
            {
                MessageBox.Show("You did not parse anything! Database is empty, please first parse some tasks.", "Saving error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            

            } else {

                try
                {


                    SaveFileDialog save = new SaveFileDialog();
                    save.FileName = "Scheduled Tasks Report.html";
                    save.Filter = "Text files (*.html)|*.html|All files (*.*)|*.*";

                    if (save.ShowDialog() == DialogResult.OK)
                    {
                        // The file holds only the table element, with no html or body wrapper; the
                        // styles are inline on each element.
                        string table = "<table cellpadding='5' cellspacing='0' style='border: 1px solid #ccc;font-size: 9pt;font-family:arial'>";

                        table += "<tr>";
                        foreach (DataGridViewColumn column in dataGridView1.Columns)
                        {
                            table += "<th style='background-color: #B8DBFD;border: 1px solid #ccc'>" + System.Net.WebUtility.HtmlEncode(column.HeaderText) + "</th>";
                        }
                        table += "</tr>";

                        foreach (DataGridViewRow row in dataGridView1.Rows)
                        {
                            table += "<tr>";
                            foreach (DataGridViewCell cell in row.Cells)
                            {
                                // cell.Value.ToString() expects every cell to have a value;
                                // parseButton_Click fills all 26 cells of every row it adds.
                                table += "<td style='width:120px;border: 1px solid #ccc'>" + System.Net.WebUtility.HtmlEncode(cell.Value.ToString()) + "</td>";
                            }

                            table += "</tr>";
                        }
                        table += "</table>";

                        // WriteAllText replaces any existing file at the chosen name.
                        System.IO.File.WriteAllText(save.FileName, table);
                    }

                }
                catch (Exception)
                {

                }
            }

        }

        private void dataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        
        }

        private void dataGridView1_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
          
        }

        private void dataGridView1_CellMouseLeave(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dataGridView1_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // A header click gives RowIndex -1 and is skipped; otherwise label8 shows cell 0, the
            // task file name.
            if (e.RowIndex > -1)
                label8.Text = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();

        }

        private void dataGridView1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void dataGridView1_KeyUp(object sender, KeyEventArgs e)
        {
           
        }

        private void dataGridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
           

        }

        /// <summary>
        /// Keeps label8 in step with keyboard moves: Up and Down show the name of the neighbouring
        /// row in the key's direction. At the first row Up, and at the last row Down, leave the
        /// label unchanged.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyData == Keys.Up)
            {

                int rowindex = dataGridView1.CurrentCell.RowIndex;

                if ((rowindex - 1) >= 0)
                {

                    label8.Text = dataGridView1.Rows[(rowindex - 1)].Cells[0].Value.ToString();

                }

            }


            if (e.KeyData == Keys.Down)
            {

                int rowindex = dataGridView1.CurrentCell.RowIndex;

                if ((rowindex + 1) < dataGridView1.Rows.Count)
                {

                    label8.Text = dataGridView1.Rows[(rowindex + 1)].Cells[0].Value.ToString();
                }

            }
            

        }

        /// <summary>
        /// Unlike the HTML export there is no empty-grid check, so an empty grid gives a file with
        /// only the header line. Each field, headers included, is followed by a comma, so every
        /// line ends with one. Values are not quoted; the delimiter characters inside them are
        /// replaced instead.
        /// </summary>
        private void cSVFileToolStripMenuItem_Click(object sender, EventArgs e)
        {



            SaveFileDialog save = new SaveFileDialog();
            save.FileName = "Scheduled Tasks Report.csv";
            save.Filter = "Text files (*.csv)|*.csv|All files (*.*)|*.*";

            if (save.ShowDialog() == DialogResult.OK)
            {
                String sFilePath = save.FileName;
                string csvString = string.Empty;
                foreach (DataGridViewColumn column in dataGridView1.Columns)

                {
                    // Header texts are written without any replacement.
                    csvString += column.HeaderText + ',';
                }

                csvString += "\r\n";

                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    foreach (DataGridViewCell cell in row.Cells)
                    {
                        // Line breaks and commas in a value become ";", so "a.exe \r\nb.exe" is
                        // written as "a.exe ;b.exe" and "On day 1, 15 of March" as "On day 1; 15
                        // of March"; this keeps each task on one line with a fixed field count.
                        string cellvalue = cell.Value.ToString().Replace("\r\n", ";").Replace(",", ";");
                        cellvalue += ',';
                        csvString += cellvalue;

                    }
                    csvString += "\r\n";
                }

                // The whole text is built in memory first and written in one call, replacing any
                // existing file at that path.
                System.IO.File.WriteAllText(sFilePath, csvString);

            }


        }

        private void tableLayoutPanel2_Paint_1(object sender, PaintEventArgs e)
        {

        }

        private void tableLayoutPanel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Copies cells 0 to 19 and 23 to 25 of the double-clicked row into the static Form2_
        /// fields, then opens a new detail window titled with the task name. Cells 20 to 22 (wake,
        /// idle and batteries) are not copied. Double-clicking a header gives RowIndex -1; the row
        /// indexer then throws, the empty catch swallows it, and no window opens.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {



            try {



                Form2_TaskName = dataGridView1.Rows[e.RowIndex].Cells[0].Value.ToString();
                Form2_LabelTaskRegistrationTime = dataGridView1.Rows[e.RowIndex].Cells[1].Value.ToString();
                Form2_LabelTaskFileModifiedTime = dataGridView1.Rows[e.RowIndex].Cells[2].Value.ToString();
                Form2_Author = dataGridView1.Rows[e.RowIndex].Cells[3].Value.ToString();
                Form2_NumberOfCommands = dataGridView1.Rows[e.RowIndex].Cells[4].Value.ToString();
                Form2_Command = dataGridView1.Rows[e.RowIndex].Cells[5].Value.ToString();
                Form2_Arguments = dataGridView1.Rows[e.RowIndex].Cells[6].Value.ToString();
                Form2_Hidden = dataGridView1.Rows[e.RowIndex].Cells[7].Value.ToString();
                Form2_Triggers = dataGridView1.Rows[e.RowIndex].Cells[8].Value.ToString();
                Form2_NumberOfTriggers = dataGridView1.Rows[e.RowIndex].Cells[9].Value.ToString();
                Form2_StartBoundary = dataGridView1.Rows[e.RowIndex].Cells[10].Value.ToString();
                Form2_EndBoundary = dataGridView1.Rows[e.RowIndex].Cells[11].Value.ToString();
                Form2_TriggerAtLogon = dataGridView1.Rows[e.RowIndex].Cells[12].Value.ToString();
                Form2_RunOnceOn = dataGridView1.Rows[e.RowIndex].Cells[13].Value.ToString();
                Form2_ScheduledByDay = dataGridView1.Rows[e.RowIndex].Cells[14].Value.ToString();
                Form2_ScheduledByWeek = dataGridView1.Rows[e.RowIndex].Cells[15].Value.ToString();
                Form2_ScheduledByMonth = dataGridView1.Rows[e.RowIndex].Cells[16].Value.ToString();
                Form2_Repeat_After_Triggered = dataGridView1.Rows[e.RowIndex].Cells[17].Value.ToString();
                Form2_Duration = dataGridView1.Rows[e.RowIndex].Cells[18].Value.ToString();
                Form2_TextRunOnlyIfNetworkAvailable = dataGridView1.Rows[e.RowIndex].Cells[19].Value.ToString();
                Form2_RunLevel = dataGridView1.Rows[e.RowIndex].Cells[23].Value.ToString();
                Form2_Description = dataGridView1.Rows[e.RowIndex].Cells[24].Value.ToString();
                Form2_File = dataGridView1.Rows[e.RowIndex].Cells[25].Value.ToString();

                // The statics are filled before the Form2 is created. Show is non-modal, so each
                // double-click opens one more window while earlier ones stay open.
                Form2 someform = new Form2();
                someform.Text = Form2_TaskName;
                someform.Show();

            } catch(Exception)
            {
            }
        }


        /// <summary>
        /// Hides each row whose background is not SandyBrown, so it depends on LookForAnomaly
        /// having run since the last Clear. It only hides and never shows rows, so a suspicious row
        /// already hidden by the search stays hidden until "Show ALL tasks" or an empty search.
        /// </summary>
        private void Hide_Click(object sender, EventArgs e)
        {
            int rowindex = 0;

            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                if (dataGridView1.Rows[rowindex].DefaultCellStyle.BackColor != System.Drawing.Color.SandyBrown)
                {
                    dataGridView1.Rows[rowindex].Visible = false;
                }

                rowindex++;

            }
        }

        /// <summary>
        /// Makes every row visible again, undoing both the suspicious-only filter and the search
        /// filter; the search box keeps its text.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e)
        {
            int rowindex = 0;

            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                
                dataGridView1.Rows[rowindex].Visible = true;

                rowindex++;

            }
        }

        /// <summary>
        /// Live search on the Command column (cell 5) with a case-insensitive substring test. Each
        /// change recomputes visibility for every row from scratch, so it overrides Hide_Click's
        /// result, and empty text shows every row. The designer sets the initial "Type to search"
        /// text before attaching this handler, so that text never filters.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            int rowindex = 0;
            string readText = textBox2.Text;


            if(readText.Length == 0)
            {
                rowindex = 0;

                foreach (DataGridViewRow row in dataGridView1.Rows)
                {


                    dataGridView1.Rows[rowindex].Visible = true;

                    rowindex++;

                }

            } else { 


            foreach (DataGridViewRow row in dataGridView1.Rows)
            {

                // "powershell" keeps a row whose command is "C:\Windows\...\PowerShell.exe". A
                // task without a command holds "-", so it stays visible only when the search text
                // is "-".
                if (!dataGridView1.Rows[rowindex].Cells[5].Value.ToString().ToLower().Contains(readText.ToLower()))
                {

                    dataGridView1.Rows[rowindex].Visible = false;
                } else
                {
                    dataGridView1.Rows[rowindex].Visible = true;
                }
                    rowindex++;

            }
            }




        }

        private void textBox2_MouseClick(object sender, MouseEventArgs e)
        {
            // Clicking selects the whole text, so typing replaces it, including the initial "Type
            // to search" prompt; the as-cast with ?. does nothing when the sender is not a
            // TextBox.
            TextBox t = sender as TextBox;
            t?.SelectAll();
        }
    }
}
