/*
 * Checks how the window loads and saves Data/Dat/simulator.xml in the test's fresh folder. It
 * covers the built-in defaults when no file exists, values from a file made by editing the
 * embedded resource, and XmlSet writing urgent, normal and option groups. Saved reads one node
 * under /Simulator from the written file, and a second window opened afterwards re-reads that
 * file.
 */
using System.IO;
using Xunit;

namespace Simulator.Tests
{
    public class SettingsTests : WindowTest
    {
        [Fact]
        public void WithNoFileTheWindowShowsTheBuiltInDefaults()
        {
            Main main = Open();

            Assert.Equal("127.0.0.1", main.textBox_IP.Text);
            Assert.Equal("5001", main.textBox_UDP_Port.Text);
            Assert.True(main.radioButton_TCP.Checked);
            Assert.Equal("Urgent 0", main.textBox_Txt.Text);
            Assert.Equal("Normal 0-0", main.textBox_Txt_Nomal.Text);
            Assert.Equal(96, main.numericUpDown_W.Value);
            // Opening the window alone does not write the settings file.
            Assert.False(File.Exists(SettingsFile));
        }

        [Fact]
        public void WithAFileTheWindowShowsItsValues()
        {
            // Each pattern includes the closing '<', so it matches only that element's whole
            // value; a pattern that matches nothing leaves the text unchanged and its assert below
            // fails.
            string xml = Properties.Resources.simulator
                .Replace("<UDP_on_off>off<", "<UDP_on_off>on<")
                .Replace("<port>5000<", "<port>6000<")
                .Replace(">Urgent 0<", ">From the file<")
                .Replace("<numericUpDown_H>16<", "<numericUpDown_H>32<");
            File.WriteAllText(SettingsFile, xml);

            Main main = Open();

            Assert.True(main.radioButton_UDP.Checked);
            Assert.Equal("6000", main.textBox_Port.Text);
            Assert.Equal("From the file", main.textBox_Txt.Text);
            Assert.Equal(32, main.numericUpDown_H.Value);
        }

        [Fact]
        public void AnUrgentSetIsSavedUnderItsSectionAndShownWhenThatSectionIsChosen()
        {
            Main main = Open();
            main.comboBox_Section_Number.SelectedIndex = 1;
            Assert.Equal("Urgent 1", main.textBox_Txt.Text);
            main.textBox_Txt.Text = "kept in section 1";
            main.comboBox_Font_Size.Text = "24";

            // For urgent sets, section index 1 is stored under Num='1', and section 0 keeps its
            // default.
            main.XmlSet("Urgent Message", 0, 1);

            Assert.Equal("kept in section 1", Saved("Section[@Num='1']/textBox_Txt"));
            Assert.Equal("Urgent 0", Saved("Section[@Num='0']/textBox_Txt"));
            Main again = Open();
            // A new window starts on section 0.
            Assert.Equal("Urgent 0", again.textBox_Txt.Text);
            again.comboBox_Section_Number.SelectedIndex = 1;
            Assert.Equal("kept in section 1", again.textBox_Txt.Text);
            // Font size is kept per section: 24 in section 1, the default 16 in section 0.
            Assert.Equal("24", again.comboBox_Font_Size.Text);
            again.comboBox_Section_Number.SelectedIndex = 0;
            Assert.Equal("16", again.comboBox_Font_Size.Text);
        }

        [Fact]
        public void ANormalSetIsSavedUnderItsTextAndSectionAndShownWhenBothAreChosen()
        {
            Main main = Open();
            main.comboBox_Txt_Number_Nomal.SelectedIndex = 2;
            main.comboBox_Section_Number_Nomal.SelectedIndex = 1;
            Assert.Equal("Normal 2-1", main.textBox_Txt_Nomal.Text);
            main.textBox_Txt_Nomal.Text = "kept in text 2, section 1";

            main.XmlSet("Nomal", 2, 1);

            // Normal sets are keyed one-based by text and section: text index 2 and section index
            // 1 give N3_S2.
            Assert.Equal("kept in text 2, section 1", Saved("Section[@Num='N3_S2']/textBox_Txt"));
            Main again = Open();
            // The saved value shows only when both text 2 and section 1 are chosen; text 2 alone
            // shows its section 0 default.
            Assert.Equal("Normal 0-0", again.textBox_Txt_Nomal.Text);
            again.comboBox_Txt_Number_Nomal.SelectedIndex = 2;
            Assert.Equal("Normal 2-0", again.textBox_Txt_Nomal.Text);
            again.comboBox_Section_Number_Nomal.SelectedIndex = 1;
            Assert.Equal("kept in text 2, section 1", again.textBox_Txt_Nomal.Text);
        }

        [Fact]
        public void SpecialFunctionsSaveTheOptionGroup()
        {
            Main main = Open();
            main.numericUpDown_W.Value = 128;
            main.comboBox_Signal2.Text = "1";

            main.XmlSet("Special Functions", 0, 0);

            // The option group stores the numeric value as the text "128".
            Assert.Equal("128", Saved("Option/numericUpDown_W"));
            Main again = Open();
            Assert.Equal(128, again.numericUpDown_W.Value);
            Assert.Equal("1", again.comboBox_Signal2.Text);
        }
    }
}
