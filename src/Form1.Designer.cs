using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Multimedia.UI;

namespace SystemBeepRecorder
{
    [DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form
    {

        //Form overrides dispose to clean up the component list.
	[DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
	[DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.piano_A3 = new Multimedia.UI.PianoKey();
            this.piano_A3Sharp = new Multimedia.UI.PianoKey();
            this.piano_B3 = new Multimedia.UI.PianoKey();
            this.piano_C4Sharp = new Multimedia.UI.PianoKey();
            this.piano_C4 = new Multimedia.UI.PianoKey();
            this.piano_D4 = new Multimedia.UI.PianoKey();
            this.piano_D4sharp = new Multimedia.UI.PianoKey();
            this.piano_E4 = new Multimedia.UI.PianoKey();
            this.piano_F4 = new Multimedia.UI.PianoKey();
            this.piano_F4Sharp = new Multimedia.UI.PianoKey();
            this.piano_G4 = new Multimedia.UI.PianoKey();
            this.piano_G4Sharp = new Multimedia.UI.PianoKey();
            this.piano_A4 = new Multimedia.UI.PianoKey();
            this.piano_A4Sharp = new Multimedia.UI.PianoKey();
            this.piano_B4 = new Multimedia.UI.PianoKey();
            this.piano_G3Sharp = new Multimedia.UI.PianoKey();
            this.piano_G3 = new Multimedia.UI.PianoKey();
            this.piano_F3Sharp = new Multimedia.UI.PianoKey();
            this.piano_f3 = new Multimedia.UI.PianoKey();
            this.piano_e5 = new Multimedia.UI.PianoKey();
            this.piano_D5Sharp = new Multimedia.UI.PianoKey();
            this.piano_D5 = new Multimedia.UI.PianoKey();
            this.piano_C5 = new Multimedia.UI.PianoKey();
            this.piano_C5Sharp = new Multimedia.UI.PianoKey();
            this.btnPlayBack = new System.Windows.Forms.Button();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.SaveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnLoad = new System.Windows.Forms.Button();
            this.tbTitle = new System.Windows.Forms.TextBox();
            this.cbRecord = new System.Windows.Forms.CheckBox();
            this.btnAddPause = new System.Windows.Forms.Button();
            this.lbDuration = new System.Windows.Forms.Label();
            this.tbDuration = new System.Windows.Forms.TextBox();
            this.tbFrequency = new System.Windows.Forms.TextBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.btnPlayNote = new System.Windows.Forms.Button();
            this.tbMusicSheet = new System.Windows.Forms.TrackBar();
            this.btnOverwrite = new System.Windows.Forms.Button();
            this.btnDelete = new System.Windows.Forms.Button();
            this.piano_F5 = new Multimedia.UI.PianoKey();
            this.piano_F5Sharp = new Multimedia.UI.PianoKey();
            this.piano_G5 = new Multimedia.UI.PianoKey();
            this.piano_G5Sharp = new Multimedia.UI.PianoKey();
            this.piano_A5 = new Multimedia.UI.PianoKey();
            this.piano_A5Sharp = new Multimedia.UI.PianoKey();
            this.piano_C6 = new Multimedia.UI.PianoKey();
            this.piano_B5 = new Multimedia.UI.PianoKey();
            this.piano_E6 = new Multimedia.UI.PianoKey();
            this.piano_D6Sharp = new Multimedia.UI.PianoKey();
            this.piano_D6 = new Multimedia.UI.PianoKey();
            this.piano_C6Sharp = new Multimedia.UI.PianoKey();
            this.piano_B6 = new Multimedia.UI.PianoKey();
            this.piano_A6Sharp = new Multimedia.UI.PianoKey();
            this.piano_A6 = new Multimedia.UI.PianoKey();
            this.piano_G6Sharp = new Multimedia.UI.PianoKey();
            this.piano_G6 = new Multimedia.UI.PianoKey();
            this.piano_F6Sharp = new Multimedia.UI.PianoKey();
            this.piano_f6 = new Multimedia.UI.PianoKey();
            this.ComboBox1 = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.tbMusicSheet)).BeginInit();
            this.SuspendLayout();
            //
            //piano_A3
            //
            this.piano_A3.KeyOffColor = System.Drawing.Color.White;
            this.piano_A3.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A3.Location = new System.Drawing.Point(75, 33);
            this.piano_A3.Name = "piano_A3";
            this.piano_A3.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A3.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_A3.Size = new System.Drawing.Size(36, 81);
            this.piano_A3.TabIndex = 6;
            this.piano_A3.Tag = "220";
            this.piano_A3.Text = "PianoKey1";
            //
            //piano_A3Sharp
            //
            this.piano_A3Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_A3Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A3Sharp.Location = new System.Drawing.Point(98, 33);
            this.piano_A3Sharp.Name = "piano_A3Sharp";
            this.piano_A3Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A3Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_A3Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_A3Sharp.TabIndex = 7;
            this.piano_A3Sharp.Tag = "233";
            this.piano_A3Sharp.Text = "PianoKey1";
            //
            //piano_B3
            //
            this.piano_B3.KeyOffColor = System.Drawing.Color.White;
            this.piano_B3.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_B3.Location = new System.Drawing.Point(111, 33);
            this.piano_B3.Name = "piano_B3";
            this.piano_B3.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_B3.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_B3.Size = new System.Drawing.Size(36, 81);
            this.piano_B3.TabIndex = 8;
            this.piano_B3.Tag = "247";
            this.piano_B3.Text = "PianoKey1";
            //
            //piano_C4Sharp
            //
            this.piano_C4Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_C4Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C4Sharp.Location = new System.Drawing.Point(170, 33);
            this.piano_C4Sharp.Name = "piano_C4Sharp";
            this.piano_C4Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C4Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_C4Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_C4Sharp.TabIndex = 9;
            this.piano_C4Sharp.Tag = "277";
            this.piano_C4Sharp.Text = "PianoKey1";
            //
            //piano_C4
            //
            this.piano_C4.KeyOffColor = System.Drawing.Color.White;
            this.piano_C4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C4.Location = new System.Drawing.Point(147, 33);
            this.piano_C4.Name = "piano_C4";
            this.piano_C4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C4.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_C4.Size = new System.Drawing.Size(36, 81);
            this.piano_C4.TabIndex = 10;
            this.piano_C4.Tag = "262";
            this.piano_C4.Text = "PianoKey1";
            //
            //piano_D4
            //
            this.piano_D4.KeyOffColor = System.Drawing.Color.White;
            this.piano_D4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D4.Location = new System.Drawing.Point(183, 33);
            this.piano_D4.Name = "piano_D4";
            this.piano_D4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D4.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_D4.Size = new System.Drawing.Size(36, 81);
            this.piano_D4.TabIndex = 11;
            this.piano_D4.Tag = "294";
            this.piano_D4.Text = "PianoKey1";
            //
            //piano_D4sharp
            //
            this.piano_D4sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_D4sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D4sharp.Location = new System.Drawing.Point(206, 33);
            this.piano_D4sharp.Name = "piano_D4sharp";
            this.piano_D4sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D4sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_D4sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_D4sharp.TabIndex = 12;
            this.piano_D4sharp.Tag = "311";
            this.piano_D4sharp.Text = "PianoKey1";
            //
            //piano_E4
            //
            this.piano_E4.KeyOffColor = System.Drawing.Color.White;
            this.piano_E4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_E4.Location = new System.Drawing.Point(219, 33);
            this.piano_E4.Name = "piano_E4";
            this.piano_E4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_E4.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_E4.Size = new System.Drawing.Size(36, 81);
            this.piano_E4.TabIndex = 13;
            this.piano_E4.Tag = "330";
            this.piano_E4.Text = "PianoKey1";
            //
            //piano_F4
            //
            this.piano_F4.KeyOffColor = System.Drawing.Color.White;
            this.piano_F4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F4.Location = new System.Drawing.Point(255, 33);
            this.piano_F4.Name = "piano_F4";
            this.piano_F4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F4.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_F4.Size = new System.Drawing.Size(36, 81);
            this.piano_F4.TabIndex = 14;
            this.piano_F4.Tag = "349";
            this.piano_F4.Text = "PianoKey1";
            //
            //piano_F4Sharp
            //
            this.piano_F4Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_F4Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F4Sharp.Location = new System.Drawing.Point(278, 33);
            this.piano_F4Sharp.Name = "piano_F4Sharp";
            this.piano_F4Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F4Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_F4Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_F4Sharp.TabIndex = 15;
            this.piano_F4Sharp.Tag = "370";
            this.piano_F4Sharp.Text = "PianoKey1";
            //
            //piano_G4
            //
            this.piano_G4.KeyOffColor = System.Drawing.Color.White;
            this.piano_G4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G4.Location = new System.Drawing.Point(291, 33);
            this.piano_G4.Name = "piano_G4";
            this.piano_G4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G4.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_G4.Size = new System.Drawing.Size(36, 81);
            this.piano_G4.TabIndex = 16;
            this.piano_G4.Tag = "391";
            this.piano_G4.Text = "PianoKey1";
            //
            //piano_G4Sharp
            //
            this.piano_G4Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_G4Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G4Sharp.Location = new System.Drawing.Point(314, 33);
            this.piano_G4Sharp.Name = "piano_G4Sharp";
            this.piano_G4Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G4Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_G4Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_G4Sharp.TabIndex = 17;
            this.piano_G4Sharp.Tag = "415";
            this.piano_G4Sharp.Text = "PianoKey1";
            //
            //piano_A4
            //
            this.piano_A4.KeyOffColor = System.Drawing.Color.White;
            this.piano_A4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A4.Location = new System.Drawing.Point(327, 33);
            this.piano_A4.Name = "piano_A4";
            this.piano_A4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A4.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_A4.Size = new System.Drawing.Size(36, 81);
            this.piano_A4.TabIndex = 18;
            this.piano_A4.Tag = "440";
            this.piano_A4.Text = "PianoKey1";
            //
            //piano_A4Sharp
            //
            this.piano_A4Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_A4Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A4Sharp.Location = new System.Drawing.Point(350, 33);
            this.piano_A4Sharp.Name = "piano_A4Sharp";
            this.piano_A4Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A4Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_A4Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_A4Sharp.TabIndex = 19;
            this.piano_A4Sharp.Tag = "466";
            this.piano_A4Sharp.Text = "PianoKey1";
            //
            //piano_B4
            //
            this.piano_B4.KeyOffColor = System.Drawing.Color.White;
            this.piano_B4.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_B4.Location = new System.Drawing.Point(363, 33);
            this.piano_B4.Name = "piano_B4";
            this.piano_B4.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_B4.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_B4.Size = new System.Drawing.Size(36, 81);
            this.piano_B4.TabIndex = 20;
            this.piano_B4.Tag = "494";
            this.piano_B4.Text = "PianoKey1";
            //
            //piano_G3Sharp
            //
            this.piano_G3Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_G3Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G3Sharp.Location = new System.Drawing.Point(62, 33);
            this.piano_G3Sharp.Name = "piano_G3Sharp";
            this.piano_G3Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G3Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_G3Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_G3Sharp.TabIndex = 21;
            this.piano_G3Sharp.Tag = "208";
            this.piano_G3Sharp.Text = "PianoKey1";
            //
            //piano_G3
            //
            this.piano_G3.KeyOffColor = System.Drawing.Color.White;
            this.piano_G3.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G3.Location = new System.Drawing.Point(39, 33);
            this.piano_G3.Name = "piano_G3";
            this.piano_G3.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G3.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_G3.Size = new System.Drawing.Size(36, 81);
            this.piano_G3.TabIndex = 22;
            this.piano_G3.Tag = "220";
            this.piano_G3.Text = "PianoKey1";
            //
            //piano_F3Sharp
            //
            this.piano_F3Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_F3Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F3Sharp.Location = new System.Drawing.Point(26, 33);
            this.piano_F3Sharp.Name = "piano_F3Sharp";
            this.piano_F3Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F3Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_F3Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_F3Sharp.TabIndex = 23;
            this.piano_F3Sharp.Tag = "208";
            this.piano_F3Sharp.Text = "PianoKey1";
            //
            //piano_f3
            //
            this.piano_f3.KeyOffColor = System.Drawing.Color.White;
            this.piano_f3.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_f3.Location = new System.Drawing.Point(3, 33);
            this.piano_f3.Name = "piano_f3";
            this.piano_f3.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_f3.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_f3.Size = new System.Drawing.Size(36, 81);
            this.piano_f3.TabIndex = 24;
            this.piano_f3.Tag = "262";
            this.piano_f3.Text = "PianoKey1";
            //
            //piano_e5
            //
            this.piano_e5.KeyOffColor = System.Drawing.Color.White;
            this.piano_e5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_e5.Location = new System.Drawing.Point(471, 33);
            this.piano_e5.Name = "piano_e5";
            this.piano_e5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_e5.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_e5.Size = new System.Drawing.Size(36, 81);
            this.piano_e5.TabIndex = 29;
            this.piano_e5.Tag = "330";
            this.piano_e5.Text = "PianoKey1";
            //
            //piano_D5Sharp
            //
            this.piano_D5Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_D5Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D5Sharp.Location = new System.Drawing.Point(458, 33);
            this.piano_D5Sharp.Name = "piano_D5Sharp";
            this.piano_D5Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D5Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_D5Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_D5Sharp.TabIndex = 28;
            this.piano_D5Sharp.Tag = "311";
            this.piano_D5Sharp.Text = "PianoKey1";
            //
            //piano_D5
            //
            this.piano_D5.KeyOffColor = System.Drawing.Color.White;
            this.piano_D5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D5.Location = new System.Drawing.Point(435, 33);
            this.piano_D5.Name = "piano_D5";
            this.piano_D5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D5.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_D5.Size = new System.Drawing.Size(36, 81);
            this.piano_D5.TabIndex = 27;
            this.piano_D5.Tag = "294";
            this.piano_D5.Text = "PianoKey1";
            //
            //piano_C5
            //
            this.piano_C5.KeyOffColor = System.Drawing.Color.White;
            this.piano_C5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C5.Location = new System.Drawing.Point(399, 33);
            this.piano_C5.Name = "piano_C5";
            this.piano_C5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C5.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_C5.Size = new System.Drawing.Size(36, 81);
            this.piano_C5.TabIndex = 26;
            this.piano_C5.Tag = "262";
            this.piano_C5.Text = "PianoKey1";
            //
            //piano_C5Sharp
            //
            this.piano_C5Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_C5Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C5Sharp.Location = new System.Drawing.Point(422, 33);
            this.piano_C5Sharp.Name = "piano_C5Sharp";
            this.piano_C5Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C5Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_C5Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_C5Sharp.TabIndex = 25;
            this.piano_C5Sharp.Tag = "277";
            this.piano_C5Sharp.Text = "PianoKey1";
            //
            //btnPlayBack
            //
            this.btnPlayBack.Enabled = false;
            this.btnPlayBack.Location = new System.Drawing.Point(828, 122);
            this.btnPlayBack.Name = "btnPlayBack";
            this.btnPlayBack.Size = new System.Drawing.Size(75, 23);
            this.btnPlayBack.TabIndex = 30;
            this.btnPlayBack.Text = "Playback";
            this.btnPlayBack.UseVisualStyleBackColor = true;
            //
            //btnReset
            //
            this.btnReset.Enabled = false;
            this.btnReset.Location = new System.Drawing.Point(3, 228);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(108, 23);
            this.btnReset.TabIndex = 31;
            this.btnReset.Text = "Reset Music Sheet";
            this.btnReset.UseVisualStyleBackColor = true;
            //
            //btnSave
            //
            this.btnSave.Enabled = false;
            this.btnSave.Location = new System.Drawing.Point(451, 3);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(56, 26);
            this.btnSave.TabIndex = 32;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            //
            //SaveFileDialog1
            //
            this.SaveFileDialog1.DefaultExt = "xml";
            this.SaveFileDialog1.Filter = "XML Files|*.xml|System Sound Files|*.fdl";
            //
            //OpenFileDialog1
            //
            this.OpenFileDialog1.DefaultExt = "xml";
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            this.OpenFileDialog1.Filter = "XML Files|*.xml";
            //
            //btnLoad
            //
            this.btnLoad.Location = new System.Drawing.Point(390, 3);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(55, 26);
            this.btnLoad.TabIndex = 34;
            this.btnLoad.Text = "Load";
            this.btnLoad.UseVisualStyleBackColor = true;
            //
            //tbTitle
            //
            this.tbTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTitle.Location = new System.Drawing.Point(3, 3);
            this.tbTitle.Name = "tbTitle";
            this.tbTitle.Size = new System.Drawing.Size(381, 26);
            this.tbTitle.TabIndex = 35;
            this.tbTitle.Text = "New Sound";
            //
            //cbRecord
            //
            this.cbRecord.AutoSize = true;
            this.cbRecord.Location = new System.Drawing.Point(511, 124);
            this.cbRecord.Name = "cbRecord";
            this.cbRecord.Size = new System.Drawing.Size(61, 17);
            this.cbRecord.TabIndex = 36;
            this.cbRecord.Text = "Record";
            this.cbRecord.UseVisualStyleBackColor = true;
            //
            //btnAddPause
            //
            this.btnAddPause.Location = new System.Drawing.Point(419, 120);
            this.btnAddPause.Name = "btnAddPause";
            this.btnAddPause.Size = new System.Drawing.Size(75, 23);
            this.btnAddPause.TabIndex = 37;
            this.btnAddPause.Text = "Add Pause";
            this.btnAddPause.UseVisualStyleBackColor = true;
            //
            //lbDuration
            //
            this.lbDuration.AutoSize = true;
            this.lbDuration.Location = new System.Drawing.Point(114, 126);
            this.lbDuration.Name = "lbDuration";
            this.lbDuration.Size = new System.Drawing.Size(50, 13);
            this.lbDuration.TabIndex = 38;
            this.lbDuration.Text = "Duration:";
            //
            //tbDuration
            //
            this.tbDuration.Location = new System.Drawing.Point(170, 122);
            this.tbDuration.Name = "tbDuration";
            this.tbDuration.Size = new System.Drawing.Size(36, 20);
            this.tbDuration.TabIndex = 39;
            this.tbDuration.Text = "100";
            //
            //tbFrequency
            //
            this.tbFrequency.Location = new System.Drawing.Point(65, 122);
            this.tbFrequency.Name = "tbFrequency";
            this.tbFrequency.Size = new System.Drawing.Size(43, 20);
            this.tbFrequency.TabIndex = 41;
            this.tbFrequency.Text = "100";
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(1, 125);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(60, 13);
            this.Label1.TabIndex = 40;
            this.Label1.Text = "Frequency:";
            //
            //btnPlayNote
            //
            this.btnPlayNote.Location = new System.Drawing.Point(338, 120);
            this.btnPlayNote.Name = "btnPlayNote";
            this.btnPlayNote.Size = new System.Drawing.Size(75, 23);
            this.btnPlayNote.TabIndex = 42;
            this.btnPlayNote.Text = "Play Note";
            this.btnPlayNote.UseVisualStyleBackColor = true;
            //
            //tbMusicSheet
            //
            this.tbMusicSheet.Location = new System.Drawing.Point(3, 168);
            this.tbMusicSheet.Maximum = 0;
            this.tbMusicSheet.Name = "tbMusicSheet";
            this.tbMusicSheet.Size = new System.Drawing.Size(741, 45);
            this.tbMusicSheet.TabIndex = 43;
            //
            //btnOverwrite
            //
            this.btnOverwrite.Enabled = false;
            this.btnOverwrite.Location = new System.Drawing.Point(750, 170);
            this.btnOverwrite.Name = "btnOverwrite";
            this.btnOverwrite.Size = new System.Drawing.Size(75, 23);
            this.btnOverwrite.TabIndex = 44;
            this.btnOverwrite.Text = "Overwrite";
            this.btnOverwrite.UseVisualStyleBackColor = true;
            //
            //btnDelete
            //
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(828, 170);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(75, 23);
            this.btnDelete.TabIndex = 45;
            this.btnDelete.Text = "Delete Note";
            this.btnDelete.UseVisualStyleBackColor = true;
            //
            //piano_F5
            //
            this.piano_F5.KeyOffColor = System.Drawing.Color.White;
            this.piano_F5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F5.Location = new System.Drawing.Point(507, 33);
            this.piano_F5.Name = "piano_F5";
            this.piano_F5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F5.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_F5.Size = new System.Drawing.Size(36, 81);
            this.piano_F5.TabIndex = 46;
            this.piano_F5.Tag = "330";
            this.piano_F5.Text = "PianoKey1";
            //
            //piano_F5Sharp
            //
            this.piano_F5Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_F5Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F5Sharp.Location = new System.Drawing.Point(531, 33);
            this.piano_F5Sharp.Name = "piano_F5Sharp";
            this.piano_F5Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F5Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_F5Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_F5Sharp.TabIndex = 47;
            this.piano_F5Sharp.Tag = "311";
            this.piano_F5Sharp.Text = "PianoKey1";
            //
            //piano_G5
            //
            this.piano_G5.KeyOffColor = System.Drawing.Color.White;
            this.piano_G5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G5.Location = new System.Drawing.Point(543, 33);
            this.piano_G5.Name = "piano_G5";
            this.piano_G5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G5.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_G5.Size = new System.Drawing.Size(36, 81);
            this.piano_G5.TabIndex = 48;
            this.piano_G5.Tag = "330";
            this.piano_G5.Text = "PianoKey1";
            //
            //piano_G5Sharp
            //
            this.piano_G5Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_G5Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G5Sharp.Location = new System.Drawing.Point(567, 33);
            this.piano_G5Sharp.Name = "piano_G5Sharp";
            this.piano_G5Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G5Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_G5Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_G5Sharp.TabIndex = 49;
            this.piano_G5Sharp.Tag = "311";
            this.piano_G5Sharp.Text = "PianoKey1";
            //
            //piano_A5
            //
            this.piano_A5.KeyOffColor = System.Drawing.Color.White;
            this.piano_A5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A5.Location = new System.Drawing.Point(579, 33);
            this.piano_A5.Name = "piano_A5";
            this.piano_A5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A5.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_A5.Size = new System.Drawing.Size(36, 81);
            this.piano_A5.TabIndex = 50;
            this.piano_A5.Tag = "330";
            this.piano_A5.Text = "PianoKey1";
            //
            //piano_A5Sharp
            //
            this.piano_A5Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_A5Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A5Sharp.Location = new System.Drawing.Point(603, 33);
            this.piano_A5Sharp.Name = "piano_A5Sharp";
            this.piano_A5Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A5Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_A5Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_A5Sharp.TabIndex = 51;
            this.piano_A5Sharp.Tag = "311";
            this.piano_A5Sharp.Text = "PianoKey1";
            //
            //piano_C6
            //
            this.piano_C6.KeyOffColor = System.Drawing.Color.White;
            this.piano_C6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C6.Location = new System.Drawing.Point(651, 33);
            this.piano_C6.Name = "piano_C6";
            this.piano_C6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C6.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_C6.Size = new System.Drawing.Size(36, 81);
            this.piano_C6.TabIndex = 53;
            this.piano_C6.Tag = "330";
            this.piano_C6.Text = "PianoKey1";
            //
            //piano_B5
            //
            this.piano_B5.KeyOffColor = System.Drawing.Color.White;
            this.piano_B5.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_B5.Location = new System.Drawing.Point(615, 33);
            this.piano_B5.Name = "piano_B5";
            this.piano_B5.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_B5.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_B5.Size = new System.Drawing.Size(36, 81);
            this.piano_B5.TabIndex = 52;
            this.piano_B5.Tag = "330";
            this.piano_B5.Text = "PianoKey1";
            //
            //piano_E6
            //
            this.piano_E6.KeyOffColor = System.Drawing.Color.White;
            this.piano_E6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_E6.Location = new System.Drawing.Point(723, 33);
            this.piano_E6.Name = "piano_E6";
            this.piano_E6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_E6.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_E6.Size = new System.Drawing.Size(36, 81);
            this.piano_E6.TabIndex = 57;
            this.piano_E6.Tag = "330";
            this.piano_E6.Text = "PianoKey1";
            //
            //piano_D6Sharp
            //
            this.piano_D6Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_D6Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D6Sharp.Location = new System.Drawing.Point(710, 33);
            this.piano_D6Sharp.Name = "piano_D6Sharp";
            this.piano_D6Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D6Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_D6Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_D6Sharp.TabIndex = 56;
            this.piano_D6Sharp.Tag = "311";
            this.piano_D6Sharp.Text = "PianoKey1";
            //
            //piano_D6
            //
            this.piano_D6.KeyOffColor = System.Drawing.Color.White;
            this.piano_D6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_D6.Location = new System.Drawing.Point(687, 33);
            this.piano_D6.Name = "piano_D6";
            this.piano_D6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_D6.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_D6.Size = new System.Drawing.Size(36, 81);
            this.piano_D6.TabIndex = 55;
            this.piano_D6.Tag = "294";
            this.piano_D6.Text = "PianoKey1";
            //
            //piano_C6Sharp
            //
            this.piano_C6Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_C6Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_C6Sharp.Location = new System.Drawing.Point(674, 33);
            this.piano_C6Sharp.Name = "piano_C6Sharp";
            this.piano_C6Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_C6Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_C6Sharp.Size = new System.Drawing.Size(25, 53);
            this.piano_C6Sharp.TabIndex = 54;
            this.piano_C6Sharp.Tag = "277";
            this.piano_C6Sharp.Text = "PianoKey1";
            //
            //piano_B6
            //
            this.piano_B6.KeyOffColor = System.Drawing.Color.White;
            this.piano_B6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_B6.Location = new System.Drawing.Point(867, 33);
            this.piano_B6.Name = "piano_B6";
            this.piano_B6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_B6.Shape = Multimedia.UI.PianoKeyShape.Oval;
            this.piano_B6.Size = new System.Drawing.Size(36, 81);
            this.piano_B6.TabIndex = 64;
            this.piano_B6.Tag = "330";
            this.piano_B6.Text = "PianoKey1";
            //
            //piano_A6Sharp
            //
            this.piano_A6Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_A6Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A6Sharp.Location = new System.Drawing.Point(855, 33);
            this.piano_A6Sharp.Name = "piano_A6Sharp";
            this.piano_A6Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A6Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_A6Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_A6Sharp.TabIndex = 63;
            this.piano_A6Sharp.Tag = "311";
            this.piano_A6Sharp.Text = "PianoKey1";
            //
            //piano_A6
            //
            this.piano_A6.KeyOffColor = System.Drawing.Color.White;
            this.piano_A6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_A6.Location = new System.Drawing.Point(831, 33);
            this.piano_A6.Name = "piano_A6";
            this.piano_A6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_A6.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_A6.Size = new System.Drawing.Size(36, 81);
            this.piano_A6.TabIndex = 62;
            this.piano_A6.Tag = "330";
            this.piano_A6.Text = "PianoKey1";
            //
            //piano_G6Sharp
            //
            this.piano_G6Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_G6Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G6Sharp.Location = new System.Drawing.Point(819, 33);
            this.piano_G6Sharp.Name = "piano_G6Sharp";
            this.piano_G6Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G6Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_G6Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_G6Sharp.TabIndex = 61;
            this.piano_G6Sharp.Tag = "311";
            this.piano_G6Sharp.Text = "PianoKey1";
            //
            //piano_G6
            //
            this.piano_G6.KeyOffColor = System.Drawing.Color.White;
            this.piano_G6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_G6.Location = new System.Drawing.Point(795, 33);
            this.piano_G6.Name = "piano_G6";
            this.piano_G6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_G6.Shape = Multimedia.UI.PianoKeyShape.Triangle;
            this.piano_G6.Size = new System.Drawing.Size(36, 81);
            this.piano_G6.TabIndex = 60;
            this.piano_G6.Tag = "330";
            this.piano_G6.Text = "PianoKey1";
            //
            //piano_F6Sharp
            //
            this.piano_F6Sharp.KeyOffColor = System.Drawing.Color.Black;
            this.piano_F6Sharp.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_F6Sharp.Location = new System.Drawing.Point(783, 33);
            this.piano_F6Sharp.Name = "piano_F6Sharp";
            this.piano_F6Sharp.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_F6Sharp.Shape = Multimedia.UI.PianoKeyShape.Rectangle;
            this.piano_F6Sharp.Size = new System.Drawing.Size(26, 53);
            this.piano_F6Sharp.TabIndex = 59;
            this.piano_F6Sharp.Tag = "311";
            this.piano_F6Sharp.Text = "PianoKey1";
            //
            //piano_f6
            //
            this.piano_f6.KeyOffColor = System.Drawing.Color.White;
            this.piano_f6.KeyOnColor = System.Drawing.Color.Blue;
            this.piano_f6.Location = new System.Drawing.Point(759, 33);
            this.piano_f6.Name = "piano_f6";
            this.piano_f6.Orientation = Multimedia.UI.PianoKeyOrientation.Vertical;
            this.piano_f6.Shape = Multimedia.UI.PianoKeyShape.Square;
            this.piano_f6.Size = new System.Drawing.Size(36, 81);
            this.piano_f6.TabIndex = 58;
            this.piano_f6.Tag = "330";
            this.piano_f6.Text = "PianoKey1";
            //
            //ComboBox1
            //
            this.ComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBox1.FormattingEnabled = true;
            this.ComboBox1.Items.AddRange(new object[] {
        "OTHER",
        "WHOLE",
        "HALF",
        "QUARTER",
        "8TH",
        "16TH",
        "32ND",
        "64TH"});
            this.ComboBox1.Location = new System.Drawing.Point(212, 122);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new System.Drawing.Size(121, 21);
            this.ComboBox1.TabIndex = 66;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 266);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.piano_B6);
            this.Controls.Add(this.piano_A6Sharp);
            this.Controls.Add(this.piano_A6);
            this.Controls.Add(this.piano_G6Sharp);
            this.Controls.Add(this.piano_G6);
            this.Controls.Add(this.piano_F6Sharp);
            this.Controls.Add(this.piano_f6);
            this.Controls.Add(this.piano_E6);
            this.Controls.Add(this.piano_D6Sharp);
            this.Controls.Add(this.piano_D6);
            this.Controls.Add(this.piano_C6Sharp);
            this.Controls.Add(this.piano_C6);
            this.Controls.Add(this.piano_B5);
            this.Controls.Add(this.piano_A5Sharp);
            this.Controls.Add(this.piano_A5);
            this.Controls.Add(this.piano_G5Sharp);
            this.Controls.Add(this.piano_G5);
            this.Controls.Add(this.piano_F5Sharp);
            this.Controls.Add(this.piano_F5);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnOverwrite);
            this.Controls.Add(this.tbMusicSheet);
            this.Controls.Add(this.btnPlayNote);
            this.Controls.Add(this.tbFrequency);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.tbDuration);
            this.Controls.Add(this.lbDuration);
            this.Controls.Add(this.btnAddPause);
            this.Controls.Add(this.cbRecord);
            this.Controls.Add(this.tbTitle);
            this.Controls.Add(this.btnLoad);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnPlayBack);
            this.Controls.Add(this.piano_e5);
            this.Controls.Add(this.piano_D5Sharp);
            this.Controls.Add(this.piano_D5);
            this.Controls.Add(this.piano_C5);
            this.Controls.Add(this.piano_C5Sharp);
            this.Controls.Add(this.piano_f3);
            this.Controls.Add(this.piano_F3Sharp);
            this.Controls.Add(this.piano_G3);
            this.Controls.Add(this.piano_G3Sharp);
            this.Controls.Add(this.piano_B4);
            this.Controls.Add(this.piano_A4Sharp);
            this.Controls.Add(this.piano_A4);
            this.Controls.Add(this.piano_G4Sharp);
            this.Controls.Add(this.piano_G4);
            this.Controls.Add(this.piano_F4Sharp);
            this.Controls.Add(this.piano_F4);
            this.Controls.Add(this.piano_E4);
            this.Controls.Add(this.piano_D4sharp);
            this.Controls.Add(this.piano_D4);
            this.Controls.Add(this.piano_C4);
            this.Controls.Add(this.piano_C4Sharp);
            this.Controls.Add(this.piano_B3);
            this.Controls.Add(this.piano_A3Sharp);
            this.Controls.Add(this.piano_A3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximumSize = new System.Drawing.Size(916, 300);
            this.MinimumSize = new System.Drawing.Size(916, 300);
            this.Name = "Form1";
            this.Text = "System Beep Builder";
            ((System.ComponentModel.ISupportInitialize)(this.tbMusicSheet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private PianoKey _piano_A3;

        internal virtual PianoKey piano_A3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A3_Click);
                if (_piano_A3 != null)
                {
                    _piano_A3.Click -= value_;
                }

                _piano_A3 = value;
                if (_piano_A3 != null)
                {
                    _piano_A3.Click += value_;
                }
            }
        }

        private PianoKey _piano_A3Sharp;

        internal virtual PianoKey piano_A3Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A3Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A3Sharp_Click);
                if (_piano_A3Sharp != null)
                {
                    _piano_A3Sharp.Click -= value_;
                }

                _piano_A3Sharp = value;
                if (_piano_A3Sharp != null)
                {
                    _piano_A3Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_B3;

        internal virtual PianoKey piano_B3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_B3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_B3_Click);
                if (_piano_B3 != null)
                {
                    _piano_B3.Click -= value_;
                }

                _piano_B3 = value;
                if (_piano_B3 != null)
                {
                    _piano_B3.Click += value_;
                }
            }
        }

        private PianoKey _piano_C4Sharp;

        internal virtual PianoKey piano_C4Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C4Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C4Sharp_Click);
                if (_piano_C4Sharp != null)
                {
                    _piano_C4Sharp.Click -= value_;
                }

                _piano_C4Sharp = value;
                if (_piano_C4Sharp != null)
                {
                    _piano_C4Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_C4;

        internal virtual PianoKey piano_C4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C4_Click);
                if (_piano_C4 != null)
                {
                    _piano_C4.Click -= value_;
                }

                _piano_C4 = value;
                if (_piano_C4 != null)
                {
                    _piano_C4.Click += value_;
                }
            }
        }

        private PianoKey _piano_D4;

        internal virtual PianoKey piano_D4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D4_Click);
                if (_piano_D4 != null)
                {
                    _piano_D4.Click -= value_;
                }

                _piano_D4 = value;
                if (_piano_D4 != null)
                {
                    _piano_D4.Click += value_;
                }
            }
        }

        private PianoKey _piano_D4sharp;

        internal virtual PianoKey piano_D4sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D4sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D4sharp_Click);
                if (_piano_D4sharp != null)
                {
                    _piano_D4sharp.Click -= value_;
                }

                _piano_D4sharp = value;
                if (_piano_D4sharp != null)
                {
                    _piano_D4sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_E4;

        internal virtual PianoKey piano_E4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_E4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_E4_Click);
                if (_piano_E4 != null)
                {
                    _piano_E4.Click -= value_;
                }

                _piano_E4 = value;
                if (_piano_E4 != null)
                {
                    _piano_E4.Click += value_;
                }
            }
        }

        private PianoKey _piano_F4;

        internal virtual PianoKey piano_F4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F4_Click);
                if (_piano_F4 != null)
                {
                    _piano_F4.Click -= value_;
                }

                _piano_F4 = value;
                if (_piano_F4 != null)
                {
                    _piano_F4.Click += value_;
                }
            }
        }

        private PianoKey _piano_F4Sharp;

        internal virtual PianoKey piano_F4Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F4Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F4Sharp_Click);
                if (_piano_F4Sharp != null)
                {
                    _piano_F4Sharp.Click -= value_;
                }

                _piano_F4Sharp = value;
                if (_piano_F4Sharp != null)
                {
                    _piano_F4Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_G4;

        internal virtual PianoKey piano_G4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G4_Click);
                if (_piano_G4 != null)
                {
                    _piano_G4.Click -= value_;
                }

                _piano_G4 = value;
                if (_piano_G4 != null)
                {
                    _piano_G4.Click += value_;
                }
            }
        }

        private PianoKey _piano_G4Sharp;

        internal virtual PianoKey piano_G4Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G4Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G4Sharp_Click);
                if (_piano_G4Sharp != null)
                {
                    _piano_G4Sharp.Click -= value_;
                }

                _piano_G4Sharp = value;
                if (_piano_G4Sharp != null)
                {
                    _piano_G4Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_A4;

        internal virtual PianoKey piano_A4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A4_Click);
                if (_piano_A4 != null)
                {
                    _piano_A4.Click -= value_;
                }

                _piano_A4 = value;
                if (_piano_A4 != null)
                {
                    _piano_A4.Click += value_;
                }
            }
        }

        private PianoKey _piano_A4Sharp;

        internal virtual PianoKey piano_A4Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A4Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A4Sharp_Click);
                if (_piano_A4Sharp != null)
                {
                    _piano_A4Sharp.Click -= value_;
                }

                _piano_A4Sharp = value;
                if (_piano_A4Sharp != null)
                {
                    _piano_A4Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_B4;

        internal virtual PianoKey piano_B4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_B4;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_B4_Click);
                if (_piano_B4 != null)
                {
                    _piano_B4.Click -= value_;
                }

                _piano_B4 = value;
                if (_piano_B4 != null)
                {
                    _piano_B4.Click += value_;
                }
            }
        }

        private PianoKey _piano_G3Sharp;

        internal virtual PianoKey piano_G3Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G3Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G3Sharp_Click);
                if (_piano_G3Sharp != null)
                {
                    _piano_G3Sharp.Click -= value_;
                }

                _piano_G3Sharp = value;
                if (_piano_G3Sharp != null)
                {
                    _piano_G3Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_G3;

        internal virtual PianoKey piano_G3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G3_Click);
                if (_piano_G3 != null)
                {
                    _piano_G3.Click -= value_;
                }

                _piano_G3 = value;
                if (_piano_G3 != null)
                {
                    _piano_G3.Click += value_;
                }
            }
        }

        private PianoKey _piano_F3Sharp;

        internal virtual PianoKey piano_F3Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F3Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F3Sharp_Click);
                if (_piano_F3Sharp != null)
                {
                    _piano_F3Sharp.Click -= value_;
                }

                _piano_F3Sharp = value;
                if (_piano_F3Sharp != null)
                {
                    _piano_F3Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_f3;

        internal virtual PianoKey piano_f3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_f3;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_f3_Click);
                if (_piano_f3 != null)
                {
                    _piano_f3.Click -= value_;
                }

                _piano_f3 = value;
                if (_piano_f3 != null)
                {
                    _piano_f3.Click += value_;
                }
            }
        }

        private PianoKey _piano_e5;

        internal virtual PianoKey piano_e5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_e5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_e5_Click);
                if (_piano_e5 != null)
                {
                    _piano_e5.Click -= value_;
                }

                _piano_e5 = value;
                if (_piano_e5 != null)
                {
                    _piano_e5.Click += value_;
                }
            }
        }

        private PianoKey _piano_D5Sharp;

        internal virtual PianoKey piano_D5Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D5Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D5Sharp_Click);
                if (_piano_D5Sharp != null)
                {
                    _piano_D5Sharp.Click -= value_;
                }

                _piano_D5Sharp = value;
                if (_piano_D5Sharp != null)
                {
                    _piano_D5Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_D5;

        internal virtual PianoKey piano_D5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D5_Click);
                if (_piano_D5 != null)
                {
                    _piano_D5.Click -= value_;
                }

                _piano_D5 = value;
                if (_piano_D5 != null)
                {
                    _piano_D5.Click += value_;
                }
            }
        }

        private PianoKey _piano_C5;

        internal virtual PianoKey piano_C5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C5_Click);
                if (_piano_C5 != null)
                {
                    _piano_C5.Click -= value_;
                }

                _piano_C5 = value;
                if (_piano_C5 != null)
                {
                    _piano_C5.Click += value_;
                }
            }
        }

        private PianoKey _piano_C5Sharp;

        internal virtual PianoKey piano_C5Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C5Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C5Sharp_Click);
                if (_piano_C5Sharp != null)
                {
                    _piano_C5Sharp.Click -= value_;
                }

                _piano_C5Sharp = value;
                if (_piano_C5Sharp != null)
                {
                    _piano_C5Sharp.Click += value_;
                }
            }
        }

        private Button _btnPlayBack;

        internal virtual Button btnPlayBack
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnPlayBack;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnPlayBack_Click);

                if (_btnPlayBack != null)
                {
                    _btnPlayBack.Click -= value_;
                }

                _btnPlayBack = value;
                if (_btnPlayBack != null)
                {
                    _btnPlayBack.Click += value_;
                }
            }
        }

        private Button _btnReset;

        internal virtual Button btnReset
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnReset;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnReset_Click);

                if (_btnReset != null)
                {
                    _btnReset.Click -= value_;
                }

                _btnReset = value;
                if (_btnReset != null)
                {
                    _btnReset.Click += value_;
                }
            }
        }

        private Button _btnSave;

        internal virtual Button btnSave
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnSave;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnSave_Click);

                if (_btnSave != null)
                {
                    _btnSave.Click -= value_;
                }

                _btnSave = value;
                if (_btnSave != null)
                {
                    _btnSave.Click += value_;
                }
            }
        }

        private SaveFileDialog _SaveFileDialog1;

        internal virtual SaveFileDialog SaveFileDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _SaveFileDialog1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler value_ = new CancelEventHandler(SaveFileDialog1_FileOk);

                if (_SaveFileDialog1 != null)
                {
                    _SaveFileDialog1.FileOk -= value_;
                }

                _SaveFileDialog1 = value;
                if (_SaveFileDialog1 != null)
                {
                    _SaveFileDialog1.FileOk += value_;
                }
            }
        }

        private OpenFileDialog _OpenFileDialog1;

        internal virtual OpenFileDialog OpenFileDialog1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _OpenFileDialog1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                CancelEventHandler value_ = new CancelEventHandler(OpenFileDialog1_FileOk);

                if (_OpenFileDialog1 != null)
                {
                    _OpenFileDialog1.FileOk -= value_;
                }

                _OpenFileDialog1 = value;
                if (_OpenFileDialog1 != null)
                {
                    _OpenFileDialog1.FileOk += value_;
                }
            }
        }

        private Button _btnLoad;

        internal virtual Button btnLoad
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnLoad;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnLoad_Click);

                if (_btnLoad != null)
                {
                    _btnLoad.Click -= value_;
                }

                _btnLoad = value;
                if (_btnLoad != null)
                {
                    _btnLoad.Click += value_;
                }
            }
        }

        private TextBox _tbTitle;

        internal virtual TextBox tbTitle
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbTitle;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(tbTitle_TextChanged);
                EventHandler value_1 = new EventHandler(tbTitle_LostFocus);
                EventHandler value_2 = new EventHandler(tbTitle_GotFocus);

                if (_tbTitle != null)
                {
                    _tbTitle.TextChanged -= value_;
                    _tbTitle.LostFocus -= value_1;
                    _tbTitle.GotFocus -= value_2;
                }

                _tbTitle = value;
                if (_tbTitle != null)
                {
                    _tbTitle.TextChanged += value_;
                    _tbTitle.LostFocus += value_1;
                    _tbTitle.GotFocus += value_2;
                }
            }
        }

        private CheckBox _cbRecord;

        internal virtual CheckBox cbRecord
        {
            [DebuggerNonUserCode()]
            get
            {
                return _cbRecord;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _cbRecord = value;
            }
        }

        private Button _btnAddPause;

        internal virtual Button btnAddPause
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnAddPause;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnAddPause_Click);

                if (_btnAddPause != null)
                {
                    _btnAddPause.Click -= value_;
                }

                _btnAddPause = value;
                if (_btnAddPause != null)
                {
                    _btnAddPause.Click += value_;
                }
            }
        }

        private Label _lbDuration;

        internal virtual Label lbDuration
        {
            [DebuggerNonUserCode()]
            get
            {
                return _lbDuration;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lbDuration = value;
            }
        }

        private TextBox _tbDuration;

        internal virtual TextBox tbDuration
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbDuration;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(tbDuration_LostFocus);
                EventHandler value_1 = new EventHandler(tbDuration_Leave);
                EventHandler value_2 = new EventHandler(tbDuration_GotFocus);

                if (_tbDuration != null)
                {
                    _tbDuration.LostFocus -= value_;
                    _tbDuration.Leave -= value_1;
                    _tbDuration.GotFocus -= value_2;
                }

                _tbDuration = value;
                if (_tbDuration != null)
                {
                    _tbDuration.LostFocus += value_;
                    _tbDuration.Leave += value_1;
                    _tbDuration.GotFocus += value_2;
                }
            }
        }

        private TextBox _tbFrequency;

        internal virtual TextBox tbFrequency
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbFrequency;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(tbFrequency_LostFocus);
                EventHandler value_1 = new EventHandler(tbFrequency_GotFocus);

                if (_tbFrequency != null)
                {
                    _tbFrequency.LostFocus -= value_;
                    _tbFrequency.GotFocus -= value_1;
                }

                _tbFrequency = value;
                if (_tbFrequency != null)
                {
                    _tbFrequency.LostFocus += value_;
                    _tbFrequency.GotFocus += value_1;
                }
            }
        }

        private Label _Label1;

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        private Button _btnPlayNote;

        internal virtual Button btnPlayNote
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnPlayNote;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnPlayNote_Click);

                if (_btnPlayNote != null)
                {
                    _btnPlayNote.Click -= value_;
                }

                _btnPlayNote = value;
                if (_btnPlayNote != null)
                {
                    _btnPlayNote.Click += value_;
                }
            }
        }

        private TrackBar _tbMusicSheet;

        internal virtual TrackBar tbMusicSheet
        {
            [DebuggerNonUserCode()]
            get
            {
                return _tbMusicSheet;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(tbMusicSheet_LostFocus);
                EventHandler value_1 = new EventHandler(tbMusicSheet_GotFocus);
                EventHandler value_2 = new EventHandler(tbMusicSheet_ValueChanged);

                if (_tbMusicSheet != null)
                {
                    _tbMusicSheet.LostFocus -= value_;
                    _tbMusicSheet.GotFocus -= value_1;
                    _tbMusicSheet.ValueChanged -= value_2;
                }

                _tbMusicSheet = value;
                if (_tbMusicSheet != null)
                {
                    _tbMusicSheet.LostFocus += value_;
                    _tbMusicSheet.GotFocus += value_1;
                    _tbMusicSheet.ValueChanged += value_2;
                }
            }
        }

        private Button _btnOverwrite;

        internal virtual Button btnOverwrite
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnOverwrite;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnOverwrite_Click);

                if (_btnOverwrite != null)
                {
                    _btnOverwrite.Click -= value_;
                }

                _btnOverwrite = value;
                if (_btnOverwrite != null)
                {
                    _btnOverwrite.Click += value_;
                }
            }
        }

        private Button _btnDelete;

        internal virtual Button btnDelete
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnDelete;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(btnDelete_Click);

                if (_btnDelete != null)
                {
                    _btnDelete.Click -= value_;
                }

                _btnDelete = value;
                if (_btnDelete != null)
                {
                    _btnDelete.Click += value_;
                }
            }
        }

        private PianoKey _piano_F5;

        internal virtual PianoKey piano_F5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F5_Click);
                if (_piano_F5 != null)
                {
                    _piano_F5.Click -= value_;
                }

                _piano_F5 = value;
                if (_piano_F5 != null)
                {
                    _piano_F5.Click += value_;
                }
            }
        }

        private PianoKey _piano_F5Sharp;

        internal virtual PianoKey piano_F5Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F5Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F5Sharp_Click);
                if (_piano_F5Sharp != null)
                {
                    _piano_F5Sharp.Click -= value_;
                }

                _piano_F5Sharp = value;
                if (_piano_F5Sharp != null)
                {
                    _piano_F5Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_G5;

        internal virtual PianoKey piano_G5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G5_Click);
                if (_piano_G5 != null)
                {
                    _piano_G5.Click -= value_;
                }

                _piano_G5 = value;
                if (_piano_G5 != null)
                {
                    _piano_G5.Click += value_;
                }
            }
        }

        private PianoKey _piano_G5Sharp;

        internal virtual PianoKey piano_G5Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G5Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G5Sharp_Click);
                if (_piano_G5Sharp != null)
                {
                    _piano_G5Sharp.Click -= value_;
                }

                _piano_G5Sharp = value;
                if (_piano_G5Sharp != null)
                {
                    _piano_G5Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_A5;

        internal virtual PianoKey piano_A5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A5_Click);
                if (_piano_A5 != null)
                {
                    _piano_A5.Click -= value_;
                }

                _piano_A5 = value;
                if (_piano_A5 != null)
                {
                    _piano_A5.Click += value_;
                }
            }
        }

        private PianoKey _piano_A5Sharp;

        internal virtual PianoKey piano_A5Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A5Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A5Sharp_Click);
                if (_piano_A5Sharp != null)
                {
                    _piano_A5Sharp.Click -= value_;
                }

                _piano_A5Sharp = value;
                if (_piano_A5Sharp != null)
                {
                    _piano_A5Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_C6;

        internal virtual PianoKey piano_C6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C6_Click);
                if (_piano_C6 != null)
                {
                    _piano_C6.Click -= value_;
                }

                _piano_C6 = value;
                if (_piano_C6 != null)
                {
                    _piano_C6.Click += value_;
                }
            }
        }

        private PianoKey _piano_B5;

        internal virtual PianoKey piano_B5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_B5;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_B5_Click);
                if (_piano_B5 != null)
                {
                    _piano_B5.Click -= value_;
                }

                _piano_B5 = value;
                if (_piano_B5 != null)
                {
                    _piano_B5.Click += value_;
                }
            }
        }

        private PianoKey _piano_E6;

        internal virtual PianoKey piano_E6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_E6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_E6_Click);
                if (_piano_E6 != null)
                {
                    _piano_E6.Click -= value_;
                }

                _piano_E6 = value;
                if (_piano_E6 != null)
                {
                    _piano_E6.Click += value_;
                }
            }
        }

        private PianoKey _piano_D6Sharp;

        internal virtual PianoKey piano_D6Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D6Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D6Sharp_Click);
                if (_piano_D6Sharp != null)
                {
                    _piano_D6Sharp.Click -= value_;
                }

                _piano_D6Sharp = value;
                if (_piano_D6Sharp != null)
                {
                    _piano_D6Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_D6;

        internal virtual PianoKey piano_D6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_D6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_D6_Click);
                if (_piano_D6 != null)
                {
                    _piano_D6.Click -= value_;
                }

                _piano_D6 = value;
                if (_piano_D6 != null)
                {
                    _piano_D6.Click += value_;
                }
            }
        }

        private PianoKey _piano_C6Sharp;

        internal virtual PianoKey piano_C6Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_C6Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_C6Sharp_Click);
                if (_piano_C6Sharp != null)
                {
                    _piano_C6Sharp.Click -= value_;
                }

                _piano_C6Sharp = value;
                if (_piano_C6Sharp != null)
                {
                    _piano_C6Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_B6;

        internal virtual PianoKey piano_B6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_B6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_B6_Click);
                if (_piano_B6 != null)
                {
                    _piano_B6.Click -= value_;
                }

                _piano_B6 = value;
                if (_piano_B6 != null)
                {
                    _piano_B6.Click += value_;
                }
            }
        }

        private PianoKey _piano_A6Sharp;

        internal virtual PianoKey piano_A6Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A6Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A6Sharp_Click);
                if (_piano_A6Sharp != null)
                {
                    _piano_A6Sharp.Click -= value_;
                }

                _piano_A6Sharp = value;
                if (_piano_A6Sharp != null)
                {
                    _piano_A6Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_A6;

        internal virtual PianoKey piano_A6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_A6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_A6_Click);
                if (_piano_A6 != null)
                {
                    _piano_A6.Click -= value_;
                }

                _piano_A6 = value;
                if (_piano_A6 != null)
                {
                    _piano_A6.Click += value_;
                }
            }
        }

        private PianoKey _piano_G6Sharp;

        internal virtual PianoKey piano_G6Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G6Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G6Sharp_Click);
                if (_piano_G6Sharp != null)
                {
                    _piano_G6Sharp.Click -= value_;
                }

                _piano_G6Sharp = value;
                if (_piano_G6Sharp != null)
                {
                    _piano_G6Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_G6;

        internal virtual PianoKey piano_G6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_G6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_G6_Click);
                if (_piano_G6 != null)
                {
                    _piano_G6.Click -= value_;
                }

                _piano_G6 = value;
                if (_piano_G6 != null)
                {
                    _piano_G6.Click += value_;
                }
            }
        }

        private PianoKey _piano_F6Sharp;

        internal virtual PianoKey piano_F6Sharp
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_F6Sharp;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_F6Sharp_Click);
                if (_piano_F6Sharp != null)
                {
                    _piano_F6Sharp.Click -= value_;
                }

                _piano_F6Sharp = value;
                if (_piano_F6Sharp != null)
                {
                    _piano_F6Sharp.Click += value_;
                }
            }
        }

        private PianoKey _piano_f6;

        internal virtual PianoKey piano_f6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _piano_f6;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(piano_f6_Click);
                if (_piano_f6 != null)
                {
                    _piano_f6.Click -= value_;
                }

                _piano_f6 = value;
                if (_piano_f6 != null)
                {
                    _piano_f6.Click += value_;
                }
            }
        }

        private ComboBox _ComboBox1;

        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }
            [DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler value_ = new EventHandler(ComboBox1_SelectedIndexChanged);
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged -= value_;
                }
                _ComboBox1 = value;
                if (_ComboBox1 != null)
                {
                    _ComboBox1.SelectedIndexChanged += value_;
                }
            }
        }
    }
}
