/*
 * Tests that drive a real Main_Window through its named controls and check what the UI enables and
 * what files a project produces. Find looks controls up by name, Open shows a window with a
 * project name already typed, TickUntil pumps the message loop so the window's timer and events
 * run, and Press clicks a button while closing any message boxes it raises. Every project is
 * expected under one shared ArmAWork folder. Parallel test runs are turned off for the assembly,
 * so only one test at a time uses the windows and that folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Terrain_Project_Creation___Customization.Tests
{
    // Drives a real Main_Window as a user does. HOME is a fresh folder for the test process (see README).
    public class Main_WindowTests
    {
        /// <summary>
        /// Root that every created project lands in: the test joins it with the project name, e.g.
        /// "Folders" gives ArmAWork/Folders.
        /// </summary>
        String armaworkPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "ArmAWork");

        static T Find<T>(Form window, String name) where T : Control
        {
            // Searching all children reaches controls nested in group boxes. An unknown name
            // throws on the [0] index, and a control of another type throws on the cast.
            return (T)window.Controls.Find(name, true)[0];
        }

        // Lets the window's own timer tick until the condition holds, or five seconds pass.
        static bool TickUntil(Func<bool> condition)
        {
            // The deadline is checked only between passes, so one slow DoEvents call can run past
            // five seconds.
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
            }
            // The condition is tested again here, so the result shows the state at the end even
            // when the deadline ends the loop.
            return condition();
        }

        // Presses the button and closes each message box it shows, returning their texts.
        static List<String> Press(Button button)
        {
            List<String> messages = new List<String>();
            // A Windows Forms timer ticks on the UI thread. A modal message box runs a nested
            // message loop inside PerformClick, and the timer ticks inside that loop.
            Timer closer = new Timer();
            closer.Interval = 10;
            closer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // A message box is recognised by a private instance field named msgbox_text.
                    // Forms without that field, or ones not yet visible, are left open.
                    FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    if (text != null && form.Visible)
                    {
                        messages.Add((String)text.GetValue(form));
                        form.Close();
                    }
                }
            };
            closer.Start();
            // PerformClick returns only after the click handler finishes, so every box it showed
            // has been closed and recorded by then. If none appeared, the list is empty.
            button.PerformClick();
            closer.Stop();
            return messages;
        }

        static Main_Window Open(String projectName)
        {
            Main_Window window = new Main_Window();
            window.Show();
            // The name is set after Show, so the window's gating logic sees the change. Callers
            // still wait with TickUntil before relying on the enabled state.
            Find<TextBox>(window, "txtbox_pname_name").Text = projectName;
            return window;
        }

        [Fact]
        public void Start_OpensTheWindowWithItsIconFromItsResources()
        {
            using (Main_Window window = new Main_Window())
            {
                window.Show();
                Icon icon = (Icon)new ComponentResourceManager(typeof(Main_Window)).GetObject("$this.Icon");
                Assert.Equal("TPCC", window.Text);
                // Only the icon sizes are compared, not the images.
                Assert.Equal(icon.Size, window.Icon.Size);
                Assert.True(window.Visible);
            }
        }

        [Fact]
        public void Gating_FollowsTheProjectNameAndTheTerrainBox()
        {
            using (Main_Window window = Open(""))
            {
                TextBox name = Find<TextBox>(window, "txtbox_pname_name");
                GroupBox settings = Find<GroupBox>(window, "grpbox_PSETTINGS");
                Button create = Find<Button>(window, "btn_createproject");
                GroupBox pbl = Find<GroupBox>(window, "grpbox_psettings_pblsettings");
                CheckBox terrain = Find<CheckBox>(window, "chkbox_psettings_createterrainwithpbl");
                // One pass of the message loop lets the window react to the empty name before the
                // disabled state is checked.
                Application.DoEvents();
                Assert.False(settings.Enabled || create.Enabled);

                name.Text = "Gating";
                Assert.True(TickUntil(() => settings.Enabled && create.Enabled));

                terrain.Checked = true;
                Assert.True(TickUntil(() => pbl.Enabled));
                terrain.Checked = false;
                Assert.True(TickUntil(() => !pbl.Enabled));

                name.Text = "";
                Assert.True(TickUntil(() => !settings.Enabled && !create.Enabled));
            }
        }

        [Fact]
        public void CreateProject_MakesEachTickedFolderWithItsExampleFilelist()
        {
            using (Main_Window window = Open("Folders"))
            {
                foreach (String box in new[] { "source", "data", "objects", "sounds" })
                {
                    Find<CheckBox>(window, "chkbox_psettings_create" + box + "folder").Checked = true;
                }
                Button create = Find<Button>(window, "btn_createproject");
                Assert.True(TickUntil(() => create.Enabled));
                // Creating plain folders raises no message box.
                Assert.Empty(Press(create));

                String workPath = Path.Combine(armaworkPath, "Folders");
                String[] source = File.ReadAllLines(Path.Combine(workPath, "Source", "Source Folder Example Filelist.txt"));
                // The Source filelist has six lines. The fourth line carries the project name, so
                // "Folders" yields "Folders.pew".
                Assert.Equal(6, source.Length);
                Assert.Equal("Folders.pew - Visitor Project File", source[3]);
                Assert.Equal(new[] { "In this folder your Materials and RVMATS are placed" }, File.ReadAllLines(Path.Combine(workPath, "Data", "Data Folder Example Filelist.txt")));
                Assert.Equal(new[] { "In this folder your custom objects are placed" }, File.ReadAllLines(Path.Combine(workPath, "Objects", "Objects Folder Example Filelist.txt")));
                Assert.True(Directory.Exists(Path.Combine(workPath, "Objects", "Data")));
                Assert.Equal(new[] { "In this folder your custom sounds are placed" }, File.ReadAllLines(Path.Combine(workPath, "Sounds", "Sounds Folder Example Filelist.txt")));
                // No Terrain subfolder appears because the terrain box was left unticked.
                Assert.False(Directory.Exists(Path.Combine(workPath, "Source", "Terrain")));
            }
        }

        [Fact]
        public void TerrainPbl_WritesTheFieldsAndNullForAnEmptyOne()
        {
            using (Main_Window window = Open("Terrain"))
            {
                Find<CheckBox>(window, "chkbox_psettings_createterrainwithpbl").Checked = true;
                // Entry i goes into textbox i + 1. The fourth entry, originY, is left empty on
                // purpose.
                String[] values = { "height.png", "10", "200000", "", "-50", "400" };
                for (int i = 0; i < values.Length; i++)
                {
                    Find<TextBox>(window, "grpbox_psettings_pblsettings_txtbox_" + (i + 1)).Text = values[i];
                }
                Button create = Find<Button>(window, "btn_createproject");
                Assert.True(TickUntil(() => create.Enabled));
                List<String> messages = Press(create);

                String[] written = { "PNGFilename=height.png;", "squareSize=10;", "originX=200000;", "originY=null;", "minHeight=-50;", "maxHeight=400;" };
                // The empty originY produces a warning first and then the summary. The file is
                // still written, with "originY=null;".
                Assert.Equal(2, messages.Count);
                Assert.Equal("Please Enter a Int Value for 'originY'", messages[0]);
                Assert.Equal("File Written with Values:" + Environment.NewLine + Environment.NewLine + String.Join(Environment.NewLine, written), messages[1]);
                String[] lines = File.ReadAllLines(Path.Combine(armaworkPath, "Terrain", "Source", "Terrain", "terrain.pbl"));
                Assert.Equal(new[] { "class cfg", "{" }, new[] { lines[0], lines[1] });
                Assert.Equal(written, new ArraySegment<String>(lines, 2, 6));
                // After the fields come only the heightmap note and the closing brace.
                Assert.Equal(new[] { "//You also need to place your 16-bit grayscale png heightmap in here named height.png", "}" }, lines.Skip(8));
            }
        }

        [Fact]
        public void Exit_ClosesTheWindow()
        {
            Main_Window window = new Main_Window();
            window.Show();
            Find<Button>(window, "btn_exit").PerformClick();
            // The window may not hide at once after the click, so the test pumps messages until it
            // is no longer visible.
            Assert.True(TickUntil(() => !window.Visible));
        }
    }
}
