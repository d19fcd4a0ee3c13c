using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SystemBeepRecorder
{
    [Serializable]
    [XmlRoot("MusicSheet")]
    public class MusicSheet
    {
        private string m_Title;
        private List<Note> m_Notes;

        public MusicSheet()
        {
            m_Title = "";
            m_Notes = new List<Note>();
        }

        public void Reset()
        {
            m_Notes = new List<Note>();
            m_Title = "New Music";
        }

        [XmlElement("Title")]
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }

        [XmlElement("Note")]
        public List<Note> NoteList
        {
            get
            {
                return m_Notes;
            }
            set
            {
                m_Notes = value;
            }
        }
    }

    [Serializable]
    [XmlRoot("Note")]
    public class Note
    {
        private Tone toneVal;
        private int durVal;
        private int m_frequency;

        public Note()
        {
        }

        public Note(Tone tonevalue, int time)
        {
            NoteTone = tonevalue;
            NoteDuration = time;
        }

        [XmlElement("Tone")]
        public Tone NoteTone
        {
            get
            {
                return toneVal;
            }
            set
            {
                toneVal = value;

                if (value == Tone.REST)
                {
                    Frequency = 0;
                }
                else if (value != Tone.OTHER)
                {
                    Frequency = (int)value;
                }
            }
        }

        [XmlElement("Frequency")]
        public int Frequency
        {
            get
            {
                return m_frequency;
            }
            set
            {
                m_frequency = value;
            }
        }

        [XmlElement("Duration")]
        public int NoteDuration
        {
            get
            {
                return durVal;
            }
            set
            {
                durVal = value;
            }
        }
    }
}
