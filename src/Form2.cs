/*
 * Shows a window of read-only text values: the constructor copies a set of static strings held on
 * Form1 into this form's controls, so Form1 must fill those fields before a Form2 is created.
 */
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            // Runs first because the designer-built controls assigned below are created here, and
            // setting their Text before this call would fail.
            InitializeComponent();

            // Values are copied once at construction, so later changes to Form1's fields don't
            // update a Form2 already open.
            TaskName.Text = Form1.Form2_TaskName;
            LabelTaskRegistrationTime.Text = Form1.Form2_LabelTaskRegistrationTime;
            LabelTaskFileModifiedTime.Text = Form1.Form2_LabelTaskFileModifiedTime;
            Author.Text = Form1.Form2_Author;
            NumberOfCommands.Text = Form1.Form2_NumberOfCommands;
            Command.Text = Form1.Form2_Command;
            Arguments.Text = Form1.Form2_Arguments;
            Hidden.Text = Form1.Form2_Hidden;
            Triggers.Text = Form1.Form2_Triggers;
            NumberOfTriggers.Text = Form1.Form2_NumberOfTriggers;
            StartBoundary.Text = Form1.Form2_StartBoundary;
            EndBoundary.Text = Form1.Form2_EndBoundary;
            TriggerAtLogon.Text = Form1.Form2_TriggerAtLogon;
            RunOnceOn.Text = Form1.Form2_RunOnceOn;
            ScheduledByDay.Text = Form1.Form2_ScheduledByDay;
            ScheduledByWeek.Text = Form1.Form2_ScheduledByWeek;
            ScheduledByMonth.Text = Form1.Form2_ScheduledByMonth;
            Repeat_After_Triggered.Text = Form1.Form2_Repeat_After_Triggered;
            Duration.Text = Form1.Form2_Duration;
            TextRunOnlyIfNetworkAvailable.Text = Form1.Form2_TextRunOnlyIfNetworkAvailable;
            RunLevel.Text = Form1.Form2_RunLevel;
            Description.Text = Form1.Form2_Description;
            File.Text = Form1.Form2_File;
        }
    }
}
