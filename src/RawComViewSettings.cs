/*
 * Provides the XML persistence pieces behind the Raw COM view's quick commands and the row control
 * that shows one of them. SerialDictionary writes each pair as an item element holding the key and
 * then the value, each through its own XmlSerializer, and ReadXml expects exactly that order back.
 * XmlUtil turns any serializable object into XML text and back. ATCmdLineSetting pairs a command
 * text box with a send button.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// A Dictionary that XmlSerializer can write and read: one item element a pair.
    /// </summary>
    public class SerialDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IXmlSerializable
    {
        public XmlSchema GetSchema()
        {
            return null;
        }

        public void ReadXml(XmlReader reader)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            // This must be read before ReadStartElement moves on; an empty wrapper has no end tag,
            // so returning early keeps ReadEndElement from running.
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement();
            if (empty)
            {
                return;
            }
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                reader.ReadStartElement("item");
                TKey key = (TKey)keySerializer.Deserialize(reader);
                TValue value = (TValue)valueSerializer.Deserialize(reader);
                reader.ReadEndElement();
                // The indexer lets a repeated key overwrite the earlier value instead of throwing,
                // as Add would.
                this[key] = value;
                // Skips whitespace between items, so the loop test sees the next item or the
                // wrapper's end tag.
                reader.MoveToContent();
            }
            reader.ReadEndElement();
        }

        public void WriteXml(XmlWriter writer)
        {
            XmlSerializer keySerializer = new XmlSerializer(typeof(TKey));
            XmlSerializer valueSerializer = new XmlSerializer(typeof(TValue));
            // Only the items are written; the wrapper element is written by the serializer that
            // calls this.
            foreach (KeyValuePair<TKey, TValue> pair in this)
            {
                writer.WriteStartElement("item");
                keySerializer.Serialize(writer, pair.Key);
                valueSerializer.Serialize(writer, pair.Value);
                writer.WriteEndElement();
            }
        }
    }

    /// <summary>
    /// One saved quick-command row of the Raw COM view.
    /// </summary>
    public class CmdLineSetting
    {
        public string CmdLine { get; set; } = "";
        public string CmdID { get; set; } = "";
    }

    public static class XmlUtil
    {
        public static string Serializer(Type type, object obj)
        {
            using (StringWriter writer = new StringWriter())
            {
                // StringWriter reports UTF-16, so the XML declaration says utf-16; Deserialize
                // must be given the same type that was written.
                new XmlSerializer(type).Serialize(writer, obj);
                return writer.ToString();
            }
        }

        public static object Deserialize(Type type, string xml)
        {
            using (StringReader reader = new StringReader(xml))
            {
                return new XmlSerializer(type).Deserialize(reader);
            }
        }
    }

    /// <summary>
    /// One quick-command row of the Raw COM view: the command and a button that sends it, raising
    /// OnSendEvent with the row's Name.
    /// </summary>
    public class ATCmdLineSetting : UserControl
    {
        private readonly TextBox TB_CmdLine = new TextBox();
        private readonly Button BTN_Send = new Button();

        public event EventHandler OnSendEvent;

        public ATCmdLineSetting(string cmdLine, string id)
        {
            CmdID = id;
            BTN_Send.Text = id;
            BTN_Send.Dock = DockStyle.Left;
            BTN_Send.Width = 32;
            BTN_Send.Click += new EventHandler(BTN_Send_Click);
            TB_CmdLine.Text = cmdLine;
            TB_CmdLine.Dock = DockStyle.Fill;
            // The fill text box is added before the left-docked button, so the button docks first
            // and the text box takes only the remaining width.
            Controls.Add(TB_CmdLine);
            Controls.Add(BTN_Send);
        }

        public string CmdLine
        {
            get { return TB_CmdLine.Text; }
            set { TB_CmdLine.Text = value; }
        }

        public string CmdID { get; set; }

        private void BTN_Send_Click(object sender, EventArgs e)
        {
            if (OnSendEvent != null)
            {
                // The sender is the row's Name string, not the control, so handlers must read it
                // as a string.
                OnSendEvent(Name, e);
            }
        }
    }
}
