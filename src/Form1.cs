using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using Multimedia.UI;

namespace SystemBeepRecorder
{
    public partial class Form1 : Form
    {
        private MusicSheet oMusicSheet;

        private bool blnDisableKeys;

        public Form1()
        {
            base.Load += new EventHandler(Form1_Load);
            this.KeyDown += new KeyEventHandler(Form1_KeyDown);
            oMusicSheet = new MusicSheet();
            blnDisableKeys = false;
            InitializeComponent();
        }

        protected static void Play(Note[] tune)
        {
            foreach (Note note in tune)
            {
                if (note.NoteTone == Tone.REST || (note.NoteTone == Tone.OTHER && note.Frequency == 0))
                {
                    Thread.Sleep(note.NoteDuration);
                }
                else
                {
                    if (note.NoteTone == Tone.OTHER)
                    {
                        Console.Beep(note.Frequency, note.NoteDuration);
                    }
                    else
                    {
                        Console.Beep((int)note.NoteTone, note.NoteDuration);
                    }
                }
            }
        }

        private void piano_G3Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G3Sharp);
        }

        private void piano_A3_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A3);
        }

        private void piano_A3Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A3Sharp);
        }

        private void piano_B3_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.B3);
        }

        private void piano_C4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C4);
        }

        private void piano_C4Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C4Sharp);
        }

        private void piano_D4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D4);
        }

        private void piano_D4sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D4Sharp);
        }

        private void piano_E4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.E4);
        }

        private void piano_F4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F4);
        }

        private void piano_F4Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F4Sharp);
        }

        private void piano_G4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G4);
        }

        private void piano_G4Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G4Sharp);
        }

        private void piano_A4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A4);
        }

        private void piano_A4Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A4Sharp);
        }

        private void piano_B4_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.B4);
        }

        private void piano_G3_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G3);
        }

        private void piano_F3Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F3Sharp);
        }

        private void piano_f3_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F3);
        }

        private void piano_C5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C5);
        }

        private void piano_C5Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C5Sharp);
        }

        private void piano_D5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D5);
        }

        private void piano_D5Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D5Sharp);
        }

        private void piano_e5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.E5);
        }

        private void piano_F5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F5);
        }

        public void PlayKey(Tone frequency)
        {
            int duration = -1;
            try
            {
                duration = Conversions.ToInteger(this.tbDuration.Text);
            }
            catch (Exception)
            {
            }
            if (duration <= 0)
            {
                Interaction.MsgBox("There was an error with your duration setting", MsgBoxStyle.Exclamation, null);
                return;
            }
            Note note = new Note(frequency, duration);
            this.tbFrequency.Text = note.Frequency.ToString();
            this.tbDuration.Text = note.NoteDuration.ToString();
            if (this.cbRecord.Checked)
            {
                this.oMusicSheet.NoteList.Insert(this.tbMusicSheet.Value, new Note(frequency, Conversions.ToInteger(this.tbDuration.Text)));
                this.tbMusicSheet.Maximum++;
                this.tbMusicSheet.Value++;
            }
            else
            {
                Note[] tune = new Note[]
                {
                    note
                };
                Form1.Play(tune);
            }
            this.CheckButtons();
        }

        public void PlayNote(int frequency, int duration)
        {
            Note note = new Note(Tone.OTHER, duration) { Frequency = frequency };
            this.tbFrequency.Text = note.Frequency.ToString();
            this.tbDuration.Text = note.NoteDuration.ToString();
            if (this.cbRecord.Checked)
            {
                this.oMusicSheet.NoteList.Insert(this.tbMusicSheet.Value, new Note(Tone.OTHER, duration) { Frequency = frequency });
                this.tbMusicSheet.Maximum++;
                this.tbMusicSheet.Value++;
            }
            else
            {
                Note[] tune = new Note[]
                {
                    note
                };
                Form1.Play(tune);
            }
            this.CheckButtons();
        }

        public void CheckButtons()
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                this.btnPlayBack.Enabled = true;
                this.btnReset.Enabled = true;
                this.btnSave.Enabled = true;
                this.btnOverwrite.Enabled = true;
                this.btnDelete.Enabled = true;
            }
            else
            {
                this.btnPlayBack.Enabled = false;
                this.btnSave.Enabled = false;
                this.btnReset.Enabled = false;
                this.btnOverwrite.Enabled = false;
                this.btnDelete.Enabled = false;
                this.tbMusicSheet.Value = 0;
                this.tbMusicSheet.Maximum = 0;
            }
        }

        public void ResetMusic()
        {
            this.oMusicSheet.Reset();
            this.CheckButtons();
        }

        private void btnPlayBack_Click(object sender, System.EventArgs e)
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                Form1.Play(this.oMusicSheet.NoteList.ToArray());
            }
        }

        private void btnReset_Click(object sender, System.EventArgs e)
        {
            this.ResetMusic();
        }

        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                this.SaveFileDialog1.ShowDialog();
                return;
            }
            Interaction.MsgBox("No notes to save", MsgBoxStyle.Exclamation, "Error");
        }

        private void SaveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                if (Strings.InStr(this.SaveFileDialog1.FileName, ".fdl", CompareMethod.Text) > 0)
                {
                    List<byte> bytes = new List<byte>();
                    foreach (Note note in this.oMusicSheet.NoteList)
                    {
                        short frequency = short.Parse(Conversions.ToString(note.Frequency));
                        short duration = short.Parse(Conversions.ToString(note.NoteDuration));
                        if (frequency > 0)
                        {
                            bytes.AddRange(BitConverter.GetBytes((short)0));
                        }
                        else
                        {
                            bytes.AddRange(BitConverter.GetBytes((short)1));
                        }
                        bytes.AddRange(BitConverter.GetBytes(frequency));
                        bytes.AddRange(BitConverter.GetBytes(duration));
                    }
                    byte[] data = bytes.ToArray();
                    FileStream fileStream = new FileStream(this.SaveFileDialog1.FileName, FileMode.Create);
                    fileStream.Write(data, 0, data.Length);
                    fileStream.Close();
                    return;
                }
                XmlSerializer xmlSerializer = new XmlSerializer(typeof(MusicSheet));
                FileStream fileStream2 = new FileStream(this.SaveFileDialog1.FileName, FileMode.Create);
                xmlSerializer.Serialize(fileStream2, this.oMusicSheet);
                fileStream2.Close();
            }
        }

        private void btnLoad_Click(object sender, System.EventArgs e)
        {
            this.OpenFileDialog1.ShowDialog();
        }

        private void OpenFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            FileStream fileStream = new FileStream(this.OpenFileDialog1.FileName, FileMode.Open);
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(MusicSheet));
            try
            {
                this.oMusicSheet = (MusicSheet)xmlSerializer.Deserialize(fileStream);
            }
            catch (Exception)
            {
                Interaction.MsgBox("There was an error with your file", MsgBoxStyle.Exclamation, null);
                return;
            }
            finally
            {
                fileStream.Close();
            }
            this.tbTitle.Text = this.oMusicSheet.Title;
            this.tbMusicSheet.Maximum = this.oMusicSheet.NoteList.Count;
            if (this.tbMusicSheet.Value > this.tbMusicSheet.Maximum)
            {
                this.tbMusicSheet.Value = this.tbMusicSheet.Maximum;
            }
            this.CheckButtons();
        }

        private void tbTitle_GotFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = true;
        }

        private void tbTitle_LostFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = false;
        }

        private void tbTitle_TextChanged(object sender, System.EventArgs e)
        {
            this.oMusicSheet.Title = this.tbTitle.Text;
        }

        private void btnAddPause_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.REST);
        }

        private void btnPlayNote_Click(object sender, System.EventArgs e)
        {
            int frequency;
            try
            {
                frequency = Conversions.ToInteger(this.tbFrequency.Text);
            }
            catch (Exception)
            {
                Interaction.MsgBox("There was an error with your frequency", MsgBoxStyle.Exclamation, null);
                frequency = -1;
            }
            int duration;
            try
            {
                duration = Conversions.ToInteger(this.tbDuration.Text);
            }
            catch (Exception)
            {
                Interaction.MsgBox("There was an error with your duration setting", MsgBoxStyle.Exclamation, null);
                duration = -1;
            }
            if (frequency >= 37 && frequency <= 32767 && duration > 0)
            {
                this.PlayNote(frequency, duration);
            }
        }

        private void btnOverwrite_Click(object sender, System.EventArgs e)
        {
            int position = 1;
            foreach (Note note in this.oMusicSheet.NoteList)
            {
                if (position == this.tbMusicSheet.Value)
                {
                    int frequency = -1;
                    int duration = -1;
                    try
                    {
                        frequency = Conversions.ToInteger(this.tbFrequency.Text);
                        duration = Conversions.ToInteger(this.tbDuration.Text);
                    }
                    catch (Exception)
                    {
                    }
                    if ((frequency != 0 && (frequency < 37 || frequency > 32767)) || duration <= 0)
                    {
                        Interaction.MsgBox("There was an error with your frequency or duration", MsgBoxStyle.Exclamation, null);
                        return;
                    }
                    note.NoteTone = Tone.OTHER;
                    note.Frequency = frequency;
                    note.NoteDuration = duration;
                    return;
                }
                position++;
            }
        }

        private void tbMusicSheet_ValueChanged(object sender, System.EventArgs e)
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                int position = 1;
                foreach (Note note in this.oMusicSheet.NoteList)
                {
                    if (position == this.tbMusicSheet.Value)
                    {
                        this.tbFrequency.Text = Conversions.ToString(note.Frequency);
                        this.tbDuration.Text = Conversions.ToString(note.NoteDuration);
                        Note[] tune = new Note[]
                        {
                            note
                        };
                        Form1.Play(tune);
                        break;
                    }
                    position++;
                }
            }
            this.CheckDuration();
        }

        private void btnDelete_Click(object sender, System.EventArgs e)
        {
            if (this.oMusicSheet.NoteList.Count > 0)
            {
                List<Note> kept = new List<Note>();
                int position = 1;
                foreach (Note note in this.oMusicSheet.NoteList)
                {
                    if (position != this.tbMusicSheet.Value)
                    {
                        kept.Add(note);
                    }
                    position++;
                }
                this.oMusicSheet.NoteList = kept;
                this.tbMusicSheet.Maximum = kept.Count;
                if (this.tbMusicSheet.Value > this.tbMusicSheet.Maximum)
                {
                    this.tbMusicSheet.Value = this.tbMusicSheet.Maximum;
                }
            }
        }

        private void Form1_Load(object sender, System.EventArgs e)
        {
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            if (this.blnDisableKeys)
            {
                return;
            }
            switch (e.KeyCode)
            {
                case Keys.D1:
                    this.piano_F4_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D2:
                    this.piano_G4_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D3:
                    this.piano_A4_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D4:
                    this.piano_A4Sharp_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D5:
                    this.piano_C5_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D6:
                    this.piano_D5_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D7:
                    this.piano_e5_Click(null, System.EventArgs.Empty);
                    break;
                case Keys.D8:
                    this.piano_F5_Click(null, System.EventArgs.Empty);
                    break;
            }
        }

        private void tbDuration_GotFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = true;
        }

        private void tbDuration_Leave(object sender, System.EventArgs e)
        {
            this.CheckDuration();
        }

        private void tbDuration_LostFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = false;
        }

        private void tbFrequency_GotFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = true;
        }

        private void tbFrequency_LostFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = false;
        }

        private void tbMusicSheet_GotFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = true;
        }

        private void tbMusicSheet_LostFocus(object sender, System.EventArgs e)
        {
            this.blnDisableKeys = false;
        }

        private void piano_F5Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F5Sharp);
        }

        private void piano_G5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G5);
        }

        private void piano_G5Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G5Sharp);
        }

        private void piano_A5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A5);
        }

        private void piano_A5Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A5Sharp);
        }

        private void piano_B5_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.B5);
        }

        private void piano_C6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C6);
        }

        private void piano_C6Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.C6Sharp);
        }

        private void piano_D6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D6);
        }

        private void piano_D6Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.D6Sharp);
        }

        private void piano_E6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.E6);
        }

        private void piano_f6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F6);
        }

        private void piano_F6Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.F6Sharp);
        }

        private void piano_G6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G6);
        }

        private void piano_G6Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.G6Sharp);
        }

        private void piano_A6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A6);
        }

        private void piano_A6Sharp_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.A6Sharp);
        }

        private void piano_B6_Click(object sender, System.EventArgs e)
        {
            this.PlayKey(Tone.B6);
        }

        public void CheckComboBox()
        {
            int duration = -1;
            object selectedItem = this.ComboBox1.SelectedItem;
            if (Operators.ConditionalCompareObjectEqual(selectedItem, "WHOLE", false))
            {
                duration = (int)Duration.WHOLE;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "HALF", false))
            {
                duration = (int)Duration.HALF;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "QUARTER", false))
            {
                duration = (int)Duration.QUARTER;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "8TH", false))
            {
                duration = (int)Duration.EIGHTH;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "16TH", false))
            {
                duration = (int)Duration.SIXTEENTH;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "32ND", false))
            {
                duration = (int)Duration.THIRTYSECOND;
            }
            else if (Operators.ConditionalCompareObjectEqual(selectedItem, "64TH", false))
            {
                duration = (int)Duration.SIXTYFOURTH;
            }
            if (duration > 0)
            {
                this.tbDuration.Text = duration.ToString();
            }
        }

        public void CheckDuration()
        {
            int duration = -1;
            try
            {
                duration = Conversions.ToInteger(this.tbDuration.Text);
            }
            catch (Exception)
            {
            }
            string durationName;
            string durationText = duration.ToString();
            if (Operators.CompareString(durationText, "25", false) == 0)
            {
                durationName = "64TH";
            }
            else if (Operators.CompareString(durationText, "50", false) == 0)
            {
                durationName = "32ND";
            }
            else if (Operators.CompareString(durationText, "100", false) == 0)
            {
                durationName = "16TH";
            }
            else if (Operators.CompareString(durationText, "200", false) == 0)
            {
                durationName = "8TH";
            }
            else if (Operators.CompareString(durationText, "400", false) == 0)
            {
                durationName = "QUARTER";
            }
            else if (Operators.CompareString(durationText, "800", false) == 0)
            {
                durationName = "HALF";
            }
            else if (Operators.CompareString(durationText, "1600", false) == 0)
            {
                durationName = "WHOLE";
            }
            else
            {
                durationName = "OTHER";
            }
            int index = 0;
            foreach (object item in this.ComboBox1.Items)
            {
                if (Operators.CompareString(Conversions.ToString(item), durationName, false) == 0)
                {
                    this.ComboBox1.SelectedIndex = index;
                    break;
                }
                index++;
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.CheckComboBox();
        }
    }
}
