namespace WindowsFormsApp1
{
    partial class Form2
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.TaskName = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.LabelTaskRegistrationTime = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.LabelTaskFileModifiedTime = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Author = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.NumberOfCommands = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Command = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Arguments = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Hidden = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.Triggers = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.NumberOfTriggers = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.StartBoundary = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.EndBoundary = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.TriggerAtLogon = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.RunOnceOn = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ScheduledByDay = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.ScheduledByWeek = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ScheduledByMonth = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Repeat_After_Triggered = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.Duration = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.TextRunOnlyIfNetworkAvailable = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.RunLevel = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Description = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.File = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoScroll = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.TaskName, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.LabelTaskRegistrationTime, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.LabelTaskFileModifiedTime, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.Author, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.NumberOfCommands, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.label6, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.Command, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.label7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.Arguments, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label8, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.Hidden, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.Triggers, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label10, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.NumberOfTriggers, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.StartBoundary, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.label12, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.EndBoundary, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.label13, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.TriggerAtLogon, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.label14, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.RunOnceOn, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.label15, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.ScheduledByDay, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.label16, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.ScheduledByWeek, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.label17, 0, 16);
            this.tableLayoutPanel1.Controls.Add(this.ScheduledByMonth, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.label18, 0, 17);
            this.tableLayoutPanel1.Controls.Add(this.Repeat_After_Triggered, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.label19, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.Duration, 1, 18);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 19);
            this.tableLayoutPanel1.Controls.Add(this.TextRunOnlyIfNetworkAvailable, 1, 19);
            this.tableLayoutPanel1.Controls.Add(this.label21, 0, 20);
            this.tableLayoutPanel1.Controls.Add(this.RunLevel, 1, 20);
            this.tableLayoutPanel1.Controls.Add(this.label22, 0, 21);
            this.tableLayoutPanel1.Controls.Add(this.Description, 1, 21);
            this.tableLayoutPanel1.Controls.Add(this.label23, 0, 22);
            this.tableLayoutPanel1.Controls.Add(this.File, 1, 22);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 23;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(784, 561);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 0);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Task Name";
            // 
            // TaskName
            // 
            this.TaskName.AutoSize = true;
            this.TaskName.Location = new System.Drawing.Point(180, 0);
            this.TaskName.Name = "TaskName";
            this.TaskName.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 20);
            this.label2.Name = "label2";
            this.label2.TabIndex = 3;
            this.label2.Text = "Task Registration Time (UTC)";
            // 
            // LabelTaskRegistrationTime
            // 
            this.LabelTaskRegistrationTime.AutoSize = true;
            this.LabelTaskRegistrationTime.Location = new System.Drawing.Point(180, 20);
            this.LabelTaskRegistrationTime.Name = "LabelTaskRegistrationTime";
            this.LabelTaskRegistrationTime.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 40);
            this.label3.Name = "label3";
            this.label3.TabIndex = 5;
            this.label3.Text = "Task File Modified Time (UTC)";
            // 
            // LabelTaskFileModifiedTime
            // 
            this.LabelTaskFileModifiedTime.AutoSize = true;
            this.LabelTaskFileModifiedTime.Location = new System.Drawing.Point(180, 40);
            this.LabelTaskFileModifiedTime.Name = "LabelTaskFileModifiedTime";
            this.LabelTaskFileModifiedTime.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 60);
            this.label4.Name = "label4";
            this.label4.TabIndex = 7;
            this.label4.Text = "Author";
            // 
            // Author
            // 
            this.Author.AutoSize = true;
            this.Author.Location = new System.Drawing.Point(180, 60);
            this.Author.Name = "Author";
            this.Author.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 80);
            this.label5.Name = "label5";
            this.label5.TabIndex = 9;
            this.label5.Text = "Number of commands";
            // 
            // NumberOfCommands
            // 
            this.NumberOfCommands.AutoSize = true;
            this.NumberOfCommands.Location = new System.Drawing.Point(180, 80);
            this.NumberOfCommands.Name = "NumberOfCommands";
            this.NumberOfCommands.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 100);
            this.label6.Name = "label6";
            this.label6.TabIndex = 11;
            this.label6.Text = "Command";
            // 
            // Command
            // 
            this.Command.AutoSize = true;
            this.Command.Location = new System.Drawing.Point(180, 100);
            this.Command.Name = "Command";
            this.Command.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(3, 120);
            this.label7.Name = "label7";
            this.label7.TabIndex = 13;
            this.label7.Text = "Arguments";
            // 
            // Arguments
            // 
            this.Arguments.AutoSize = true;
            this.Arguments.Location = new System.Drawing.Point(180, 120);
            this.Arguments.Name = "Arguments";
            this.Arguments.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(3, 140);
            this.label8.Name = "label8";
            this.label8.TabIndex = 15;
            this.label8.Text = "Hidden";
            // 
            // Hidden
            // 
            this.Hidden.AutoSize = true;
            this.Hidden.Location = new System.Drawing.Point(180, 140);
            this.Hidden.Name = "Hidden";
            this.Hidden.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 160);
            this.label9.Name = "label9";
            this.label9.TabIndex = 17;
            this.label9.Text = "Triggers";
            // 
            // Triggers
            // 
            this.Triggers.AutoSize = true;
            this.Triggers.Location = new System.Drawing.Point(180, 160);
            this.Triggers.Name = "Triggers";
            this.Triggers.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 180);
            this.label10.Name = "label10";
            this.label10.TabIndex = 19;
            this.label10.Text = "Number of triggers";
            // 
            // NumberOfTriggers
            // 
            this.NumberOfTriggers.AutoSize = true;
            this.NumberOfTriggers.Location = new System.Drawing.Point(180, 180);
            this.NumberOfTriggers.Name = "NumberOfTriggers";
            this.NumberOfTriggers.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(3, 200);
            this.label11.Name = "label11";
            this.label11.TabIndex = 21;
            this.label11.Text = "Start Boundary (UTC)";
            // 
            // StartBoundary
            // 
            this.StartBoundary.AutoSize = true;
            this.StartBoundary.Location = new System.Drawing.Point(180, 200);
            this.StartBoundary.Name = "StartBoundary";
            this.StartBoundary.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 220);
            this.label12.Name = "label12";
            this.label12.TabIndex = 23;
            this.label12.Text = "End Boundary (UTC)";
            // 
            // EndBoundary
            // 
            this.EndBoundary.AutoSize = true;
            this.EndBoundary.Location = new System.Drawing.Point(180, 220);
            this.EndBoundary.Name = "EndBoundary";
            this.EndBoundary.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 240);
            this.label13.Name = "label13";
            this.label13.TabIndex = 25;
            this.label13.Text = "Trigger at Logon";
            // 
            // TriggerAtLogon
            // 
            this.TriggerAtLogon.AutoSize = true;
            this.TriggerAtLogon.Location = new System.Drawing.Point(180, 240);
            this.TriggerAtLogon.Name = "TriggerAtLogon";
            this.TriggerAtLogon.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 260);
            this.label14.Name = "label14";
            this.label14.TabIndex = 27;
            this.label14.Text = "Run once on";
            // 
            // RunOnceOn
            // 
            this.RunOnceOn.AutoSize = true;
            this.RunOnceOn.Location = new System.Drawing.Point(180, 260);
            this.RunOnceOn.Name = "RunOnceOn";
            this.RunOnceOn.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(3, 280);
            this.label15.Name = "label15";
            this.label15.TabIndex = 29;
            this.label15.Text = "Scheduled by day";
            // 
            // ScheduledByDay
            // 
            this.ScheduledByDay.AutoSize = true;
            this.ScheduledByDay.Location = new System.Drawing.Point(180, 280);
            this.ScheduledByDay.Name = "ScheduledByDay";
            this.ScheduledByDay.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 300);
            this.label16.Name = "label16";
            this.label16.TabIndex = 31;
            this.label16.Text = "Scheduled by week";
            // 
            // ScheduledByWeek
            // 
            this.ScheduledByWeek.AutoSize = true;
            this.ScheduledByWeek.Location = new System.Drawing.Point(180, 300);
            this.ScheduledByWeek.Name = "ScheduledByWeek";
            this.ScheduledByWeek.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 320);
            this.label17.Name = "label17";
            this.label17.TabIndex = 33;
            this.label17.Text = "Scheduled by month";
            // 
            // ScheduledByMonth
            // 
            this.ScheduledByMonth.AutoSize = true;
            this.ScheduledByMonth.Location = new System.Drawing.Point(180, 320);
            this.ScheduledByMonth.Name = "ScheduledByMonth";
            this.ScheduledByMonth.TabIndex = 34;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 340);
            this.label18.Name = "label18";
            this.label18.TabIndex = 35;
            this.label18.Text = "Repeat (after triggered) every:";
            // 
            // Repeat_After_Triggered
            // 
            this.Repeat_After_Triggered.AutoSize = true;
            this.Repeat_After_Triggered.Location = new System.Drawing.Point(180, 340);
            this.Repeat_After_Triggered.Name = "Repeat_After_Triggered";
            this.Repeat_After_Triggered.TabIndex = 36;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 360);
            this.label19.Name = "label19";
            this.label19.TabIndex = 37;
            this.label19.Text = "Repeat for a duration of:";
            // 
            // Duration
            // 
            this.Duration.AutoSize = true;
            this.Duration.Location = new System.Drawing.Point(180, 360);
            this.Duration.Name = "Duration";
            this.Duration.TabIndex = 38;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 380);
            this.label20.Name = "label20";
            this.label20.TabIndex = 39;
            this.label20.Text = "Run Only If Network Available";
            // 
            // TextRunOnlyIfNetworkAvailable
            // 
            this.TextRunOnlyIfNetworkAvailable.Location = new System.Drawing.Point(180, 380);
            this.TextRunOnlyIfNetworkAvailable.Name = "TextRunOnlyIfNetworkAvailable";
            this.TextRunOnlyIfNetworkAvailable.ReadOnly = true;
            this.TextRunOnlyIfNetworkAvailable.Size = new System.Drawing.Size(200, 20);
            this.TextRunOnlyIfNetworkAvailable.TabIndex = 40;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 406);
            this.label21.Name = "label21";
            this.label21.TabIndex = 41;
            this.label21.Text = "Run Level";
            // 
            // RunLevel
            // 
            this.RunLevel.AutoSize = true;
            this.RunLevel.Location = new System.Drawing.Point(180, 406);
            this.RunLevel.Name = "RunLevel";
            this.RunLevel.TabIndex = 42;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 426);
            this.label22.Name = "label22";
            this.label22.TabIndex = 43;
            this.label22.Text = "Description";
            // 
            // Description
            // 
            this.Description.AutoSize = true;
            this.Description.Location = new System.Drawing.Point(180, 426);
            this.Description.Name = "Description";
            this.Description.TabIndex = 44;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 446);
            this.label23.Name = "label23";
            this.label23.TabIndex = 45;
            this.label23.Text = "File";
            // 
            // File
            // 
            this.File.AutoSize = true;
            this.File.Location = new System.Drawing.Point(180, 446);
            this.File.Name = "File";
            this.File.TabIndex = 46;
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "Form2";
            this.Text = "Form2";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label TaskName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label LabelTaskRegistrationTime;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label LabelTaskFileModifiedTime;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label Author;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label NumberOfCommands;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label Command;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label Arguments;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label Hidden;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label Triggers;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label NumberOfTriggers;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label StartBoundary;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label EndBoundary;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label TriggerAtLogon;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label RunOnceOn;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label ScheduledByDay;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label ScheduledByWeek;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label ScheduledByMonth;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label Repeat_After_Triggered;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label Duration;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox TextRunOnlyIfNetworkAvailable;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label RunLevel;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label Description;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label File;
    }
}
