namespace Terrain_Project_Creation___Customization
{
    partial class Main_Window
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Window));
            this.lbl_description = new System.Windows.Forms.Label();
            this.grpbox_PNAME = new System.Windows.Forms.GroupBox();
            this.txtbox_pname_name = new System.Windows.Forms.TextBox();
            this.lbl_pname_description = new System.Windows.Forms.Label();
            this.grpbox_PSETTINGS = new System.Windows.Forms.GroupBox();
            this.grpbox_psettings_pblsettings = new System.Windows.Forms.GroupBox();
            this.lbl_psettings_pblsettings_6 = new System.Windows.Forms.Label();
            this.lbl_psettings_pblsettings_5 = new System.Windows.Forms.Label();
            this.lbl_psettings_pblsettings_4 = new System.Windows.Forms.Label();
            this.lbl_psettings_pblsettings_3 = new System.Windows.Forms.Label();
            this.lbl_psettings_pblsettings_2 = new System.Windows.Forms.Label();
            this.lbl_psettings_pblsettings_1 = new System.Windows.Forms.Label();
            this.chkbox_psettings_createsoundsfolder = new System.Windows.Forms.CheckBox();
            this.chkbox_psettings_createterrainwithpbl = new System.Windows.Forms.CheckBox();
            this.chkbox_psettings_createobjectsfolder = new System.Windows.Forms.CheckBox();
            this.grpbox_psettings_pblsettings_txtbox_1 = new System.Windows.Forms.TextBox();
            this.grpbox_psettings_pblsettings_txtbox_2 = new System.Windows.Forms.TextBox();
            this.grpbox_psettings_pblsettings_txtbox_3 = new System.Windows.Forms.TextBox();
            this.grpbox_psettings_pblsettings_txtbox_4 = new System.Windows.Forms.TextBox();
            this.grpbox_psettings_pblsettings_txtbox_5 = new System.Windows.Forms.TextBox();
            this.grpbox_psettings_pblsettings_txtbox_6 = new System.Windows.Forms.TextBox();
            this.lbl_header = new System.Windows.Forms.Label();
            this.btn_createproject = new System.Windows.Forms.Button();
            this.btn_exit = new System.Windows.Forms.Button();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.chkbox_psettings_createdatafolder = new System.Windows.Forms.CheckBox();
            this.chkbox_psettings_createsourcefolder = new System.Windows.Forms.CheckBox();
            this.grpbox_PNAME.SuspendLayout();
            this.grpbox_PSETTINGS.SuspendLayout();
            this.grpbox_psettings_pblsettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_description
            // 
            this.lbl_description.AutoSize = true;
            this.lbl_description.Location = new System.Drawing.Point(27, 43);
            this.lbl_description.Name = "lbl_description";
            this.lbl_description.Size = new System.Drawing.Size(236, 26);
            this.lbl_description.TabIndex = 0;
            this.lbl_description.Text = "This Applications purpose is to assist in speeding\r\nup the creation of Visitor 3 Projects";
            this.lbl_description.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // grpbox_PNAME
            // 
            this.grpbox_PNAME.Controls.Add(this.txtbox_pname_name);
            this.grpbox_PNAME.Controls.Add(this.lbl_pname_description);
            this.grpbox_PNAME.Location = new System.Drawing.Point(12, 91);
            this.grpbox_PNAME.Name = "grpbox_PNAME";
            this.grpbox_PNAME.Size = new System.Drawing.Size(266, 98);
            this.grpbox_PNAME.TabIndex = 1;
            this.grpbox_PNAME.TabStop = false;
            this.grpbox_PNAME.Text = "Project Name";
            // 
            // txtbox_pname_name
            // 
            this.txtbox_pname_name.Location = new System.Drawing.Point(19, 67);
            this.txtbox_pname_name.Name = "txtbox_pname_name";
            this.txtbox_pname_name.Size = new System.Drawing.Size(233, 20);
            this.txtbox_pname_name.TabIndex = 1;
            this.txtbox_pname_name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_pname_description
            // 
            this.lbl_pname_description.AutoSize = true;
            this.lbl_pname_description.Location = new System.Drawing.Point(16, 25);
            this.lbl_pname_description.Name = "lbl_pname_description";
            this.lbl_pname_description.Size = new System.Drawing.Size(147, 39);
            this.lbl_pname_description.TabIndex = 0;
            this.lbl_pname_description.Text = "Name the Project:\r\n(This name should be used \r\nin all of the relevent file paths)";
            // 
            // grpbox_PSETTINGS
            // 
            this.grpbox_PSETTINGS.Controls.Add(this.chkbox_psettings_createdatafolder);
            this.grpbox_PSETTINGS.Controls.Add(this.chkbox_psettings_createsourcefolder);
            this.grpbox_PSETTINGS.Controls.Add(this.grpbox_psettings_pblsettings);
            this.grpbox_PSETTINGS.Controls.Add(this.chkbox_psettings_createsoundsfolder);
            this.grpbox_PSETTINGS.Controls.Add(this.chkbox_psettings_createterrainwithpbl);
            this.grpbox_PSETTINGS.Controls.Add(this.chkbox_psettings_createobjectsfolder);
            this.grpbox_PSETTINGS.Enabled = false;
            this.grpbox_PSETTINGS.Location = new System.Drawing.Point(12, 195);
            this.grpbox_PSETTINGS.Name = "grpbox_PSETTINGS";
            this.grpbox_PSETTINGS.Size = new System.Drawing.Size(266, 333);
            this.grpbox_PSETTINGS.TabIndex = 2;
            this.grpbox_PSETTINGS.TabStop = false;
            this.grpbox_PSETTINGS.Text = "Project Settings";
            // 
            // grpbox_psettings_pblsettings
            // 
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_6);
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_5);
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_4);
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_3);
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_2);
            this.grpbox_psettings_pblsettings.Controls.Add(this.grpbox_psettings_pblsettings_txtbox_1);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_6);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_5);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_4);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_3);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_2);
            this.grpbox_psettings_pblsettings.Controls.Add(this.lbl_psettings_pblsettings_1);
            this.grpbox_psettings_pblsettings.Enabled = false;
            this.grpbox_psettings_pblsettings.Location = new System.Drawing.Point(10, 147);
            this.grpbox_psettings_pblsettings.Name = "grpbox_psettings_pblsettings";
            this.grpbox_psettings_pblsettings.Size = new System.Drawing.Size(245, 175);
            this.grpbox_psettings_pblsettings.TabIndex = 3;
            this.grpbox_psettings_pblsettings.TabStop = false;
            this.grpbox_psettings_pblsettings.Text = ".pbl Configuration";
            // 
            // lbl_psettings_pblsettings_6
            // 
            this.lbl_psettings_pblsettings_6.AutoSize = true;
            this.lbl_psettings_pblsettings_6.Location = new System.Drawing.Point(11, 150);
            this.lbl_psettings_pblsettings_6.Name = "lbl_psettings_pblsettings_6";
            this.lbl_psettings_pblsettings_6.Size = new System.Drawing.Size(57, 13);
            this.lbl_psettings_pblsettings_6.TabIndex = 5;
            this.lbl_psettings_pblsettings_6.Text = "maxHeight";
            // 
            // lbl_psettings_pblsettings_5
            // 
            this.lbl_psettings_pblsettings_5.AutoSize = true;
            this.lbl_psettings_pblsettings_5.Location = new System.Drawing.Point(11, 124);
            this.lbl_psettings_pblsettings_5.Name = "lbl_psettings_pblsettings_5";
            this.lbl_psettings_pblsettings_5.Size = new System.Drawing.Size(54, 13);
            this.lbl_psettings_pblsettings_5.TabIndex = 4;
            this.lbl_psettings_pblsettings_5.Text = "minHeight";
            // 
            // lbl_psettings_pblsettings_4
            // 
            this.lbl_psettings_pblsettings_4.AutoSize = true;
            this.lbl_psettings_pblsettings_4.Location = new System.Drawing.Point(11, 98);
            this.lbl_psettings_pblsettings_4.Name = "lbl_psettings_pblsettings_4";
            this.lbl_psettings_pblsettings_4.Size = new System.Drawing.Size(39, 13);
            this.lbl_psettings_pblsettings_4.TabIndex = 3;
            this.lbl_psettings_pblsettings_4.Text = "originY";
            // 
            // lbl_psettings_pblsettings_3
            // 
            this.lbl_psettings_pblsettings_3.AutoSize = true;
            this.lbl_psettings_pblsettings_3.Location = new System.Drawing.Point(11, 72);
            this.lbl_psettings_pblsettings_3.Name = "lbl_psettings_pblsettings_3";
            this.lbl_psettings_pblsettings_3.Size = new System.Drawing.Size(39, 13);
            this.lbl_psettings_pblsettings_3.TabIndex = 2;
            this.lbl_psettings_pblsettings_3.Text = "originX";
            // 
            // lbl_psettings_pblsettings_2
            // 
            this.lbl_psettings_pblsettings_2.AutoSize = true;
            this.lbl_psettings_pblsettings_2.Location = new System.Drawing.Point(11, 46);
            this.lbl_psettings_pblsettings_2.Name = "lbl_psettings_pblsettings_2";
            this.lbl_psettings_pblsettings_2.Size = new System.Drawing.Size(59, 13);
            this.lbl_psettings_pblsettings_2.TabIndex = 1;
            this.lbl_psettings_pblsettings_2.Text = "squareSize";
            // 
            // lbl_psettings_pblsettings_1
            // 
            this.lbl_psettings_pblsettings_1.AutoSize = true;
            this.lbl_psettings_pblsettings_1.Location = new System.Drawing.Point(11, 20);
            this.lbl_psettings_pblsettings_1.Name = "lbl_psettings_pblsettings_1";
            this.lbl_psettings_pblsettings_1.Size = new System.Drawing.Size(69, 13);
            this.lbl_psettings_pblsettings_1.TabIndex = 0;
            this.lbl_psettings_pblsettings_1.Text = "PNGfilename";
            // 
            // chkbox_psettings_createsoundsfolder
            // 
            this.chkbox_psettings_createsoundsfolder.AutoSize = true;
            this.chkbox_psettings_createsoundsfolder.Location = new System.Drawing.Point(10, 124);
            this.chkbox_psettings_createsoundsfolder.Name = "chkbox_psettings_createsoundsfolder";
            this.chkbox_psettings_createsoundsfolder.Size = new System.Drawing.Size(245, 17);
            this.chkbox_psettings_createsoundsfolder.TabIndex = 2;
            this.chkbox_psettings_createsoundsfolder.Text = "Create 'Sound' Folder in Main Project Directory";
            this.chkbox_psettings_createsoundsfolder.UseVisualStyleBackColor = true;
            // 
            // chkbox_psettings_createterrainwithpbl
            // 
            this.chkbox_psettings_createterrainwithpbl.AutoSize = true;
            this.chkbox_psettings_createterrainwithpbl.Location = new System.Drawing.Point(10, 88);
            this.chkbox_psettings_createterrainwithpbl.Name = "chkbox_psettings_createterrainwithpbl";
            this.chkbox_psettings_createterrainwithpbl.Size = new System.Drawing.Size(233, 30);
            this.chkbox_psettings_createterrainwithpbl.TabIndex = 1;
            this.chkbox_psettings_createterrainwithpbl.Text = "Create 'Terrain' Folder inside of the 'Source' \r\nfolder with an example '.pbl' file";
            this.chkbox_psettings_createterrainwithpbl.UseVisualStyleBackColor = true;
            // 
            // chkbox_psettings_createobjectsfolder
            // 
            this.chkbox_psettings_createobjectsfolder.AutoSize = true;
            this.chkbox_psettings_createobjectsfolder.Location = new System.Drawing.Point(10, 65);
            this.chkbox_psettings_createobjectsfolder.Name = "chkbox_psettings_createobjectsfolder";
            this.chkbox_psettings_createobjectsfolder.Size = new System.Drawing.Size(250, 17);
            this.chkbox_psettings_createobjectsfolder.TabIndex = 0;
            this.chkbox_psettings_createobjectsfolder.Text = "Create 'Objects' Folder in Main Project Directory";
            this.chkbox_psettings_createobjectsfolder.UseVisualStyleBackColor = true;
            // 
            // grpbox_psettings_pblsettings_txtbox_1
            // 
            this.grpbox_psettings_pblsettings_txtbox_1.Location = new System.Drawing.Point(139, 17);
            this.grpbox_psettings_pblsettings_txtbox_1.Name = "grpbox_psettings_pblsettings_txtbox_1";
            this.grpbox_psettings_pblsettings_txtbox_1.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_1.TabIndex = 6;
            this.grpbox_psettings_pblsettings_txtbox_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpbox_psettings_pblsettings_txtbox_2
            // 
            this.grpbox_psettings_pblsettings_txtbox_2.Location = new System.Drawing.Point(139, 43);
            this.grpbox_psettings_pblsettings_txtbox_2.Name = "grpbox_psettings_pblsettings_txtbox_2";
            this.grpbox_psettings_pblsettings_txtbox_2.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_2.TabIndex = 7;
            this.grpbox_psettings_pblsettings_txtbox_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpbox_psettings_pblsettings_txtbox_3
            // 
            this.grpbox_psettings_pblsettings_txtbox_3.Location = new System.Drawing.Point(139, 69);
            this.grpbox_psettings_pblsettings_txtbox_3.Name = "grpbox_psettings_pblsettings_txtbox_3";
            this.grpbox_psettings_pblsettings_txtbox_3.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_3.TabIndex = 8;
            this.grpbox_psettings_pblsettings_txtbox_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpbox_psettings_pblsettings_txtbox_4
            // 
            this.grpbox_psettings_pblsettings_txtbox_4.Location = new System.Drawing.Point(139, 95);
            this.grpbox_psettings_pblsettings_txtbox_4.Name = "grpbox_psettings_pblsettings_txtbox_4";
            this.grpbox_psettings_pblsettings_txtbox_4.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_4.TabIndex = 9;
            this.grpbox_psettings_pblsettings_txtbox_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpbox_psettings_pblsettings_txtbox_5
            // 
            this.grpbox_psettings_pblsettings_txtbox_5.Location = new System.Drawing.Point(139, 121);
            this.grpbox_psettings_pblsettings_txtbox_5.Name = "grpbox_psettings_pblsettings_txtbox_5";
            this.grpbox_psettings_pblsettings_txtbox_5.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_5.TabIndex = 10;
            this.grpbox_psettings_pblsettings_txtbox_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grpbox_psettings_pblsettings_txtbox_6
            // 
            this.grpbox_psettings_pblsettings_txtbox_6.Location = new System.Drawing.Point(139, 147);
            this.grpbox_psettings_pblsettings_txtbox_6.Name = "grpbox_psettings_pblsettings_txtbox_6";
            this.grpbox_psettings_pblsettings_txtbox_6.Size = new System.Drawing.Size(100, 20);
            this.grpbox_psettings_pblsettings_txtbox_6.TabIndex = 11;
            this.grpbox_psettings_pblsettings_txtbox_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lbl_header
            // 
            this.lbl_header.AutoSize = true;
            this.lbl_header.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lbl_header.Location = new System.Drawing.Point(10, 16);
            this.lbl_header.Name = "lbl_header";
            this.lbl_header.Size = new System.Drawing.Size(273, 16);
            this.lbl_header.TabIndex = 3;
            this.lbl_header.Text = "Terrain Project Creation Customization";
            this.lbl_header.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btn_createproject
            // 
            this.btn_createproject.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_createproject.Enabled = false;
            this.btn_createproject.Location = new System.Drawing.Point(134, 534);
            this.btn_createproject.Name = "btn_createproject";
            this.btn_createproject.Size = new System.Drawing.Size(144, 25);
            this.btn_createproject.TabIndex = 4;
            this.btn_createproject.Text = "Create Project";
            this.btn_createproject.UseVisualStyleBackColor = true;
            this.btn_createproject.Click += new System.EventHandler(this.btn_createproject_Click);
            // 
            // btn_exit
            // 
            this.btn_exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_exit.Location = new System.Drawing.Point(12, 534);
            this.btn_exit.Name = "btn_exit";
            this.btn_exit.Size = new System.Drawing.Size(119, 25);
            this.btn_exit.TabIndex = 5;
            this.btn_exit.Text = "Exit";
            this.btn_exit.UseVisualStyleBackColor = true;
            this.btn_exit.Click += new System.EventHandler(this.btn_exit_Click);
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 1;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // chkbox_psettings_createdatafolder
            // 
            this.chkbox_psettings_createdatafolder.AutoSize = true;
            this.chkbox_psettings_createdatafolder.Location = new System.Drawing.Point(10, 42);
            this.chkbox_psettings_createdatafolder.Name = "chkbox_psettings_createdatafolder";
            this.chkbox_psettings_createdatafolder.Size = new System.Drawing.Size(237, 17);
            this.chkbox_psettings_createdatafolder.TabIndex = 5;
            this.chkbox_psettings_createdatafolder.Text = "Create 'Data' Folder in Main Project Directory";
            this.chkbox_psettings_createdatafolder.UseVisualStyleBackColor = true;
            // 
            // chkbox_psettings_createsourcefolder
            // 
            this.chkbox_psettings_createsourcefolder.AutoSize = true;
            this.chkbox_psettings_createsourcefolder.Location = new System.Drawing.Point(10, 19);
            this.chkbox_psettings_createsourcefolder.Name = "chkbox_psettings_createsourcefolder";
            this.chkbox_psettings_createsourcefolder.Size = new System.Drawing.Size(248, 17);
            this.chkbox_psettings_createsourcefolder.TabIndex = 4;
            this.chkbox_psettings_createsourcefolder.Text = "Create 'Source' Folder in Main Project Directory";
            this.chkbox_psettings_createsourcefolder.UseVisualStyleBackColor = true;
            // 
            // Main_Window
            // 
            this.AcceptButton = this.btn_createproject;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_exit;
            this.ClientSize = new System.Drawing.Size(293, 570);
            this.Controls.Add(this.btn_exit);
            this.Controls.Add(this.btn_createproject);
            this.Controls.Add(this.lbl_header);
            this.Controls.Add(this.grpbox_PSETTINGS);
            this.Controls.Add(this.grpbox_PNAME);
            this.Controls.Add(this.lbl_description);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(309, 606);
            this.MinimumSize = new System.Drawing.Size(309, 606);
            this.Name = "Main_Window";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "TPCC";
            this.grpbox_PNAME.ResumeLayout(false);
            this.grpbox_PNAME.PerformLayout();
            this.grpbox_PSETTINGS.ResumeLayout(false);
            this.grpbox_PSETTINGS.PerformLayout();
            this.grpbox_psettings_pblsettings.ResumeLayout(false);
            this.grpbox_psettings_pblsettings.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl_description;
        private System.Windows.Forms.GroupBox grpbox_PNAME;
        private System.Windows.Forms.GroupBox grpbox_PSETTINGS;
        private System.Windows.Forms.Label lbl_pname_description;
        private System.Windows.Forms.TextBox txtbox_pname_name;
        private System.Windows.Forms.CheckBox chkbox_psettings_createsoundsfolder;
        private System.Windows.Forms.CheckBox chkbox_psettings_createterrainwithpbl;
        private System.Windows.Forms.CheckBox chkbox_psettings_createobjectsfolder;
        private System.Windows.Forms.GroupBox grpbox_psettings_pblsettings;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_1;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_6;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_5;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_4;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_3;
        private System.Windows.Forms.Label lbl_psettings_pblsettings_2;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_6;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_5;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_4;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_3;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_2;
        private System.Windows.Forms.TextBox grpbox_psettings_pblsettings_txtbox_1;
        private System.Windows.Forms.Label lbl_header;
        private System.Windows.Forms.Button btn_createproject;
        private System.Windows.Forms.Button btn_exit;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.CheckBox chkbox_psettings_createdatafolder;
        private System.Windows.Forms.CheckBox chkbox_psettings_createsourcefolder;
    }
}
