/*
 * Lets the user name a project and choose which folders to create, then builds them under an
 * "ArmAWork" folder inside the user's personal (Documents) folder. A timer repeatedly checks the
 * name box and the terrain checkbox and turns the settings group, the create button and the .pbl
 * group on or off. Clicking create makes the project folder, then each checked subfolder with a
 * short example text file. It can also write a terrain.pbl built from the six .pbl text boxes. Any
 * exception shows its message and skips the remaining steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;


namespace Terrain_Project_Creation___Customization
{
    public partial class Main_Window : Form
    {
        /// <summary>
        /// Set on every create click to the project folder; each folder step builds its paths from
        /// it.
        /// </summary>
        String workPath;
        /// <summary>
        /// Computed once when the form is constructed, so the base folder stays the same for every
        /// project made in this session.
        /// </summary>
        String armaworkPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\ArmAWork";
        /// <summary>
        /// This field and the five below hold the text written into terrain.pbl; an empty box
        /// stores the literal text "null" instead.
        /// </summary>
        String PNGFilename;
        String squareSize;
        String originX;
        String originY;
        String minHeight;
        String maxHeight;

        public Main_Window()
        {
            InitializeComponent();
        }

        private void btn_createproject_Click(object sender, EventArgs e)
        {
            try
            {
                // The name text is appended unchanged, so a name of "Island" gives
                // ...\ArmAWork\Island. CreateDirectory also creates ArmAWork when it is missing
                // and does nothing when the folder already exists.
                workPath = armaworkPath + "\\" + txtbox_pname_name.Text;
                System.IO.Directory.CreateDirectory(armaworkPath + "\\" + txtbox_pname_name.Text);

                // The folder steps run in this order. The terrain step below creates
                // Source\Terrain on its own, which also creates Source, so the .pbl can be written
                // even when this box is unchecked.
                if (chkbox_psettings_createsourcefolder.Checked == true)
                {
                    System.IO.Directory.CreateDirectory(workPath + "\\Source");
                    // StreamWriter replaces any existing file of this name. The project name is
                    // reused in the .pew line below.
                    StreamWriter sw = new StreamWriter(workPath + "\\Source\\Source Folder Example Filelist.txt");
                    sw.WriteLine("Sat_LCO.png - Your Satellite Image overlay");
                    sw.WriteLine("Mask_LCO.png - Your Surface Mask File");
                    sw.WriteLine("background.bmp - Your Background image for Visitor");
                    sw.WriteLine(txtbox_pname_name.Text + ".pew - Visitor Project File");
                    sw.WriteLine("layers.cfg - Your Layers File that defines which color in the mask relaties to which material");
                    sw.WriteLine("mapLegend.png - Visitor uses this file to convert to its own readable format");
                    sw.Close();
                }

                if (chkbox_psettings_createdatafolder.Checked == true)
                {
                    System.IO.Directory.CreateDirectory(workPath + "\\Data");
                    StreamWriter sw = new StreamWriter(workPath + "\\Data\\Data Folder Example Filelist.txt");
                    sw.WriteLine("In this folder your Materials and RVMATS are placed");
                    sw.Close();
                }

                if (chkbox_psettings_createobjectsfolder.Checked == true)
                {
                    System.IO.Directory.CreateDirectory(workPath + "\\Objects");
                    // A Data folder is also nested inside Objects, separate from the top-level
                    // Data folder.
                    System.IO.Directory.CreateDirectory(workPath + "\\Objects\\Data");
                    StreamWriter sw = new StreamWriter(workPath + "\\Objects\\Objects Folder Example Filelist.txt");
                    sw.WriteLine("In this folder your custom objects are placed");
                    sw.Close();
                }

                if (chkbox_psettings_createsoundsfolder.Checked == true)
                {
                    System.IO.Directory.CreateDirectory(workPath + "\\Sounds");
                    StreamWriter sw = new StreamWriter(workPath + "\\Sounds\\Sounds Folder Example Filelist.txt");
                    sw.WriteLine("In this folder your custom sounds are placed");
                    sw.Close();
                }

                if (chkbox_psettings_createterrainwithpbl.Checked == true)
                {
                    System.IO.Directory.CreateDirectory(workPath + "\\Source\\Terrain");
                    // The file opens with a "class cfg {" block, and each value below is written
                    // as one "name=value;" line inside it.
                    StreamWriter sw = new StreamWriter(workPath + "\\Source\\Terrain\\terrain.pbl");
                    
                    sw.WriteLine("class cfg");
                    sw.WriteLine("{");

                    // An empty box only shows a prompt and does not stop the write, so the file
                    // still gets "null" for that value. Non-empty text is written as typed, with
                    // no check that it is a number.
                    if (grpbox_psettings_pblsettings_txtbox_1.Text == "")
                    {
                        MessageBox.Show("Please Enter a String Value for 'PNGFilename'");
                        PNGFilename = "null";
                    }
                    else
                    {
                        PNGFilename = grpbox_psettings_pblsettings_txtbox_1.Text;
                    }

                    if (grpbox_psettings_pblsettings_txtbox_2.Text == "")
                    {
                        MessageBox.Show("Please Enter a Int Value for 'squareSize'");
                        squareSize = "null";
                    }
                    else
                    {
                        squareSize = grpbox_psettings_pblsettings_txtbox_2.Text;
                    }

                    if (grpbox_psettings_pblsettings_txtbox_3.Text == "")
                    {
                        MessageBox.Show("Please Enter a Int Value for 'originX'");
                        originX = "null";
                    }
                    else
                    {
                        originX = grpbox_psettings_pblsettings_txtbox_3.Text;
                    }

                    if (grpbox_psettings_pblsettings_txtbox_4.Text == "")
                    {
                        MessageBox.Show("Please Enter a Int Value for 'originY'");
                        originY = "null";
                    }
                    else
                    {
                        originY = grpbox_psettings_pblsettings_txtbox_4.Text;
                    }

                    if (grpbox_psettings_pblsettings_txtbox_5.Text == "")
                    {
                        MessageBox.Show("Please Enter a Int Value for 'minHeight'");
                        minHeight = "null";
                    }
                    else
                    {
                        minHeight = grpbox_psettings_pblsettings_txtbox_5.Text;
                    }

                    if (grpbox_psettings_pblsettings_txtbox_6.Text == "")
                    {
                        MessageBox.Show("Please Enter a Int Value for 'maxHeight'");
                        maxHeight = "null";
                    }
                    else
                    {
                        maxHeight = grpbox_psettings_pblsettings_txtbox_6.Text;
                    }
                    
                    // For example, a squareSize box containing 10 writes the line
                    // "squareSize=10;".
                    sw.WriteLine("PNGFilename=" + PNGFilename + ";");
                    sw.WriteLine("squareSize=" + squareSize +";");
                    sw.WriteLine("originX=" + originX + ";");
                    sw.WriteLine("originY=" + originY + ";");
                    sw.WriteLine("minHeight=" + minHeight + ";");
                    sw.WriteLine("maxHeight=" + maxHeight + ";");
                    // The heightmap note uses the same PNGFilename value, so it reads "null" when
                    // that box was left empty.
                    sw.WriteLine("//You also need to place your 16-bit grayscale png heightmap in here named " + PNGFilename);
                    sw.WriteLine("}");
                    sw.Close();

                    // The confirmation repeats the six lines exactly as they were written to the
                    // file.
                    MessageBox.Show("File Written with Values:" + System.Environment.NewLine + System.Environment.NewLine + "PNGFilename=" + PNGFilename + ";" + System.Environment.NewLine + "squareSize=" + squareSize + ";" 
                        + System.Environment.NewLine + "originX=" + originX + ";" + System.Environment.NewLine + "originY=" + originY + ";" + System.Environment.NewLine + "minHeight=" + minHeight + ";" 
                        + System.Environment.NewLine + "maxHeight=" + maxHeight + ";");
                }

            }
            catch (Exception ex)
            {
                // An exception, for example from a project name that cannot form a valid path,
                // skips every later step, but folders and files made before it stay on disk.
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The designer starts this timer enabled with a 1 ms interval, so the control states are
        /// polled continuously rather than driven by change events.
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            try
            {
                // An empty name disables both the settings group and the create button, so a
                // project cannot be created without a name.
                if (txtbox_pname_name.Text == "")
                {
                    grpbox_PSETTINGS.Enabled = false;
                    btn_createproject.Enabled = false;
                }
                else
                {
                    grpbox_PSETTINGS.Enabled = true;
                    btn_createproject.Enabled = true;
                }

                // The .pbl group follows the terrain checkbox. It also sits inside the settings
                // group, so it cannot be used while that group is disabled.
                if (chkbox_psettings_createterrainwithpbl.Checked == true)
                {
                    grpbox_psettings_pblsettings.Enabled = true;
                }
                else
                {
                    grpbox_psettings_pblsettings.Enabled = false;
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btn_exit_Click(object sender, EventArgs e)
        {
            // Ends the message loop and closes every open form of the application, not just this
            // window.
            Application.Exit();
        }
    }
}
