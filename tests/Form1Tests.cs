using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace SystemBeepRecorder.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public Form1Tests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(folder, true);
        }

        private int[] Frequencies()
        {
            return Ui.SheetOf(form).NoteList.Select(note => note.Frequency).ToArray();
        }

        private void Record(params Control[] keys)
        {
            form.cbRecord.Checked = true;
            foreach (Control key in keys)
            {
                Ui.Click(key);
            }
        }

        private void PressDigit(int digit)
        {
            Ui.Raise(form, "OnKeyDown", new KeyEventArgs(Keys.D0 + digit));
        }

        private bool[] SheetButtonsEnabled()
        {
            return new[] { form.btnPlayBack, form.btnSave, form.btnReset, form.btnOverwrite, form.btnDelete }.Select(button => button.Enabled).ToArray();
        }

        [Fact]
        public void PianoKeyShowsItsFrequencyAndKeepsTheDuration()
        {
            form.tbDuration.Text = "250";
            Ui.Click(form.piano_A4);
            Assert.Equal("440", form.tbFrequency.Text);
            Ui.Click(form.piano_C6);
            Assert.Equal("1047", form.tbFrequency.Text);
            Assert.Equal("250", form.tbDuration.Text);

            form.tbDuration.Text = "";
            Assert.Equal("There was an error with your duration setting", Ui.MessageBoxOf(() => Ui.Click(form.piano_A4)));
            Assert.Equal("1047", form.tbFrequency.Text);
        }

        [Fact]
        public void DigitKeysPlayTheirNotesUnlessAFieldOrTheSliderHasFocus()
        {
            string[] notes = { "349", "392", "440", "466", "523", "587", "659", "698" };
            for (int digit = 1; digit <= 8; digit++)
            {
                PressDigit(digit);
                Assert.Equal(notes[digit - 1], form.tbFrequency.Text);
            }

            foreach (Control field in new Control[] { form.tbTitle, form.tbFrequency, form.tbDuration, form.tbMusicSheet })
            {
                form.tbFrequency.Text = "100";
                Ui.Raise(field, "OnGotFocus", EventArgs.Empty);
                PressDigit(3);
                Assert.Equal("100", form.tbFrequency.Text);
                Ui.Raise(field, "OnLostFocus", EventArgs.Empty);
                PressDigit(3);
                Assert.Equal("440", form.tbFrequency.Text);
            }
        }

        [Fact]
        public void PlayNotePlaysTheTypedNoteAndRefusesTextThatIsNoNumber()
        {
            form.tbFrequency.Text = "500";
            form.tbDuration.Text = "200";
            Ui.Click(form.btnPlayNote);
            Assert.Equal("500", form.tbFrequency.Text);
            Assert.Equal("200", form.tbDuration.Text);

            form.cbRecord.Checked = true;
            form.tbFrequency.Text = "high";
            Assert.Equal("There was an error with your frequency", Ui.MessageBoxOf(() => Ui.Click(form.btnPlayNote)));
            form.tbFrequency.Text = "500";
            form.tbDuration.Text = "long";
            Assert.Equal("There was an error with your duration setting", Ui.MessageBoxOf(() => Ui.Click(form.btnPlayNote)));
            // The speaker can't sound a frequency below 37 Hz.
            form.tbFrequency.Text = "20";
            form.tbDuration.Text = "200";
            Ui.Click(form.btnPlayNote);
            Assert.Empty(Ui.SheetOf(form).NoteList);
        }

        [Fact]
        public void DurationListAndDurationFieldFollowEachOther()
        {
            form.ComboBox1.SelectedItem = "8TH";
            Assert.Equal("200", form.tbDuration.Text);

            form.tbDuration.Text = "400";
            Ui.Raise(form.tbDuration, "OnLeave", EventArgs.Empty);
            Assert.Equal("QUARTER", form.ComboBox1.SelectedItem);
            form.tbDuration.Text = "123";
            Ui.Raise(form.tbDuration, "OnLeave", EventArgs.Empty);
            Assert.Equal("OTHER", form.ComboBox1.SelectedItem);
        }

        [Fact]
        public void RecordInsertsNotesAtTheSliderOnlyWhenTicked()
        {
            Ui.Click(form.piano_A4);
            Assert.Empty(Ui.SheetOf(form).NoteList);
            Assert.DoesNotContain(true, SheetButtonsEnabled());

            Record(form.piano_A4);
            form.tbFrequency.Text = "500";
            Ui.Click(form.btnPlayNote);
            Ui.Click(form.btnAddPause);
            Assert.Equal(3, form.tbMusicSheet.Value);
            form.tbMusicSheet.Value = 1;
            Ui.Click(form.piano_C6);

            Assert.Equal(new[] { 440, 1047, 500, 0 }, Frequencies());
            Assert.Equal(Tone.REST, Ui.SheetOf(form).NoteList[3].NoteTone);
            Assert.Equal(2, form.tbMusicSheet.Value);
            Assert.Equal(4, form.tbMusicSheet.Maximum);
            Assert.DoesNotContain(false, SheetButtonsEnabled());
        }

        [Fact]
        public void SliderShowsTheNoteUnderIt()
        {
            Record(form.piano_A4);
            form.tbDuration.Text = "300";
            Record(form.piano_C6);
            form.tbMusicSheet.Value = 1;
            Assert.Equal("440", form.tbFrequency.Text);
            Assert.Equal("100", form.tbDuration.Text);
        }

        [Fact]
        public void OverwriteChangesOnlyTheNoteUnderTheSlider()
        {
            Record(form.piano_A4, form.piano_C6);
            form.tbMusicSheet.Value = 1;
            form.tbFrequency.Text = "600";
            form.tbDuration.Text = "250";
            Ui.Click(form.btnOverwrite);

            Note first = Ui.SheetOf(form).NoteList[0];
            Assert.Equal(Tone.OTHER, first.NoteTone);
            Assert.Equal(600, first.Frequency);
            Assert.Equal(250, first.NoteDuration);
            Assert.Equal(new[] { 600, 1047 }, Frequencies());

            // With the slider before the first note there is no note under it.
            form.tbMusicSheet.Value = 0;
            form.tbFrequency.Text = "700";
            Ui.Click(form.btnOverwrite);
            Assert.Equal(new[] { 600, 1047 }, Frequencies());

            form.tbMusicSheet.Value = 1;
            foreach (string frequency in new[] { "", "20" })
            {
                form.tbFrequency.Text = frequency;
                Assert.Equal("There was an error with your frequency or duration", Ui.MessageBoxOf(() => Ui.Click(form.btnOverwrite)));
            }
            Assert.Equal(new[] { 600, 1047 }, Frequencies());
        }

        [Fact]
        public void DeleteRemovesTheNoteUnderTheSlider()
        {
            Record(form.piano_A4, form.piano_C6, form.piano_G4);
            form.tbMusicSheet.Value = 2;
            Ui.Click(form.btnDelete);
            Assert.Equal(new[] { 440, 392 }, Frequencies());
            Assert.Equal(2, form.tbMusicSheet.Maximum);

            form.tbMusicSheet.Value = 0;
            Ui.Click(form.btnDelete);
            Assert.Equal(new[] { 440, 392 }, Frequencies());
            Assert.Equal(2, form.tbMusicSheet.Maximum);
        }

        [Fact]
        public void RecordingGoesOnAfterTheSheetGetsShorter()
        {
            Record(form.piano_A4, form.piano_C6, form.piano_G4);
            Ui.Click(form.btnDelete);
            Record(form.piano_F4);
            Assert.Equal(new[] { 440, 1047, 349 }, Frequencies());

            string file = Path.Combine(folder, "one.xml");
            using (Form1 saved = new Form1())
            {
                saved.cbRecord.Checked = true;
                Ui.Click(saved.piano_B6);
                Ui.Choose(saved.SaveFileDialog1, file);
            }
            Ui.Choose(form.OpenFileDialog1, file);
            Record(form.piano_F4);
            Assert.Equal(new[] { 1976, 349 }, Frequencies());
        }

        [Fact]
        public void PlaybackWaitsOutEachRest()
        {
            form.tbDuration.Text = "150";
            Record(form.btnAddPause, form.piano_A4, form.btnAddPause);
            // A note overwritten with no frequency is played as a rest too.
            form.tbMusicSheet.Value = 2;
            form.tbFrequency.Text = "0";
            form.tbDuration.Text = "100";
            Ui.Click(form.btnOverwrite);

            Stopwatch clock = Stopwatch.StartNew();
            Ui.Click(form.btnPlayBack);
            Assert.InRange(clock.ElapsedMilliseconds, 400, 2000);
        }

        [Fact]
        public void ResetEmptiesTheSheet()
        {
            Record(form.piano_A4, form.piano_C6);
            Ui.Click(form.btnReset);
            Assert.Empty(Ui.SheetOf(form).NoteList);
            Assert.Equal(0, form.tbMusicSheet.Maximum);
            Assert.DoesNotContain(true, SheetButtonsEnabled());
        }

        [Fact]
        public void TitleFieldIsTheSavedTitle()
        {
            string file = Path.Combine(folder, "tune.xml");
            form.tbTitle.Text = "Ode to Joy";
            Record(form.piano_A4);
            Ui.Choose(form.SaveFileDialog1, file);
            Assert.Equal("Ode to Joy", XDocument.Load(file).Root.Element("Title").Value);
        }

        [Fact]
        public void XmlSheetLoadsBackAsSaved()
        {
            string file = Path.Combine(folder, "tune.xml");
            form.tbTitle.Text = "Round";
            form.tbDuration.Text = "200";
            Record(form.piano_A4, form.btnAddPause, form.piano_C6);

            using (Form1 loaded = new Form1())
            {
                Ui.Choose(form.SaveFileDialog1, file);
                Ui.Choose(loaded.OpenFileDialog1, file);
                Assert.Equal("Round", loaded.tbTitle.Text);
                Assert.Equal(new[] { Tone.A4, Tone.REST, Tone.C6 }, Ui.SheetOf(loaded).NoteList.Select(note => note.NoteTone).ToArray());
                Assert.All(Ui.SheetOf(loaded).NoteList, note => Assert.Equal(200, note.NoteDuration));
                Assert.Equal(3, loaded.tbMusicSheet.Maximum);
                Assert.True(loaded.btnPlayBack.Enabled);
            }
        }

        [Fact]
        public void TypedFrequencySavesAsXmlAndLoadsBack()
        {
            string file = Path.Combine(folder, "typed.xml");
            form.tbFrequency.Text = "500";
            form.tbDuration.Text = "200";
            Record(form.btnPlayNote);

            using (Form1 loaded = new Form1())
            {
                Ui.Choose(form.SaveFileDialog1, file);
                Ui.Choose(loaded.OpenFileDialog1, file);
                Note note = Assert.Single(Ui.SheetOf(loaded).NoteList);
                Assert.Equal(500, note.Frequency);
                Assert.Equal(200, note.NoteDuration);
            }
        }

        [Fact]
        public void FdlFileHoldsSixBytesANote()
        {
            string file = Path.Combine(folder, "tune.fdl");
            Record(form.piano_A4);
            form.tbDuration.Text = "200";
            Record(form.btnAddPause);
            Ui.Choose(form.SaveFileDialog1, file);
            Assert.Equal(new byte[] { 0, 0, 0xB8, 0x01, 100, 0, 1, 0, 0, 0, 200, 0 }, File.ReadAllBytes(file));

            // Load reads XML sheets only.
            Assert.Equal("There was an error with your file", Ui.MessageBoxOf(() => Ui.Choose(form.OpenFileDialog1, file)));
            Assert.Equal(new[] { 440, 0 }, Frequencies());
        }

        [Fact]
        public void SavingAnEmptySheetWritesNothing()
        {
            string file = Path.Combine(folder, "empty.xml");
            Record(form.piano_A4);
            Ui.Click(form.btnDelete);
            Assert.True(form.btnSave.Enabled);
            Assert.Equal("No notes to save", Ui.MessageBoxOf(() => Ui.Click(form.btnSave)));
            Ui.Choose(form.SaveFileDialog1, file);
            Assert.False(File.Exists(file));
        }
    }
}
