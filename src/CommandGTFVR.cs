/*
 * Holds the fields of an AT+GTFVR command and offers two renderings over one field layout.
 * ToString fills only the name, version, digital signature and generation time. It leaves the four
 * mask positions and the PEOID mask position empty. ParToString also writes CommandMask,
 * GEOIDMask, StocmdIDMask, GroupIDMask and PEOIDMask into those positions. Both read the shared
 * Program.strPassword when called and end with FFFF$.
 */
using BSE.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class CommandGTFVR
    {
        public string ConfigurationName
        {
            // Every setter in this class stores any value, empty included, so an empty name or
            // version is sent as an empty slot.
            get { return this._ConfigurationName; }
            set { this._ConfigurationName = value; }
        }
        private string _ConfigurationName = "";

        public string ConfigurationVersion
        {
            get { return this._ConfigurationVersion; }
            set { this._ConfigurationVersion = value; }
        }
        private string _ConfigurationVersion = "";
        
        public string CommandMask
        {
            get { return this._CommandMask; }
            set { this._CommandMask = value; }
        }
        private string _CommandMask = "";
        
        public string GEOIDMask
        {
            get { return this._GEOIDMask; }
            set { this._GEOIDMask = value; }
        }
        private string _GEOIDMask ="";
        
        public string StocmdIDMask
        {
            get { return this._StocmdIDMask; }
            set { this._StocmdIDMask = value; }
        }
        private string _StocmdIDMask ="";
        
        public string GroupIDMask
        {
            get { return this._GroupIDMask; }
            set { this._GroupIDMask = value; }
        }
        private string _GroupIDMask ="";
        
        public string PEOIDMask
        {
            get { return this._PEOIDMask; }
            set { this._PEOIDMask = value; }
        }
        private string _PEOIDMask = "";
        
        public string DigitalSignature
        {
            get { return this._DigitalSignature; }
            set { this._DigitalSignature = value; }
        }
        private string _DigitalSignature = "00000000000000000000000000000000";
        
        public string GenerationTime
        {
            get { return this._GenerationTime; }
            set { this._GenerationTime = value; }
        }
        private string _GenerationTime = "";
        
        public override string ToString()
        {
            // Positions three to six and position eight stay empty here even when the mask
            // properties are set. Only ParToString sends them.
            return "AT+GTFVR=" + Program.strPassword + "," 
                + _ConfigurationName + ","
                + _ConfigurationVersion + ","
                + "" + "," 
                + "" + ","
                + "" + ","
                + "" + "," 
                + _DigitalSignature + "," 
                + "" + "," 
                + "" + "," 
                + "" + "," 
                + "" + "," 
                + _GenerationTime + ","
                + "FFFF$";
        }
        
        public string ParToString()
        {
            // PEOIDMask comes after DigitalSignature rather than with the other masks, matching
            // the gap ToString leaves at position eight. Positions nine to eleven are empty in
            // both methods.
            return "AT+GTFVR=" + Program.strPassword + ","
                + _ConfigurationName + ","
                + _ConfigurationVersion + ","
                + _CommandMask + ","
                + _GEOIDMask + ","
                + _StocmdIDMask + ","
                + _GroupIDMask + ","
                + _DigitalSignature + ","
                + _PEOIDMask + ","
                + "" + ","
                + "" + ","
                + "" + ","
                + _GenerationTime + ","
                + "FFFF$";
        }
    }
}
