/*
 * Drives the main form with xUnit through its private controls. Each test shows the form and lets
 * pending messages run so the drop-downs are filled. It then sets choices, clicks buttons or menu
 * items and checks the results. Controls are found by reflection on their field names, so renaming
 * a designer field breaks these tests. The about test reads and closes the dialog from an Idle
 * handler while the menu click is still running.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace bomberman2passgen.Tests
{
    public class Form1Tests
    {
        //The designer keeps its controls private, so the tests reach them by name
        static T Get<T>(Form form, string name)
        {
            // GetField returns null for a name that is not a private instance field, so a
            // misspelled name throws NullReferenceException here.
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        //Shown as the program shows it, so that its Load event fills the drop-downs
        static Form1 Shown()
        {
            Form1 form = new Form1();
            form.Show();
            // DoEvents handles the window messages queued by Show before any control is touched.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Every drop-down that must start, and reset, at index 0.
        /// </summary>
        static readonly string[] comboBoxes = { "areaComboBox", "numBombsComboBox", "bombExSizeComboBox",
            "baseNumComboBox", "cm1ComboBox", "cm2ComboBox", "countryComboBox" };

        [Fact]
        public void StartFillsEveryDropDownAndShowsThePictureAndIcon()
        {
            Form1 form = Shown();
            foreach (string name in comboBoxes)
            {
                ComboBox box = Get<ComboBox>(form, name);
                Assert.NotEmpty(box.Items);
                Assert.Equal(0, box.SelectedIndex);
            }
            // Only the area list is checked for an exact count, 48.
            Assert.Equal(48, Get<ComboBox>(form, "areaComboBox").Items.Count);
            Assert.NotNull(Get<PictureBox>(form, "pictureBox1").Image);
            Assert.NotNull(form.Icon);
            form.Close();
        }

        [Fact]
        public void GenerateMakesThePasswordInBothAlphabets()
        {
            Form1 form = Shown();
            // The expected passwords depend on all six choices and on the country.
            Get<ComboBox>(form, "areaComboBox").SelectedIndex = 20;     //3 - 5
            Get<ComboBox>(form, "numBombsComboBox").SelectedIndex = 3;  //4
            Get<ComboBox>(form, "bombExSizeComboBox").SelectedIndex = 1; //2
            Get<ComboBox>(form, "baseNumComboBox").SelectedIndex = 7;
            Get<ComboBox>(form, "cm1ComboBox").SelectedIndex = 9;
            Get<ComboBox>(form, "cm2ComboBox").SelectedIndex = 12;

            Get<Button>(form, "genButton").PerformClick();
            Assert.Equal("4F7HGJCK", Get<TextBox>(form, "passwordTextBox").Text);

            // Only the country changes, and the menu item must generate just as the button does.
            Get<ComboBox>(form, "countryComboBox").SelectedIndex = 1;   //JAPAN
            Get<ToolStripMenuItem>(form, "generateToolStripMenuItem").PerformClick();
            Assert.Equal("DLGNMOJP", Get<TextBox>(form, "passwordTextBox").Text);
            form.Close();
        }

        [Fact]
        public void ResetPutsEveryChoiceBackAndClearsThePassword()
        {
            Form1 form = Shown();
            foreach (string name in comboBoxes)
                Get<ComboBox>(form, name).SelectedIndex = 1;
            // Generating first leaves text in the password box for reset to clear.
            Get<Button>(form, "genButton").PerformClick();

            Get<ToolStripMenuItem>(form, "resetToolStripMenuItem").PerformClick();
            foreach (string name in comboBoxes)
                Assert.Equal(0, Get<ComboBox>(form, name).SelectedIndex);
            Assert.Equal("", Get<TextBox>(form, "passwordTextBox").Text);
            form.Close();
        }

        [Fact]
        public void AboutOpensTheDialogAndOkClosesIt()
        {
            Form1 form = Shown();
            string shown = null;
            AboutBox1 about = null;
            EventHandler closeAbout = null;
            // The handler removes itself, so the variable is declared before it is assigned.
            closeAbout = delegate
            {
                // Runs each time the message loop goes idle, keeping the first about dialog found
                // and waiting until it is visible.
                foreach (Form open in Application.OpenForms)
                    about = about ?? open as AboutBox1;
                if (about == null || !about.Visible)
                    return;
                // Unhooked before clicking OK so it does not run again once the dialog has closed.
                Application.Idle -= closeAbout;
                shown = Get<Label>(about, "labelTitle").Text + "|" + Get<Label>(about, "labelVersion").Text
                    + "|" + Get<Label>(about, "labelDescription").Text;
                about.AcceptButton.PerformClick();
            };
            Application.Idle += closeAbout;

            Get<ToolStripMenuItem>(form, "aboutToolStripMenuItem").PerformClick();

            // shown stays null if no visible dialog was ever found, which fails this check.
            Assert.Equal("NES Bomberman II Password Generator|Version 1.0.0.0|"
                + "Makes game passwords from a level, bombs, blast size, country and three code numbers.", shown);
            Assert.False(about.Visible);
            // Closing the about dialog must leave the main form open.
            Assert.False(form.IsDisposed);
            form.Close();
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            Form1 form = Shown();
            Get<ToolStripMenuItem>(form, "exitToolStripMenuItem").PerformClick();
            // Exit must close and dispose the main form.
            Assert.True(form.IsDisposed);
        }
    }
}
